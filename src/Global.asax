<%@ Application Codebehind="Global.asax.cs" Inherits="SMEPanel.MvcApplication" Language="C#" %>
