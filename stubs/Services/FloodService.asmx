<%-- Stands in for the flood service that BizTalk publishes; its code is App_Code/FloodService.cs. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/FloodService.cs" Class="LoanOrigination_Flood_FloodService" %>
