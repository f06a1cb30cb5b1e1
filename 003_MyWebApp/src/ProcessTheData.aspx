<%@ Page Language="C#" AutoEventWireup="false" Inherits="MyWebApp.ProcessTheData" %>
<html>
<head><title>ProcessTheData</title></head>
<body>
    <asp:Label id="ResultLabel" runat="server" />
    <asp:Label id="ErrorLabel" runat="server" Visible="false" />
</body>
</html>
