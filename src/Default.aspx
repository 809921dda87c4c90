<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Localization.Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="uiOutput" runat="server" />
    </form>
</body>
</html>
