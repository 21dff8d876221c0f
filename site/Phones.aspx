<%@ Page Language="C#" Inherits="Phones" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Phones</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Nokia Home" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="Phones" OnClick="Button2_Click" />
        <asp:Button ID="Button4" runat="server" Text="Our Android Story" OnClick="Button4_Click" />
        <asp:Button ID="Button16" runat="server" Text="Contact Support" OnClick="Button16_Click" />
        <h1>Phones</h1>
        <asp:Button ID="Button10" runat="server" Text="Phones" OnClick="Button10_Click" />
        <asp:Button ID="Button12" runat="server" Text="Phones" OnClick="Button12_Click" />
        <asp:Button ID="Button31" runat="server" Text="Nokia 7 Plus" OnClick="Button31_Click" />
        <asp:Button ID="Button34" runat="server" Text="Nokia 6.1 Plus" OnClick="Button34_Click" />
    </form>
</body>
</html>
