<%@ Application Inherits="SyncfusionMvcApplication2.MvcApplication" %>
