<%@ Page Language="C#" Inherits="ASPNETDemo.Role" AutoEventWireup="false" %>
<form runat="server">
Uživatel: <asp:Label ID="lblUzivatel" runat="server"/><br/>
Skladník: <asp:Label ID="lblRole" runat="server"/><br/>
<asp:Button ID="Button1" runat="server" Text="Vyskladnit"/>
<asp:Label ID="lblVysledek" runat="server"/>
</form>
