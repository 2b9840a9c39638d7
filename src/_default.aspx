<%@ Page Language="C#" CodeBehind="_default.aspx.cs" Inherits="WebApplication6._default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSampleText" runat="server" />
        <asp:Button ID="btnInsert" runat="server" Text="Insert" OnClick="btnInsert_Click" />
        <asp:Label ID="lblMessage" runat="server" />
    </form>
</body>
</html>
