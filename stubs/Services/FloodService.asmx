<%@ WebService Language="C#" CodeBehind="~/App_Code/FloodService.cs" Class="LoanOrigination_Flood_FloodService" %>
