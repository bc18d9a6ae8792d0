<%@ Page Language="C#" AutoEventWireup="true" Inherits="svg2jpg._Default" %>
<form id="form1" runat="server"></form>
