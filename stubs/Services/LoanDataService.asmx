<%-- Stands in for the loan data service that the loan approval form queries; its code is App_Code/LoanDataService.cs. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/LoanDataService.cs" Class="LoanDataService" %>
