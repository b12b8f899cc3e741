<%@ Page Title="MyCourts - Log in" Language="C#" MasterPageFile="~/MasterPage.Master" AutoEventWireup="true" Inherits="MyCourtsOnline.UserLogin" %>

<asp:Content ID="Content1" ContentPlaceHolderID="mainContent" runat="server">
    <asp:Login ID="Login1" runat="server" OnAuthenticate="Login1_Authenticate" />
</asp:Content>
