<%-- Stands in for the products service that BizTalk publishes; its code is App_Code/ProductsService.cs. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/ProductsService.cs" Class="LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService" %>
