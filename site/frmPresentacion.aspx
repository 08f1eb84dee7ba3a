<%@ Page Language="C#" MasterPageFile="~/KContenido.master" Title="Presentación" %>
<asp:Content ID="cntfrmPresentacion" ContentPlaceHolderID="ContenidoPagina" runat="server">
    <h4>Presentación</h4>
    <p>Inicio de los roles Asistente y Externo.</p>
</asp:Content>
