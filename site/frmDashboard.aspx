<%@ Page Language="C#" MasterPageFile="~/KContenido.master" AutoEventWireup="true" CodeFile="frmDashboard.aspx.cs" Inherits="frmDashboard" Title="Inicio" %>
<%@ MasterType TypeName="KContenido" %>
<asp:Content ID="cntDashboard" ContentPlaceHolderID="ContenidoPagina" runat="server">
    <h4>Tablero</h4>
    <p>Bienvenido al portal de autoservicio.</p>
</asp:Content>
