<%@ WebService Language="C#" Class="Stubs.Service" %>
