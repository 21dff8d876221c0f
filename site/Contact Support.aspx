<%@ Page Language="C#" Inherits="Contact_Support" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Contact Support</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManger1" runat="server" />
        <asp:Button ID="Button1" runat="server" Text="Nokia Home" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="Phones" OnClick="Button2_Click" />
        <asp:Button ID="Button3" runat="server" Text="Our Android Story" OnClick="Button3_Click" />
        <asp:Button ID="Button20" runat="server" Text="Contact Support" OnClick="Button20_Click" />
        <h1>Contact Support</h1>
        <h2>Contact request</h2>
        <asp:TextBox ID="TextBox1" runat="server" placeholder="Enter Name*" />
        <asp:TextBox ID="TextBox2" runat="server" placeholder="Enter Email*" />
        <asp:DropDownList ID="DropDownList1" runat="server">
            <asp:ListItem>Your Location*</asp:ListItem>
            <asp:ListItem>India</asp:ListItem>
            <asp:ListItem>Finland</asp:ListItem>
            <asp:ListItem>United Kingdom</asp:ListItem>
            <asp:ListItem>United States</asp:ListItem>
        </asp:DropDownList>
        <asp:CheckBox ID="CheckBox1" runat="server" Text="I accept the privacy policy" />
        <asp:Button ID="Button6" runat="server" Text="Submit" OnClick="Button6_Click" />
        <asp:TextBox ID="TextBox3" runat="server" ReadOnly="true" />
        <asp:TextBox ID="TextBox4" runat="server" ReadOnly="true" />
        <h2>Support mail</h2>
        <asp:TextBox ID="TextBox5" runat="server" placeholder="First Name Last Name**" />
        <asp:TextBox ID="TextBox6" runat="server" placeholder="Enter Email*" />
        <asp:DropDownList ID="DropDownList2" runat="server">
            <asp:ListItem>Your Location*</asp:ListItem>
            <asp:ListItem>India</asp:ListItem>
            <asp:ListItem>Finland</asp:ListItem>
            <asp:ListItem>United Kingdom</asp:ListItem>
            <asp:ListItem>United States</asp:ListItem>
        </asp:DropDownList>
        <asp:DropDownList ID="DropDownList3" runat="server">
            <asp:ListItem>Product*</asp:ListItem>
            <asp:ListItem>Nokia 7 Plus</asp:ListItem>
            <asp:ListItem>Nokia 6.1 Plus</asp:ListItem>
        </asp:DropDownList>
        <asp:DropDownList ID="DropDownList4" runat="server">
            <asp:ListItem>What is your issue related to**</asp:ListItem>
            <asp:ListItem>Battery</asp:ListItem>
            <asp:ListItem>Display</asp:ListItem>
            <asp:ListItem>Software</asp:ListItem>
            <asp:ListItem>Other</asp:ListItem>
        </asp:DropDownList>
        <asp:TextBox ID="TextBox9" runat="server" placeholder="What is the issue*" />
        <asp:TextBox ID="TextBox7" runat="server" TextMode="MultiLine" placeholder="Explain the issue in details*" />
        <asp:CheckBox ID="CheckBox2" runat="server" Text="I accept the privacy policy" />
        <asp:Button ID="Button7" runat="server" Text="Send" OnClick="Button7_Click" />
        <asp:Button ID="Button14" runat="server" Text="Phones" OnClick="Button14_Click" />
        <asp:Button ID="Button16" runat="server" Text="Phones" OnClick="Button16_Click" />
    </form>
</body>
</html>
