<%@ WebService Language="C#" Class="MLS_Service" %>
