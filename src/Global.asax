<%@ Application Inherits="BRARENEX.global_asax" %>
