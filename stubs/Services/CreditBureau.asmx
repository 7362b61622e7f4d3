<%-- Stands in for the credit bureau; its code is App_Code/CreditBureau.cs. --%>
<%@ WebService Language="C#" CodeBehind="~/App_Code/CreditBureau.cs" Class="CreditBureau" %>
