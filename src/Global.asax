<%@ Application Codebehind="Global.asax.cs" Inherits="daltebex.MvcApplication" Language="C#" %>
