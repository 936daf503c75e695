<%@ Page Language="C#" Inherits="ASPNETDemo.Validatory" AutoEventWireup="false" %>
<form runat="server">
<asp:Label ID="lblCas" runat="server"/><br/>
<asp:Label ID="Label1" runat="server" Text="Počet kusů:"/>
<asp:TextBox ID="txtPocetKusu" runat="server"/>
<asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtPocetKusu" ErrorMessage="Zadejte počet."/>
<asp:RangeValidator ID="RangeValidator1" runat="server" ControlToValidate="txtPocetKusu" Type="Integer" MinimumValue="1" MaximumValue="100" ErrorMessage="Jen 1 až 100."/>
<asp:Button ID="btnOdeslat" runat="server" Text="Odeslat"/>
</form>
