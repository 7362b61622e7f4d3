<%-- Stands in for the credit service that BizTalk publishes; its code is App_Code/CreditService.cs. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/CreditService.cs" Class="__Credit_CreditService" %>
