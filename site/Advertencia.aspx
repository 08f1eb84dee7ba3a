<%@ Page Language="C#" MasterPageFile="~/KContenido.master" Title="Advertencia" %>
<asp:Content ID="cntAdvertencia" ContentPlaceHolderID="ContenidoPagina" runat="server">
    <h4>Advertencia</h4>
    <p>No fue posible consultar los datos del portal.</p>
</asp:Content>
