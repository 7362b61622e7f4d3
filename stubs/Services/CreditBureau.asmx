<%@ WebService Language="C#" CodeBehind="~/App_Code/CreditBureau.cs" Class="CreditBureau" %>
