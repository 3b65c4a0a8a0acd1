<%@ Page Language="C#" CodeFile="SLCommunicator.aspx.cs" Inherits="SLCommunicator" %>ProxyEnabled=<%= strProxyEnabled %>,ActiveX=<%= strActiveXFlag %>
