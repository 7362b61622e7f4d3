<%@ WebService Language="C#" CodeBehind="~/App_Code/LoanDataService.cs" Class="LoanDataService" %>
