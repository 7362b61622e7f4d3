<%@ WebService Language="C#" CodeBehind="~/App_Code/ProductsService.cs" Class="LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService" %>
