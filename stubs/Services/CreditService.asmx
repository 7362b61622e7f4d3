<%@ WebService Language="C#" CodeBehind="~/App_Code/CreditService.cs" Class="__Credit_CreditService" %>
