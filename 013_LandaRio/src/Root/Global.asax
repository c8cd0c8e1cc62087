<%@ Application Codebehind="Global.asax.cs" Inherits="Root.MvcApplication" Language="C#" %>
