<%@ Page Language="C#" MasterPageFile="~/KContenido.master" Title="Error" %>
<asp:Content ID="cntfrmGnError" ContentPlaceHolderID="ContenidoPagina" runat="server">
    <h4>Error</h4>
    <p>La solicitud contiene datos no permitidos. Vuelva a intentarlo.</p>
</asp:Content>
