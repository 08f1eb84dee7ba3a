<%@ Page Language="C#" MasterPageFile="~/KContenido.master" Title="Recursos Humanos" %>
<asp:Content ID="cntfrmRHIni" ContentPlaceHolderID="ContenidoPagina" runat="server">
    <h4>Recursos Humanos</h4>
    <p>Inicio del rol de Recursos Humanos.</p>
</asp:Content>
