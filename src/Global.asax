<%@ Application Codebehind="Global.asax.cs" Inherits="TEST_SCCM_MVC_01.MvcApplication" Language="C#" %>
