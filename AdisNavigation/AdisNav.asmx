<%@ WebService Language="C#" CodeBehind="AdisNav.cs" Class="AdisNavigation.AdisNav" %>
