<%@ Page Title="MyCourts" Language="C#" MasterPageFile="~/MasterPage.Master" %>

<asp:Content ID="Content1" ContentPlaceHolderID="mainContent" runat="server">
    <h2>Welcome to MyCourts</h2>
</asp:Content>
