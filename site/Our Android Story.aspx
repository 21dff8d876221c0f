<%@ Page Language="C#" Inherits="Our_Android_Story" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Our Android Story</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Nokia Home" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="Phones" OnClick="Button2_Click" />
        <asp:Button ID="Button3" runat="server" Text="Our Android Story" OnClick="Button3_Click" />
        <asp:Button ID="Button16" runat="server" Text="Contact Support" OnClick="Button16_Click" />
        <h1>Our Android Story</h1>
        <asp:Button ID="Button10" runat="server" Text="Phones" OnClick="Button10_Click" />
        <asp:Button ID="Button12" runat="server" Text="Phones" OnClick="Button12_Click" />
    </form>
</body>
</html>
