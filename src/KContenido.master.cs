#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.UI;

/// <summary>
/// KContenido class
/// </summary>
public class KContenido : System.Web.UI.MasterPage {
    
    /// <summary>
    /// head control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
    
    /// <summary>
    /// hdCity control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdCity;
    
    /// <summary>
    /// hdCountryName control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdCountryName;
    
    /// <summary>
    /// hdLocality control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdLocality;
    
    /// <summary>
    /// hdPostcode control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdPostcode;
    
    /// <summary>
    /// hdRoad control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdRoad;
    
    /// <summary>
    /// hfDigif017 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hfDigif017;
    
    /// <summary>
    /// ScriptManager1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    
    /// <summary>
    /// imgBanner11 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image imgBanner11;
    
    /// <summary>
    /// lblNomEmpl control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomEmpl;
    
    /// <summary>
    /// lblNomEmpl3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomEmpl3;
    
    /// <summary>
    /// imgFotEmpl2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image imgFotEmpl2;
    
    /// <summary>
    /// lblCodEmpl control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCodEmpl;
    
    /// <summary>
    /// lblNomCargo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomCargo;
    
    /// <summary>
    /// imgFotEmpr control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image imgFotEmpr;
    
    /// <summary>
    /// lblNomEmpr control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomEmpr;
    
    /// <summary>
    /// hlIngrSO control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HyperLink hlIngrSO;
    
    /// <summary>
    /// hlIngrED control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HyperLink hlIngrED;
    
    /// <summary>
    /// pLinkExterno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pLinkExterno;
    
    /// <summary>
    /// currRoleIcon control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl currRoleIcon;
    
    /// <summary>
    /// currRoleName control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl currRoleName;
    
    /// <summary>
    /// pColaborador control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pColaborador;
    
    /// <summary>
    /// pLider control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pLider;
    
    /// <summary>
    /// pRRHH control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pRRHH;
    
    /// <summary>
    /// pAsistente control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pAsistente;
    
    /// <summary>
    /// pExterno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pExterno;
    
    /// <summary>
    /// I2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl I2;
    
    /// <summary>
    /// A1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor A1;
    
    /// <summary>
    /// btnInsig1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnInsig1;
    
    /// <summary>
    /// currSettingIcon control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl currSettingIcon;
    
    /// <summary>
    /// Span1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span1;
    
    /// <summary>
    /// lbCambiarFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton lbCambiarFoto;
    
    /// <summary>
    /// pActualizarFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pActualizarFoto;
    
    /// <summary>
    /// lbActExpUsua control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor lbActExpUsua;
    
    /// <summary>
    /// pActExpUsua control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pActExpUsua;
    
    /// <summary>
    /// imgEs_Co control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ImageButton imgEs_Co;
    
    /// <summary>
    /// imgEn_Us control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ImageButton imgEn_Us;
    
    /// <summary>
    /// pMulti control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor pMulti;
    
    /// <summary>
    /// I1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl I1;
    
    /// <summary>
    /// Span2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span2;
    
    /// <summary>
    /// pSalir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor pSalir;
    
    /// <summary>
    /// currRoleIconMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl currRoleIconMobile;
    
    /// <summary>
    /// currRoleNameMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl currRoleNameMobile;
    
    /// <summary>
    /// pColaboradorMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pColaboradorMobile;
    
    /// <summary>
    /// pLiderMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pLiderMobile;
    
    /// <summary>
    /// pRRHHMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pRRHHMobile;
    
    /// <summary>
    /// pAsistenteMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pAsistenteMobile;
    
    /// <summary>
    /// pExternoMobile control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pExternoMobile;
    
    /// <summary>
    /// A2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor A2;
    
    /// <summary>
    /// btnInsig2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnInsig2;
    
    /// <summary>
    /// lblPagina control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblPagina;
    
    /// <summary>
    /// pEditColrModel control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlButton pEditColrModel;
    
    /// <summary>
    /// imgBanner1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image imgBanner1;
    
    /// <summary>
    /// imgFotEmpl control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image imgFotEmpl;
    
    /// <summary>
    /// lblNomEmpl2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomEmpl2;
    
    /// <summary>
    /// lblNomCargo2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNomCargo2;
    
    /// <summary>
    /// lbHome control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton lbHome;
    
    /// <summary>
    /// divAccesoRapidoReportes control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAccesoRapidoReportes;
    
    /// <summary>
    /// divAccesoRapidoPermisos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAccesoRapidoPermisos;
    
    /// <summary>
    /// phKCOMenuA control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.PlaceHolder phKCOMenuA;
    
    /// <summary>
    /// logo_footer control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image logo_footer;
    
    /// <summary>
    /// lblTitulo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblTitulo;
    
    /// <summary>
    /// pColaborador2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pColaborador2;
    
    /// <summary>
    /// pLider2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pLider2;
    
    /// <summary>
    /// pRRHH2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pRRHH2;
    
    /// <summary>
    /// pExterno2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pExterno2;
    
    /// <summary>
    /// pAsistente2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::Ophelia.Controls.ImgButton pAsistente2;
    
    /// <summary>
    /// lblRetornarIntegracion control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRetornarIntegracion;
    
    /// <summary>
    /// btnRetornarIntegracion control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnRetornarIntegracion;
    
    /// <summary>
    /// pRetornoIntegracion control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pRetornoIntegracion;
    
    /// <summary>
    /// lblHome control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblHome;
    
    /// <summary>
    /// btnHome control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnHome;
    
    /// <summary>
    /// pHome control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pHome;
    
    /// <summary>
    /// lblRetornar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRetornar;
    
    /// <summary>
    /// btnRetornar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnRetornar;
    
    /// <summary>
    /// pRetornar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pRetornar;
    
    /// <summary>
    /// lblCorreo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCorreo;
    
    /// <summary>
    /// btnCorreo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCorreo;
    
    /// <summary>
    /// pCorreo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCorreo;
    
    /// <summary>
    /// lblCopiarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCopiarRegistro;
    
    /// <summary>
    /// btnCopiarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCopiarRegistro;
    
    /// <summary>
    /// pCopiarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCopiarRegistro;
    
    /// <summary>
    /// lblPegarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblPegarRegistro;
    
    /// <summary>
    /// btnPegarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnPegarRegistro;
    
    /// <summary>
    /// pPegarRegistro control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pPegarRegistro;
    
    /// <summary>
    /// lblImprimir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblImprimir;
    
    /// <summary>
    /// btnImprimir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnImprimir;
    
    /// <summary>
    /// pImprimir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pImprimir;
    
    /// <summary>
    /// lblGenerarbtnGenerar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblGenerarbtnGenerar;
    
    /// <summary>
    /// btnGenerar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnGenerar;
    
    /// <summary>
    /// pGenerar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pGenerar;
    
    /// <summary>
    /// lblPrimero control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblPrimero;
    
    /// <summary>
    /// btnPrimero control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnPrimero;
    
    /// <summary>
    /// pPrimero control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pPrimero;
    
    /// <summary>
    /// lblAnterior control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblAnterior;
    
    /// <summary>
    /// btnAnterior control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnAnterior;
    
    /// <summary>
    /// pAnterior control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pAnterior;
    
    /// <summary>
    /// lblSiguiente control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblSiguiente;
    
    /// <summary>
    /// btnSiguiente control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnSiguiente;
    
    /// <summary>
    /// pSiguiente control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pSiguiente;
    
    /// <summary>
    /// lblUltimo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblUltimo;
    
    /// <summary>
    /// btnUltimo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnUltimo;
    
    /// <summary>
    /// pUltimo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pUltimo;
    
    /// <summary>
    /// lblNuevo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNuevo;
    
    /// <summary>
    /// btnNuevo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnNuevo;
    
    /// <summary>
    /// pNuevo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pNuevo;
    
    /// <summary>
    /// lblEliminar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblEliminar;
    
    /// <summary>
    /// btnEliminar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnEliminar;
    
    /// <summary>
    /// pEliminar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pEliminar;
    
    /// <summary>
    /// lblEditar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblEditar;
    
    /// <summary>
    /// btnEditar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnEditar;
    
    /// <summary>
    /// pEditar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pEditar;
    
    /// <summary>
    /// lblGuardar2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblGuardar2;
    
    /// <summary>
    /// btnGuardar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnGuardar;
    
    /// <summary>
    /// pGuardar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pGuardar;
    
    /// <summary>
    /// lblActualizarbtnActualizar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblActualizarbtnActualizar;
    
    /// <summary>
    /// btnActualizar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnActualizar;
    
    /// <summary>
    /// pActualizar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pActualizar;
    
    /// <summary>
    /// lblCancelar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCancelar;
    
    /// <summary>
    /// btnCancelar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
    
    /// <summary>
    /// pCancelar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCancelar;
    
    /// <summary>
    /// lblConsultar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblConsultar;
    
    /// <summary>
    /// btnConsultar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnConsultar;
    
    /// <summary>
    /// pConsultar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pConsultar;
    
    /// <summary>
    /// lblListar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblListar;
    
    /// <summary>
    /// btnListar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnListar;
    
    /// <summary>
    /// pListar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pListar;
    
    /// <summary>
    /// lblCuboGraficas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCuboGraficas;
    
    /// <summary>
    /// btnCuboGraficas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCuboGraficas;
    
    /// <summary>
    /// pCuboGraficas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCuboGraficas;
    
    /// <summary>
    /// lblNotas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNotas;
    
    /// <summary>
    /// btnNotas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnNotas;
    
    /// <summary>
    /// pNotas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pNotas;
    
    /// <summary>
    /// lblImprimirPDFToolbar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblImprimirPDFToolbar;
    
    /// <summary>
    /// btnImprimirPDFToolbar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnImprimirPDFToolbar;
    
    /// <summary>
    /// pImprimirPDFToolbar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pImprimirPDFToolbar;
    
    /// <summary>
    /// lblReportesDinamicos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblReportesDinamicos;
    
    /// <summary>
    /// btnReportesDinamicos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnReportesDinamicos;
    
    /// <summary>
    /// pReportesDinamicos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pReportesDinamicos;
    
    /// <summary>
    /// lblCombinacionWord control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCombinacionWord;
    
    /// <summary>
    /// btnCombinacionWord control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCombinacionWord;
    
    /// <summary>
    /// pCombinacionWord control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCombinacionWord;
    
    /// <summary>
    /// lblExportar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblExportar;
    
    /// <summary>
    /// btnExportar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnExportar;
    
    /// <summary>
    /// pExportar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pExportar;
    
    /// <summary>
    /// lblRefrescar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRefrescar;
    
    /// <summary>
    /// btnRefrescar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnRefrescar;
    
    /// <summary>
    /// pRefrescar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pRefrescar;
    
    /// <summary>
    /// lblCargar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCargar;
    
    /// <summary>
    /// btnCargar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCargar;
    
    /// <summary>
    /// pCargar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pCargar;
    
    /// <summary>
    /// lblAprobar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblAprobar;
    
    /// <summary>
    /// btnAprobar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnAprobar;
    
    /// <summary>
    /// pAprobar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pAprobar;
    
    /// <summary>
    /// lblRechazar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRechazar;
    
    /// <summary>
    /// btnRechazar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnRechazar;
    
    /// <summary>
    /// pRechazar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pRechazar;
    
    /// <summary>
    /// pBotones control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pBotones;
    
    /// <summary>
    /// lblError control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblError;
    
    /// <summary>
    /// pError control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pError;
    
    /// <summary>
    /// lblMenMarco control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMenMarco;
    
    /// <summary>
    /// ContenidoPagina control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContenidoPagina;
    
    /// <summary>
    /// lblCantidad control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCantidad;
    
    /// <summary>
    /// lblCanTot control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCanTot;
    
    /// <summary>
    /// pListas control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pListas;
    
    /// <summary>
    /// lblVer control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblVer;
    
    /// <summary>
    /// lblCop control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblCop;
    
    /// <summary>
    /// hlDigital control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HyperLink hlDigital;
    
    /// <summary>
    /// GeneralContex control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl GeneralContex;
    
    /// <summary>
    /// mdConfiractu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.ModalPopupExtender mdConfiractu;
    
    /// <summary>
    /// hfTargetModalPopupConfiractu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hfTargetModalPopupConfiractu;
    
    /// <summary>
    /// txtConfiractu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label txtConfiractu;
    
    /// <summary>
    /// btnAceptoConfir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnAceptoConfir;
    
    /// <summary>
    /// btnCancelarConfir control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnCancelarConfir;
    
    /// <summary>
    /// pnlConfiractu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pnlConfiractu;
    
    /// <summary>
    /// mdActuFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.ModalPopupExtender mdActuFoto;
    
    /// <summary>
    /// hfTargetModalPopup control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hfTargetModalPopup;
    
    /// <summary>
    /// btnCerrarProg control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton btnCerrarProg;
    
    /// <summary>
    /// lblMensajeActualizar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMensajeActualizar;
    
    /// <summary>
    /// lblForFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblForFoto;
    
    /// <summary>
    /// fulActFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.FileUpload fulActFoto;
    
    /// <summary>
    /// lblErrFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblErrFoto;
    
    /// <summary>
    /// btnActFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnActFoto;
    
    /// <summary>
    /// pnlActuFoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pnlActuFoto;
    
    /// <summary>
    /// Modalmasterespera control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.ModalPopupExtender Modalmasterespera;
    
    /// <summary>
    /// hidenMstrEspera control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hidenMstrEspera;
    
    /// <summary>
    /// PnlMstrEpera control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel PnlMstrEpera;
    
    /// <summary>
    /// ContentPopapModel control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPopapModel;
    
    /// <summary>
    /// txtLatItud control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtLatItud;
    
    /// <summary>
    /// txtLonGitu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtLonGitu;
    
    /// <summary>
    /// btnGeoLoca control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnGeoLoca;
    
    /// <summary>
    /// txtInfGeol control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label txtInfGeol;
    
    /// <summary>
    /// pnlGeoLoca control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pnlGeoLoca;
    
    /// <summary>
    /// txtActDatos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label txtActDatos;
    
    /// <summary>
    /// Div1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
    
    /// <summary>
    /// btnCerrarCampAct control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnCerrarCampAct;
    
    /// <summary>
    /// MasterBT control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm MasterBT;
    
    /// <summary>
    /// footer control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder footer;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected new System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected new ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    public delegate void ToolBarDelegate(object sender, EventArgs e);

    private const string FotoVacia = "RgBGAEYARgA=";
    private const string ClaseBotonRol = "btn-s btn-colaborador border-0 text-left";
    private const string PrefijoImagen = "data:image/bmp;base64,";

    private readonly string versionMaster = "24.04.02.05";

    private Ophelia.Kactus.Logica.Vb.KGnAccaj vGnAccaj;
    private bool vControl;

    public ToolBarDelegate eventoInsertar;
    private ToolBarDelegate insertarToolbar;
    public ToolBarDelegate eventoGuardar;
    private ToolBarDelegate guardarToolbar;
    public ToolBarDelegate eventoActualizar;
    private ToolBarDelegate actualizarToolbar;
    public ToolBarDelegate eventoEliminar;
    private ToolBarDelegate eliminarToolbar;
    public ToolBarDelegate eventoCancelar;
    private ToolBarDelegate cancelarToolbar;
    public ToolBarDelegate eventoListar;
    private ToolBarDelegate listarToolbar;
    public ToolBarDelegate eventoExportar;
    private ToolBarDelegate exportarToolbar;
    public ToolBarDelegate eventoRetornar;
    private ToolBarDelegate retornarToolbar;
    public ToolBarDelegate eventoGenerar;
    private ToolBarDelegate generarToolbar;
    public ToolBarDelegate eventoCargar;
    private ToolBarDelegate cargarToolbar;
    public ToolBarDelegate eventoCorreoToolbar;
    private ToolBarDelegate correoToolbar;
    public ToolBarDelegate eventoCopiarToolbar;
    private ToolBarDelegate copiarToolbar;
    public ToolBarDelegate eventoPegarregistroToolbar;
    private ToolBarDelegate pegarregistroToolbar;
    public ToolBarDelegate eventoImprimirToolbar;
    private ToolBarDelegate imprimirToolbar;
    public ToolBarDelegate eventoPrimeroToolbar;
    private ToolBarDelegate primeroToolbar;
    public ToolBarDelegate eventoAnteriorToolbar;
    private ToolBarDelegate anteriorToolbar;
    public ToolBarDelegate eventoSiguienteToolbar;
    private ToolBarDelegate siguienteToolbar;
    public ToolBarDelegate eventoUltimoToolbar;
    private ToolBarDelegate ultimoToolbar;
    public ToolBarDelegate eventoEditarToolbar;
    private ToolBarDelegate editarToolbar;
    public ToolBarDelegate eventoConsultarToolbar;
    private ToolBarDelegate consultarToolbar;
    public ToolBarDelegate eventoCubograficasToolbar;
    private ToolBarDelegate cubograficasToolbar;
    public ToolBarDelegate eventonotasToolbar;
    private ToolBarDelegate notasToolbar;
    public ToolBarDelegate eventoReportesdinamicosToolbar;
    private ToolBarDelegate reportesdinamicosToolbar;
    public ToolBarDelegate eventoCombinacionwordToolbar;
    private ToolBarDelegate combinacionwordToolbar;
    public ToolBarDelegate eventoRefrescarToolbar;
    private ToolBarDelegate refrescarToolbar;
    public ToolBarDelegate eventoImprimirPDFToolbar;
    private ToolBarDelegate imprimirPDFToolbar;
    public ToolBarDelegate eventoAprobar;
    private ToolBarDelegate aprobarToolbar;
    public ToolBarDelegate eventoRechazar;
    private ToolBarDelegate rechazarToolbar;

    public bool ActivarMensaje {
        set {
            vControl = value;
        }
    }

    public string GetVersion() {
        return versionMaster;
    }

    protected void Page_Error(object sender, EventArgs e) {
        try {
            Exception ultimoError = Server.GetLastError();
            if (ultimoError is HttpRequestValidationException) {
                Response.Redirect("frmGnError.aspx", false);
                Server.ClearError();
            }
        } catch (Exception) {
        }
    }

    protected void Page_Init(object sender, EventArgs e) {
        try {
            if (string.IsNullOrEmpty(Session["cedula"].ToString())) {
                Response.Redirect("frmCerrar.aspx");
                return;
            }
            if (Session["AuthToken"] != null && Request.Cookies["AuthToken"] != null) {
                if (!Session["AuthToken"].ToString().Equals(Request.Cookies["AuthToken"].Value)) {
                    Response.Redirect("frmCerrar.aspx", true);
                }
            } else {
                Response.Redirect("frmCerrar.aspx", true);
                return;
            }
            if (Request.QueryString.Count > 0) {
                if (Request.QueryString["VerPagMas"] != null) {
                    Message("Versión master: " + versionMaster, 2);
                    return;
                }
                if (Request.QueryString["pCoCofli"] != null && Convert.ToInt16(Request.QueryString["pCoCofli"]) == 1) {
                    Session["control"] = 0;
                    Session["OpcMenu"] = "C";
                    Session["cambLogin"] = "S";
                    Session["frmKLIMenu"] = false;
                    Session["frmKRHMenu"] = false;
                    Session["frmKEXMenu"] = false;
                    Session["frmKASMenu"] = false;
                    Session["frmKSOMenu"] = false;
                    pColaborador.Enabled = false;
                    pColaboradorMobile.Enabled = false;
                }
            }
            ScriptManager1.EnableScriptGlobalization = OKGnCtrlWeb.KRLW._TOIdioma.Target.Contains("es-");
        } catch (Exception) {
            Response.Redirect("frmCerrar.aspx");
            return;
        }

        if (OKGnCtrlWeb.KRLW.ValorParametro(206) != "" && OKGnCtrlWeb.KRLW.ValorParametro(207) != "") {
            CultureInfo cultura = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            NumberFormatInfo formatoNumero = (NumberFormatInfo)cultura.NumberFormat.Clone();
            formatoNumero.CurrencyDecimalSeparator = OKGnCtrlWeb.KRLW.ValorParametro(207);
            formatoNumero.CurrencyGroupSeparator = OKGnCtrlWeb.KRLW.ValorParametro(206);
            formatoNumero.NumberDecimalDigits = 2;
            formatoNumero.NumberDecimalSeparator = OKGnCtrlWeb.KRLW.ValorParametro(207);
            cultura.NumberFormat = formatoNumero;
            Thread.CurrentThread.CurrentCulture = cultura;
        }

        if (Session["ConAcce"].ToString() != "" && Session["empresa"].ToString() == "0") {
            Response.Redirect("frmCerrar.aspx");
            return;
        }

        if (OKGnCtrlWeb.KRLW.ValorParametro(155) == "S") {
            pSalir.Visible = OKGnCtrlWeb.KRLW.ValorParametro(156) == "D";
        }

        if (OKGnCtrlWeb.KRLW.ValorParametro(143) == "S" && OKGnCtrlWeb.KRLW.ValorWebConfig("BannerImg1").ToString() == "S") {
            imgBanner1.Visible = true;
            imgBanner11.Visible = true;
        } else {
            imgBanner1.Visible = false;
            imgBanner11.Visible = false;
        }

        MostrarOpciones(SinIntegracion());
        MostrarIntegracionInterna(SinIntegracionInterna());
    }

    protected override void OnLoad(EventArgs e) {
        if (Session["CssControl"] == null) {
            Ophelia.Kactus.SelfService.BO.KGnGen general = new Ophelia.Kactus.SelfService.BO.KGnGen();
            int codigoCss = general.GetCODEMPLBySubdomain(Request.Url.Host);
            if (codigoCss != 0) {
                Session["CssControl"] = codigoCss;
                ScriptManager.RegisterStartupScript(this, GetType(), "PostChangeCss", "ChangeCss('" + codigoCss + "');", true);
            } else {
                ScriptManager.RegisterStartupScript(this, GetType(), "PostChangeCss", "ChangeCss('');", true);
            }
        } else {
            ScriptManager.RegisterStartupScript(this, GetType(), "PostChangeCss", "ChangeCss('" + Session["CssControl"] + "');", true);
        }
        base.OnLoad(e);
    }

    protected void Page_Load(object sender, EventArgs e) {
        Response.AddHeader("Cache-Control", "no-cache, no-store, max-age=0, must-revalidate");
        try {
            if (string.IsNullOrEmpty(Session["cedula"].ToString())) {
                Response.Redirect("frmCerrar.aspx");
                return;
            }
            if (Session["AuthToken"] != null && Request.Cookies["AuthToken"] != null) {
                if (!Session["AuthToken"].ToString().Equals(Request.Cookies["AuthToken"].Value)) {
                    Response.Redirect("frmCerrar.aspx", true);
                }
            } else {
                Response.Redirect("frmCerrar.aspx", true);
            }
        } catch (Exception) {
            Response.Redirect("frmCerrar.aspx");
            return;
        }

        if (!IsPostBack) {
            DataSet datosDigif = new DataSet();
            hfDigif017.Value = Ophelia.Kactus.Logica.Vb.Datos.Consulta_DIGIF(Session["empresa"].ToString(), "K0000017", "VAL_VARI", ref datosDigif, "N");
        }

        try {
            if (Session["OpcMenu"].ToString() == "C") {
                ActivarOpcion("pColaborador");
            }
            if (Session["OpcMenu"].ToString() == "L") {
                ActivarOpcion("pLider");
            }
            if (Session["OpcMenu"].ToString() == "R") {
                ActivarOpcion("pRRHH");
            }
            if (Session["OpcMenu"].ToString() == "A") {
                ActivarOpcion("pAsistente");
            }
            if (Session["OpcMenu"].ToString() == "E") {
                ActivarOpcion("pExterno");
            }
            Session["alto"] = "0";
            Session["ancho"] = "0";
            CargarNombreRol();

            string opcionMenu = Convert.ToString(Session["OpcMenu"]);
            if (opcionMenu == "L") {
                if (Convert.ToBoolean(Session["frmKLIMenu"].ToString())) {
                    ActivarOpcion("pLider");
                    Menu(2);
                }
            } else if (opcionMenu == "R") {
                if (Convert.ToBoolean(Session["frmKRHMenu"].ToString())) {
                    ActivarOpcion("pRRHH");
                    Menu(3);
                }
            } else if (opcionMenu == "A") {
                if (Convert.ToBoolean(Session["frmKASMenu"].ToString())) {
                    ActivarOpcion("pAsistente");
                    Menu(5);
                }
            } else if (Convert.ToBoolean(Session["frmKCOMenu"].ToString())) {
                Session["OpcMenu"] = "C";
                ActivarOpcion("pColaborador");
                Menu(1);
            } else if (Convert.ToBoolean(Session["frmKEXMenu"].ToString())) {
                Session["OpcMenu"] = "E";
                ActivarOpcion("pExterno");
                Menu(4);
            }
        } catch {
        }

        if (!IsPostBack) {
            ScriptManager.RegisterStartupScript(this, GetType(), "getLocation", "getLocation();", true);
            pMulti.Visible = OKGnCtrlWeb.KRLW._UrlApiMulti.Trim() != "";

            if (OKGnCtrlWeb.KRLW.ValorParametro(202) == "S" && (OKGnCtrlWeb.KRLW.MotorBD == "Q" || OKGnCtrlWeb.KRLW.MotorBD == "O")) {
                pActualizarFoto.Visible = true;
                if (Convert.ToInt64(Session["alto"].ToString()) > 113L || Convert.ToInt64(Session["ancho"].ToString()) > 113L) {
                    lblMensajeActualizar.Text = "La foto actual que tiene cargada no cumple con las dimensiones establecidas por el sistema, por favor proceda a cambiarla.";
                    lblMensajeActualizar.Visible = true;
                    mdActuFoto.Show();
                }
            } else {
                pActualizarFoto.Visible = false;
            }

            if (OKGnCtrlWeb.KRLW.ValorWebConfig("Multi").ToString() == "S") {
                if (HttpContext.Current.Request.Cookies["Idioma"].Value == "es-CO") {
                    pColaborador.Text = "Colaborador";
                    pColaboradorMobile.Text = "Colaborador";
                    pLider.Text = "Líder";
                    pLiderMobile.Text = "Líder";
                    pRRHH.Text = "RRHH";
                    pRRHHMobile.Text = "RRHH";
                    pExterno.Text = "Externo";
                    pExternoMobile.Text = "Externo";
                    pAsistente.Text = "Asistente";
                    pAsistenteMobile.Text = "Asistente";
                } else {
                    pColaborador.Text = "Collaborator";
                    pColaboradorMobile.Text = "Collaborator";
                    pLider.Text = "Leader";
                    pLiderMobile.Text = "Leader";
                    pRRHH.Text = "HR";
                    pRRHHMobile.Text = "HR";
                    pExterno.Text = "External";
                    pExternoMobile.Text = "External";
                    pAsistente.Text = "Assistant";
                    pAsistenteMobile.Text = "Assistant";
                }
            }

            CargarNombreRol();
            CargaImagenes();

            bool moduloInsignias = OKGnCtrlWeb.KRLW.ValidarSiModuloInstalado("RE");
            btnInsig1.Visible = moduloInsignias;
            btnInsig2.Visible = moduloInsignias;

            if (Session["CampActu"] != null && Convert.ToBoolean(Session["CampActu"].ToString())) {
                txtActDatos.Text = Convert.ToString(Session["TActDatos"]);
                ScriptManager.RegisterStartupScript(this, GetType(), "openModalActudat", "openModalActudat();", true);
            }
            Session["CampActu"] = null;
        }

        Copyright();

        bool desdeConfiguracion = Request.QueryString["pCoCofli"] != null && Convert.ToInt16(Request.QueryString["pCoCofli"]) == 1;

        insertarToolbar = eventoInsertar;
        guardarToolbar = eventoGuardar;
        actualizarToolbar = eventoActualizar;
        eliminarToolbar = eventoEliminar;
        cancelarToolbar = eventoCancelar;
        listarToolbar = eventoListar;
        exportarToolbar = eventoExportar;
        retornarToolbar = eventoRetornar;
        generarToolbar = eventoGenerar;
        cargarToolbar = eventoCargar;
        correoToolbar = eventoCorreoToolbar;
        copiarToolbar = eventoCopiarToolbar;
        pegarregistroToolbar = eventoPegarregistroToolbar;
        imprimirToolbar = eventoImprimirToolbar;
        primeroToolbar = eventoPrimeroToolbar;
        anteriorToolbar = eventoAnteriorToolbar;
        siguienteToolbar = eventoSiguienteToolbar;
        ultimoToolbar = eventoUltimoToolbar;
        editarToolbar = eventoEditarToolbar;
        consultarToolbar = eventoConsultarToolbar;
        cubograficasToolbar = eventoCubograficasToolbar;
        notasToolbar = eventonotasToolbar;
        reportesdinamicosToolbar = eventoReportesdinamicosToolbar;
        combinacionwordToolbar = eventoCombinacionwordToolbar;
        refrescarToolbar = eventoRefrescarToolbar;
        imprimirPDFToolbar = eventoImprimirPDFToolbar;
        aprobarToolbar = eventoAprobar;
        rechazarToolbar = eventoRechazar;

        if (insertarToolbar == null) {
            btnNuevo.Visible = false;
        }
        if (guardarToolbar == null) {
            btnGuardar.Visible = false;
        }
        if (actualizarToolbar == null) {
            btnActualizar.Visible = false;
        }
        if (eliminarToolbar == null) {
            btnEliminar.Visible = false;
        }
        if (cancelarToolbar == null) {
            btnCancelar.Visible = false;
        }
        if (listarToolbar == null) {
            btnListar.Visible = false;
        }
        if (exportarToolbar == null) {
            btnExportar.Visible = false;
        }
        if (retornarToolbar == null) {
            btnRetornar.Visible = false;
        }
        if (generarToolbar == null) {
            btnGenerar.Visible = false;
        }
        if (cargarToolbar == null) {
            btnCargar.Visible = false;
        }
        if (aprobarToolbar == null) {
            btnAprobar.Visible = false;
        }
        if (rechazarToolbar == null) {
            btnRechazar.Visible = false;
        }
        if (correoToolbar == null) {
            btnCorreo.Visible = false;
        }
        if (copiarToolbar == null) {
            btnCopiarRegistro.Visible = false;
        }
        if (pegarregistroToolbar == null) {
            btnPegarRegistro.Visible = false;
        }
        if (imprimirToolbar == null) {
            btnImprimir.Visible = false;
        }
        btnHome.Visible = !desdeConfiguracion;
        if (primeroToolbar == null) {
            btnPrimero.Visible = false;
        }
        if (anteriorToolbar == null) {
            btnAnterior.Visible = false;
        }
        if (siguienteToolbar == null) {
            btnSiguiente.Visible = false;
        }
        if (ultimoToolbar == null) {
            btnUltimo.Visible = false;
        }
        if (editarToolbar == null) {
            btnEditar.Visible = false;
        }
        if (consultarToolbar == null) {
            btnConsultar.Visible = false;
        }
        if (cubograficasToolbar == null) {
            btnCuboGraficas.Visible = false;
        }
        if (notasToolbar == null) {
            btnNotas.Visible = false;
        }
        if (reportesdinamicosToolbar == null) {
            btnReportesDinamicos.Visible = false;
        }
        if (combinacionwordToolbar == null) {
            btnCombinacionWord.Visible = false;
        }
        if (refrescarToolbar == null) {
            btnRefrescar.Visible = false;
        }
        if (imprimirPDFToolbar == null) {
            btnImprimirPDFToolbar.Visible = false;
        }

        LoadInfoUserLanguageSave();
        OKGnCtrlWeb.KRLW.Multilenguaje(Controls);
    }

    protected void pColaborador_Click(object sender, EventArgs e) {
        try {
            Session["OpcMenu"] = "C";
            ActivarOpcion("pColaborador");
            Response.Redirect("frmDashboard.aspx", false);
        } catch (Exception) {
        }
    }

    protected void pLider_Click(object sender, EventArgs e) {
        try {
            Session["OpcMenu"] = "L";
            ActivarOpcion("pLider");
            Response.Redirect("frmDashboard.aspx", false);
        } catch (Exception) {
        }
    }

    protected void pRRHH_Click(object sender, EventArgs e) {
        try {
            Session["OpcMenu"] = "R";
            ActivarOpcion("pRRHH");
            Response.Redirect("frmRHIni.aspx", false);
        } catch (Exception) {
        }
    }

    protected void pAsistente_Click(object sender, EventArgs e) {
        try {
            Session["OpcMenu"] = "A";
            ActivarOpcion("pAsistente");
            Response.Redirect("frmPresentacion.aspx", false);
        } catch (Exception) {
        }
    }

    protected void pSalir_Click(object sender, EventArgs e) {
        string direccionCliente = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
        if (string.IsNullOrEmpty(direccionCliente)) {
            direccionCliente = Request.ServerVariables["REMOTE_ADDR"].ToString();
        }
        Ophelia.Kactus.Logica.Vb.Datos.InsertarPeLogin(Session["cedula"].ToString(), direccionCliente, "D", txtLatItud.Text, txtLonGitu.Text);

        if (Validar_Campaña(Session["empresa"].ToString(), Session["cedula"].ToString())) {
            Ophelia.Kactus.Logica.Vb.NmNomina nomina = new Ophelia.Kactus.Logica.Vb.NmNomina();
            string textoMensaje = "";
            try {
                txtConfiractu.Text = nomina.ConsultarMensajeHabeasData(Session["empresa"].ToString(), "ACD", "H", ref textoMensaje);
                mdConfiractu.Show();
            } catch (Exception ex) {
                pError.Visible = true;
                lblError.Text = OKGnCtrlWeb.KRLW.ControlMensajeEnmascarar(ex.Message, "Contacte al Administrador del Sistema de su Empresa", "0");
            }
        } else {
            Response.Redirect("frmCerrar.aspx", false);
        }
    }

    private void ActivarOpcion(string pControl) {
        if ("pColaborador" == pControl) {
            pColaborador.CssClass = ClaseBotonRol + " active";
            pColaboradorMobile.CssClass = ClaseBotonRol + " active";
            currRoleName.InnerText = Session["CargaRolCol"].ToString();
            currRoleIcon.Attributes["Class"] = "fa-user fas generic-Header-Icon genericColor-Header-Icon";
            currRoleNameMobile.InnerText = Session["CargaRolCol"].ToString();
            currRoleIconMobile.Attributes["Class"] = "fa-user fas generic-Header-Icon genericColor-Header-Icon";
        } else {
            pColaborador.CssClass = ClaseBotonRol;
            pColaboradorMobile.CssClass = ClaseBotonRol;
        }

        if ("pLider" == pControl) {
            pLider.CssClass = ClaseBotonRol + " active";
            pLiderMobile.CssClass = ClaseBotonRol + " active";
            currRoleName.InnerText = Session["CargaRolLid"].ToString();
            currRoleIcon.Attributes["Class"] = "fas fa-user-friends generic-Header-Icon genericColor-Header-Icon";
            currRoleNameMobile.InnerText = Session["CargaRolLid"].ToString();
            currRoleIconMobile.Attributes["Class"] = "fas fa-user-friends generic-Header-Icon genericColor-Header-Icon";
        } else {
            pLider.CssClass = ClaseBotonRol;
            pLiderMobile.CssClass = ClaseBotonRol;
        }

        if ("pRRHH" == pControl) {
            pRRHH.CssClass = ClaseBotonRol + " active";
            pRRHHMobile.CssClass = ClaseBotonRol + " active";
            currRoleName.InnerText = Session["CargaRolRH"].ToString();
            currRoleIcon.Attributes["Class"] = "fa-users fas generic-Header-Icon genericColor-Header-Icon";
            currRoleNameMobile.InnerText = Session["CargaRolRH"].ToString();
            currRoleIconMobile.Attributes["Class"] = "fa-users fas generic-Header-Icon genericColor-Header-Icon";
        } else {
            pRRHH.CssClass = ClaseBotonRol;
            pRRHHMobile.CssClass = ClaseBotonRol;
        }

        if ("pAsistente" == pControl) {
            pAsistente.CssClass = ClaseBotonRol + " active";
            pAsistenteMobile.CssClass = ClaseBotonRol + " active";
            currRoleName.InnerText = Session["CargaRolAsi"].ToString();
            currRoleIcon.Attributes["Class"] = "fa-user-edit fas generic-Header-Icon genericColor-Header-Icon";
            currRoleNameMobile.InnerText = Session["CargaRolAsi"].ToString();
            currRoleIconMobile.Attributes["Class"] = "fa-user-edit fas generic-Header-Icon genericColor-Header-Icon";
        } else {
            pAsistente.CssClass = ClaseBotonRol;
            pAsistenteMobile.CssClass = ClaseBotonRol;
        }

        if ("pExterno" == pControl) {
            pExterno.CssClass = ClaseBotonRol + " active";
            pExternoMobile.CssClass = ClaseBotonRol + " active";
            currRoleName.InnerText = Session["CargaRolExt"].ToString();
            currRoleIcon.Attributes["Class"] = "fa-user-tag fas generic-Header-Icon genericColor-Header-Icon";
            currRoleNameMobile.InnerText = Session["CargaRolExt"].ToString();
            currRoleIconMobile.Attributes["Class"] = "fa-user-tag fas generic-Header-Icon genericColor-Header-Icon";
        } else {
            pExterno.CssClass = ClaseBotonRol;
            pExternoMobile.CssClass = ClaseBotonRol;
        }
    }

    private void Menu(int pTipoMenu) {
        try {
            vGnAccaj = new Ophelia.Kactus.Logica.Vb.KGnAccaj();
            DataSet datos;
            phKCOMenuA.Controls.Clear();
            Ophelia.Kactus.Logica.Vb.KGnImagen imagen = new Ophelia.Kactus.Logica.Vb.KGnImagen();
            string empresa = Session["empresa"].ToString();
            string cedula = Session["cedula"].ToString();

            if (Session["FotEmpl"] == null || Session["FotEmpl"].ToString() == FotoVacia) {
                UserLoginControlforPhoto(cedula);
            }
            if (Session["FotEmpl"] == null || Session["FotEmpl"].ToString() == FotoVacia || UserLoginControlforPhoto(cedula)) {
                Session["FotEmpl"] = Convert.ToBase64String(imagen.FotoEmpleado(empresa, cedula));
                if (Session["FotEmpl"].ToString() != FotoVacia) {
                    imgFotEmpl.ImageUrl = PrefijoImagen + Session["FotEmpl"];
                    imgFotEmpl2.ImageUrl = PrefijoImagen + Session["FotEmpl"];
                }
            } else {
                imgFotEmpl.ImageUrl = PrefijoImagen + Session["FotEmpl"].ToString();
                imgFotEmpl2.ImageUrl = PrefijoImagen + Session["FotEmpl"].ToString();
            }

            if (Session["FotEmpl"] != null && Session["FotEmpl"].ToString() != FotoVacia) {
                byte[] fotoEmpleado = imagen.FotoEmpleado(empresa, cedula);
                if (imgFotEmpl != null) {
                    using (MemoryStream flujo = new MemoryStream(fotoEmpleado))
                    using (System.Drawing.Image dibujo = System.Drawing.Image.FromStream(flujo)) {
                        Session["alto"] = dibujo.Height.ToString();
                        Session["ancho"] = dibujo.Width.ToString();
                    }
                }
            }

            if (Session["FotEmpr"] == null) {
                Session["FotEmpr"] = Convert.ToBase64String(imagen.FotoEmpresa(empresa));
                imgFotEmpr.ImageUrl = PrefijoImagen + Session["FotEmpr"];
            } else {
                imgFotEmpr.ImageUrl = PrefijoImagen + Session["FotEmpr"].ToString();
            }

            const string scriptAdvertencia = "<script>javascript:window.open('Advertencia.aspx', 'Advertencia','top=230, left=260, width=280, height=80, menubar=no, toolbar=no, location=no, scrollbars=no, resizable=no');</script>";

            OKGnCtrlWeb.KRLW.mensaje = "";
            datos = Ophelia.Kactus.Logica.Vb.Datos.Datos_Empresa(empresa, OKGnCtrlWeb.KRLW.ValorParametro(200));
            if (!string.IsNullOrEmpty(OKGnCtrlWeb.KRLW.mensaje)) {
                Response.Write(scriptAdvertencia);
                return;
            }
            if (datos.Tables[0].Rows.Count > 0) {
                lblNomEmpr.Text = "  " + datos.Tables[0].Rows[0]["nom_empr"].ToString();
            }

            if (Session["OpcMenu"].ToString() == "E") {
                OKGnCtrlWeb.KRLW.mensaje = "";
                datos = Ophelia.Kactus.Logica.Vb.Datos.Datos_Empleado_Externo(empresa, cedula);
                if (!string.IsNullOrEmpty(OKGnCtrlWeb.KRLW.mensaje)) {
                    Response.Write(scriptAdvertencia);
                    return;
                }
                if (datos.Tables[0].Rows.Count > 0) {
                    DataRow externo = datos.Tables[0].Rows[0];
                    lblCodEmpl.Text = "  " + externo["COD_EVEX"].ToString();
                    lblNomEmpl.Text = "  " + externo["NOM_EVEX"].ToString().Trim() + " " + externo["APE_EVEX"].ToString().Trim();
                    lblNomEmpl2.Text = lblNomEmpl.Text;
                    Session["NOM_EMPL"] = lblNomEmpl.Text;
                    lblNomCargo2.Text = "  " + externo["COD_EVEX"].ToString();
                    lblNomCargo.Text = "  ";
                }
            } else {
                OKGnCtrlWeb.KRLW.mensaje = "";
                datos = Ophelia.Kactus.Logica.Vb.Datos.Datos_Empleado(empresa, cedula);
                if (!string.IsNullOrEmpty(OKGnCtrlWeb.KRLW.mensaje)) {
                    Response.Write(scriptAdvertencia);
                    return;
                }
                if (datos.Tables[0].Rows.Count > 0) {
                    DataRow empleado = datos.Tables[0].Rows[0];
                    lblCodEmpl.Text = "  " + empleado["cod_empl"].ToString();
                    lblNomEmpl.Text = "  " + empleado["nom_empl"].ToString().Trim() + " " + empleado["ape_empl"].ToString().Trim();
                    lblNomEmpl2.Text = lblNomEmpl.Text;
                    lblNomEmpl3.Text = "Hola,  " + empleado["nom_empl"].ToString().Trim();
                    Session["NOM_EMPL"] = lblNomEmpl.Text;
                    lblNomCargo2.Text = "  " + empleado["NOM_CARG"].ToString();
                    lblNomCargo.Text = "  " + empleado["NOM_CARG"].ToString();
                }
            }

            Ophelia.Kactus.SelfService.BO.KGnGen general = new Ophelia.Kactus.SelfService.BO.KGnGen();
            pActExpUsua.Visible = general.ValidarAdministrador(Convert.ToInt32(empresa), Convert.ToInt64(cedula));

            if (HttpContext.Current.Session["cambLogin"] != null && Convert.ToString(HttpContext.Current.Session["cambLogin"]) != "S") {
                Ophelia.Kactus.SelfService.BO.KGnWMenu.ConstruirPaginaNewIntegrado(phKCOMenuA, pTipoMenu, empresa, cedula, Request.FilePath.Replace("/", ""));
                bool grupoEmpresarial = Session["GruEmpr"].ToString() == "S";
                Dictionary<string, string> paginasRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.ControlPaginasMenuPorRol(pTipoMenu, empresa, cedula, grupoEmpresarial);
                if (hfDigif017.Value == "S" && paginasRol.ContainsKey("FRMWFNFLUJL")) {
                    divAccesoRapidoPermisos.Visible = true;
                } else if (paginasRol.ContainsKey("FRMNMCTPERL") || paginasRol.ContainsKey("FRMNMCTPER")) {
                    divAccesoRapidoPermisos.Visible = true;
                }
                if (paginasRol.ContainsKey("REPORTES")) {
                    divAccesoRapidoReportes.Visible = true;
                }
            }

            pLinkExterno.Visible = false;
            hlIngrSO.Visible = false;
            hlIngrED.Visible = false;

            if (Convert.ToBoolean(Session["frmKSOMenu"].ToString()) || OKGnCtrlWeb.KRLW.ValorWebConfig("UrlSO").ToString().Trim() != "" || OKGnCtrlWeb.KRLW.ValorWebConfig("UrlED").ToString().Trim() != "") {
                string usuarioCodificado = Convert.ToBase64String(Encoding.ASCII.GetBytes(cedula));

                if (string.IsNullOrEmpty(Session["passwd"].ToString())) {
                    OKGnCtrlWeb.KRLW.mensaje = "";
                    datos = vGnAccaj.Consulta_GnAccaj(empresa, cedula, OKGnCtrlWeb.KRLW.pValidarusuarioLargo, OKGnCtrlWeb.KRLW.ValorParametro(200));
                    if (datos.Tables[0].Rows.Count > 0 && !datos.Tables[0].Rows[0].IsNull("NPA_EMPL")) {
                        Session["passwd"] = OKGnCtrlWeb.KRLW.desencripta(datos.Tables[0].Rows[0]["NPA_EMPL"].ToString().Trim());
                    }
                }
                string claveCodificada = Convert.ToBase64String(Encoding.ASCII.GetBytes(Session["passwd"].ToString()));

                if (Convert.ToBoolean(Session["frmKSOMenu"].ToString()) && OKGnCtrlWeb.KRLW.ValorWebConfig("UrlSO").ToString().Trim() != "") {
                    hlIngrSO.Visible = true;
                    hlIngrSO.NavigateUrl = string.Concat(OKGnCtrlWeb.KRLW.ValorWebConfig("UrlSO").ToString(), "?user=", usuarioCodificado, "&emp=", Session["empresa"]);
                    hlIngrSO.Attributes["onclick"] = "return IngresoExterno(this, '" + claveCodificada + "');";
                    pLinkExterno.Visible = true;
                }
                if (OKGnCtrlWeb.KRLW.ValorWebConfig("UrlED").ToString() != "") {
                    hlIngrED.Visible = true;
                    hlIngrED.NavigateUrl = string.Concat(OKGnCtrlWeb.KRLW.ValorWebConfig("UrlED").ToString(), "?user=", usuarioCodificado, "&emp=", Session["empresa"]);
                    hlIngrED.Attributes["onclick"] = "return IngresoExterno(this, '" + claveCodificada + "');";
                    pLinkExterno.Visible = true;
                }
            }
        } catch (Exception ex) {
            pError.Visible = true;
            lblError.Text = OKGnCtrlWeb.KRLW.ControlMensajeEnmascarar(ex.Message, "Contacte al Administrador del Sistema de su Empresa", "0");
        }
    }

    private bool UserLoginControlforPhoto(string pCOD_EMPL) {
        HttpCookie cookieFoto = Request.Cookies["UsCoPh"];
        if (cookieFoto == null) {
            HttpCookie nuevaCookie = new HttpCookie("UsCoPh");
            nuevaCookie.Value = OKGnCtrlWeb.KRLW.encripta(pCOD_EMPL, false);
            nuevaCookie.Expires = DateTime.MaxValue;
            if (Request.IsSecureConnection) {
                nuevaCookie.HttpOnly = true;
                nuevaCookie.Secure = true;
            }
            Response.Cookies.Add(nuevaCookie);
            return true;
        }

        if (Request.IsSecureConnection) {
            cookieFoto.HttpOnly = true;
            cookieFoto.Secure = true;
            string usuarioGuardado = OKGnCtrlWeb.KRLW.desencripta(cookieFoto.Value, false);
            if (usuarioGuardado == pCOD_EMPL) {
                return false;
            }
        }

        string usuarioCookie = OKGnCtrlWeb.KRLW.desencripta(cookieFoto.Value, false);
        if (usuarioCookie == pCOD_EMPL) {
            return false;
        }
        HttpCookie cookieReemplazo = new HttpCookie("UsCoPh");
        cookieReemplazo.Value = OKGnCtrlWeb.KRLW.encripta(pCOD_EMPL, false);
        cookieReemplazo.Expires = DateTime.MaxValue;
        if (Request.IsSecureConnection) {
            cookieReemplazo.HttpOnly = true;
            cookieReemplazo.Secure = true;
        }
        Response.Cookies.Add(cookieReemplazo);
        return true;
    }

    private void MostrarOpciones(bool vValidar) {
        if (vValidar) {
            if (Session["OpcMenu"] == null) {
                Session["OpcMenu"] = "";
            }
            if (Session["frmKCOMenu"] == null) {
                Session["frmKCOMenu"] = true;
            }
            if (Session["frmKLIMenu"] == null) {
                Session["frmKLIMenu"] = false;
            }
            if (Session["frmKRHMenu"] == null) {
                Session["frmKRHMenu"] = false;
            }
            if (Session["frmKEXMenu"] == null) {
                Session["frmKEXMenu"] = false;
            }
            if (Session["frmKASMenu"] == null) {
                Session["frmKASMenu"] = false;
            }

            string opcionMenu = Session["OpcMenu"].ToString();
            if (opcionMenu != "L" && opcionMenu != "R" && opcionMenu != "A") {
                if (Convert.ToBoolean(Session["frmKCOMenu"].ToString())) {
                    Session["OpcMenu"] = "C";
                } else if (Convert.ToBoolean(Session["frmKEXMenu"].ToString())) {
                    Session["OpcMenu"] = "E";
                }
            }

            pColaborador.Visible = Convert.ToBoolean(Session["frmKCOMenu"].ToString());
            pLider.Visible = Convert.ToBoolean(Session["frmKLIMenu"].ToString());
            pRRHH.Visible = Convert.ToBoolean(Session["frmKRHMenu"].ToString());
            pExterno.Visible = Convert.ToBoolean(Session["frmKEXMenu"].ToString());
            pAsistente.Visible = Convert.ToBoolean(Session["frmKASMenu"].ToString());
            pColaboradorMobile.Visible = Convert.ToBoolean(Session["frmKCOMenu"].ToString());
            pLiderMobile.Visible = Convert.ToBoolean(Session["frmKLIMenu"].ToString());
            pRRHHMobile.Visible = Convert.ToBoolean(Session["frmKRHMenu"].ToString());
            pExternoMobile.Visible = Convert.ToBoolean(Session["frmKEXMenu"].ToString());
            pAsistenteMobile.Visible = Convert.ToBoolean(Session["frmKASMenu"].ToString());
            return;
        }

        pColaborador.Visible = Convert.ToBoolean(Session["frmKCOMenu"].ToString());
        pLider.Visible = Convert.ToBoolean(Session["frmKLIMenu"].ToString());
        pRRHH.Visible = Convert.ToBoolean(Session["frmKRHMenu"].ToString());
        pExterno.Visible = Convert.ToBoolean(Session["frmKEXMenu"].ToString());
        pAsistente.Visible = Convert.ToBoolean(Session["frmKASMenu"].ToString());
        pSalir.Visible = false;
        pColaboradorMobile.Visible = Convert.ToBoolean(Session["frmKCOMenu"].ToString());
        pLiderMobile.Visible = Convert.ToBoolean(Session["frmKLIMenu"].ToString());
        pRRHHMobile.Visible = Convert.ToBoolean(Session["frmKRHMenu"].ToString());
        pExternoMobile.Visible = Convert.ToBoolean(Session["frmKEXMenu"].ToString());
        pAsistenteMobile.Visible = Convert.ToBoolean(Session["frmKASMenu"].ToString());

        if (!pLider.Visible && !pRRHH.Visible && !pAsistente.Visible) {
            ScriptManager.RegisterStartupScript(this, typeof(Page), "ChangeAccessIntegrationRol", "ChangeAccessIntegrationRol(); ", true);
        } else if (pExterno.Visible) {
            ScriptManager.RegisterStartupScript(this, typeof(Page), "ChangeAccessIntegrationRol", "ChangeAccessIntegrationRol(); ", true);
        }

        btnHome.Visible = false;
        Ophelia.Kactus.SelfService.BO.KGnLogin login = new Ophelia.Kactus.SelfService.BO.KGnLogin();
        string paginaIntegracion = "";
        if (SinIntegracionInterna() && login.ValidarPaginaIntegracion(Request.Url.AbsoluteUri, ref paginaIntegracion)) {
            Response.Redirect(paginaIntegracion, false);
        }
        ScriptManager.RegisterStartupScript(this, typeof(Page), "ChangeAccessIntegration", "ChangeAccessIntegration(); ", true);
    }

    private void MostrarIntegracionInterna(bool vValidar) {
        if (!vValidar) {
            pRetornoIntegracion.Visible = true;
            pHome.Visible = false;
            ScriptManager.RegisterStartupScript(this, GetType(), "Integration", "NewFrontIntegrationModel();", true);
        }
    }

    private void CargaImagenes() {
        OKGnCtrlWeb.KRLW.mensaje = "";
        Ophelia.Kactus.Logica.Vb.KGnImagen imagen = new Ophelia.Kactus.Logica.Vb.KGnImagen();
        imgBanner1.ImageUrl = PrefijoImagen + Convert.ToBase64String(imagen.FotoPeCerti(Session["empresa"].ToString(), "IMG_LOCL", Session["cedula"].ToString()));
        if (string.IsNullOrEmpty(imgBanner1.ImageUrl) || OKGnCtrlWeb.KRLW.mensaje != "") {
            imgBanner1.ImageUrl = "~/Banner/imgClientIzq.png";
        }
        imgBanner11.ImageUrl = imgBanner1.ImageUrl;
    }

    protected void btnNuevo_Click(object sender, EventArgs e) {
        if (insertarToolbar != null) {
            insertarToolbar(sender, e);
        }
    }

    protected void btnGuardar_Click(object sender, EventArgs e) {
        if (guardarToolbar != null) {
            guardarToolbar(sender, e);
        }
    }

    protected void btnActualizar_Click(object sender, EventArgs e) {
        if (actualizarToolbar != null) {
            actualizarToolbar(sender, e);
        }
    }

    protected void btnEliminar_Click(object sender, EventArgs e) {
        if (eliminarToolbar != null) {
            eliminarToolbar(sender, e);
        }
    }

    protected void btnCancelar_Click(object sender, EventArgs e) {
        if (cancelarToolbar != null) {
            cancelarToolbar(sender, e);
        }
    }

    protected void btnListar_Click(object sender, EventArgs e) {
        if (listarToolbar != null) {
            listarToolbar(sender, e);
        }
    }

    protected void btnExportar_Click(object sender, EventArgs e) {
        if (exportarToolbar != null) {
            exportarToolbar(sender, e);
        }
    }

    protected void btnRetornar_Click(object sender, EventArgs e) {
        if (retornarToolbar != null) {
            retornarToolbar(sender, e);
        }
    }

    protected void btnGenerar_Click(object sender, EventArgs e) {
        if (generarToolbar != null) {
            generarToolbar(sender, e);
        }
    }

    protected void btnCargar_Click(object sender, EventArgs e) {
        if (cargarToolbar != null) {
            cargarToolbar(sender, e);
        }
    }

    protected void btnAprobar_Click(object sender, EventArgs e) {
        if (aprobarToolbar != null) {
            aprobarToolbar(sender, e);
        }
    }

    protected void btnRechazar_Click(object sender, EventArgs e) {
        if (rechazarToolbar != null) {
            rechazarToolbar(sender, e);
        }
    }

    protected void Copyright() {
        string anioActual = DateTime.Today.Year.ToString();
        if (OKGnCtrlWeb.KRLW.ValorWebConfig("Multi").ToString() == "S" && Request.Cookies["Idioma"].Value.Trim() != "es-CO") {
            lblCop.Text = "Copyright © 1992 - " + anioActual + ". Northwind Traders - All rights reserved. Power By KACTUS©";
        } else {
            lblCop.Text = "Copyright © 1992 - " + anioActual + ". Northwind Traders - Todos los derechos reservados.";
        }
        lblVer.Text = Application["Ver"].ToString();
    }

    protected void btnCerrar_Click(object sender, EventArgs e) {
        lblError.Text = "";
        pError.Visible = false;
    }

    protected void btnHome_Click(object sender, EventArgs e) {
        try {
            if (Session["OpcMenu"].ToString() == "C") {
                ActivarOpcion("pColaborador");
                Menu(1);
                Response.Redirect(OKGnCtrlWeb.KRLW.PaginaLogin, false);
            }
            if (Session["OpcMenu"].ToString() == "L") {
                ActivarOpcion("pLider");
                Menu(2);
                Response.Redirect("frmDashboard.aspx", false);
            }
            if (Session["OpcMenu"].ToString() == "R") {
                ActivarOpcion("pRRHH");
                Menu(3);
                Response.Redirect("frmRHIni.aspx", false);
            }
            if (Session["OpcMenu"].ToString() == "A") {
                ActivarOpcion("pAsistente");
                Menu(5);
                Response.Redirect("frmPresentacion.aspx", false);
            }
            if (Session["OpcMenu"].ToString() == "E") {
                ActivarOpcion("pExterno");
                Menu(4);
                Response.Redirect("frmPresentacion.aspx", false);
            }
        } catch {
        }
    }

    protected void btnCorreo_Click(object sender, EventArgs e) {
        if (correoToolbar != null) {
            correoToolbar(sender, e);
        }
    }

    protected void btnCopiarRegistro_Click(object sender, EventArgs e) {
        if (copiarToolbar != null) {
            copiarToolbar(sender, e);
        }
    }

    protected void btnPegarRegistro_Click(object sender, EventArgs e) {
        if (pegarregistroToolbar != null) {
            pegarregistroToolbar(sender, e);
        }
    }

    protected void btnImprimir_Click(object sender, EventArgs e) {
        if (imprimirToolbar != null) {
            imprimirToolbar(sender, e);
        }
    }

    protected void btnPrimero_Click(object sender, EventArgs e) {
        if (primeroToolbar != null) {
            primeroToolbar(sender, e);
        }
    }

    protected void btnAnterior_Click(object sender, EventArgs e) {
        if (anteriorToolbar != null) {
            anteriorToolbar(sender, e);
        }
    }

    protected void btnSiguiente_Click(object sender, EventArgs e) {
        if (siguienteToolbar != null) {
            siguienteToolbar(sender, e);
        }
    }

    protected void btnUltimo_Click(object sender, EventArgs e) {
        if (ultimoToolbar != null) {
            ultimoToolbar(sender, e);
        }
    }

    protected void btnEditar_Click(object sender, EventArgs e) {
        if (editarToolbar != null) {
            editarToolbar(sender, e);
        }
    }

    protected void btnConsultar_Click(object sender, EventArgs e) {
        if (consultarToolbar != null) {
            consultarToolbar(sender, e);
        }
    }

    protected void btnCuboGraficas_Click(object sender, EventArgs e) {
        if (cubograficasToolbar != null) {
            cubograficasToolbar(sender, e);
        }
    }

    protected void btnNotas_Click(object sender, EventArgs e) {
        if (notasToolbar != null) {
            notasToolbar(sender, e);
        }
    }

    protected void btnReportesDinamicos_Click(object sender, EventArgs e) {
        if (reportesdinamicosToolbar != null) {
            reportesdinamicosToolbar(sender, e);
        }
    }

    protected void btnCombinacionWord_Click(object sender, EventArgs e) {
        if (combinacionwordToolbar != null) {
            combinacionwordToolbar(sender, e);
        }
    }

    protected void btnRefrescar_Click(object sender, EventArgs e) {
        if (refrescarToolbar != null) {
            refrescarToolbar(sender, e);
        }
    }

    protected void btnImprimirPDFToolbar_Click(object sender, EventArgs e) {
        if (imprimirPDFToolbar != null) {
            imprimirPDFToolbar(sender, e);
        }
    }

    protected void lbCambiarFoto_Click(object sender, EventArgs e) {
        lblMensajeActualizar.Text = "";
        mdActuFoto.Show();
    }

    protected void btnActFoto_Click(object sender, EventArgs e) {
        Ophelia.Kactus.Logica.Vb.KBiGen gestorImagen = new Ophelia.Kactus.Logica.Vb.KBiGen();
        try {
            string extension = Path.GetExtension(fulActFoto.FileName.ToLower());
            if (extension == ".bmp" || extension == ".png" || extension == ".jpg" || extension == ".jpeg") {
                OKGnCtrlWeb.KRLW.mensaje = "";
                DataSet fotoActual = Ophelia.Kactus.Logica.Vb.Datos.frmLogin_Cargar_Foto(Convert.ToInt32(Session["empresa"].ToString()), Session["cedula"].ToString(), OKGnCtrlWeb.KRLW.ValorParametro(200));
                if (!string.IsNullOrEmpty(OKGnCtrlWeb.KRLW.mensaje)) {
                    return;
                }

                try {
                    if (fotoActual.Tables[0].Rows.Count > 0) {
                        gestorImagen.Actualizar_Imagen(Session["empresa"].ToString(), Session["cedula"].ToString(), fulActFoto, OKGnCtrlWeb.KRLW.ValorParametro(200));
                    } else {
                        gestorImagen.Almacenar_Imagen(Session["empresa"].ToString(), Session["cedula"].ToString(), fulActFoto, OKGnCtrlWeb.KRLW.ValorParametro(200));
                    }
                } catch (Exception ex) {
                    lblMensajeActualizar.Text = ex.Message;
                    lblMensajeActualizar.Visible = true;
                    lblErrFoto.Visible = true;
                    mdActuFoto.Show();
                    return;
                }

                try {
                    Ophelia.Kactus.Logica.Vb.KGnImagen imagen = new Ophelia.Kactus.Logica.Vb.KGnImagen();
                    Session["FotEmpl"] = Convert.ToBase64String(imagen.FotoEmpleado(Session["empresa"].ToString(), Session["cedula"].ToString()));
                    imgFotEmpl.ImageUrl = PrefijoImagen + Session["FotEmpl"];
                    imgFotEmpl2.ImageUrl = PrefijoImagen + Session["FotEmpl"];
                } catch {
                }
            } else {
                lblMensajeActualizar.Text = "El formato de la foto proporcionada es incorrecto.";
                lblMensajeActualizar.Visible = true;
                lblErrFoto.Visible = true;
                mdActuFoto.Show();
            }
        } catch (Exception ex) {
            lblMensajeActualizar.Text = ex.Message;
            lblMensajeActualizar.Visible = true;
            mdActuFoto.Show();
        }
    }

    private void CargarNombreRol() {
        const int longitudMaxima = 15;

        if (Session["CargaRolCol"] == null) {
            Session["CargaRolCol"] = "";
        }
        if (Session["CargaRolLid"] == null) {
            Session["CargaRolLid"] = "";
        }
        if (Session["CargaRolRH"] == null) {
            Session["CargaRolRH"] = "";
        }
        if (Session["CargaRolExt"] == null) {
            Session["CargaRolExt"] = "";
        }
        if (Session["CargaRolAsi"] == null) {
            Session["CargaRolAsi"] = "";
        }

        if (Convert.ToBoolean(Session["frmKCOMenu"].ToString()) && Session["CargaRolCol"].ToString() == "") {
            string nombreRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.MenuNombreRol(1, Session["cedula"].ToString(), Session["empresa"].ToString());
            if (!string.IsNullOrEmpty(nombreRol) && nombreRol.Length >= longitudMaxima) {
                nombreRol = nombreRol.Substring(0, longitudMaxima);
            }
            Session["CargaRolCol"] = nombreRol;
            if (Session["CargaRolCol"].ToString() == "") {
                Session["CargaRolCol"] = pColaborador.Text;
            }
        }
        pColaborador.Text = Session["CargaRolCol"].ToString();
        pColaboradorMobile.Text = Session["CargaRolCol"].ToString();

        if (Convert.ToBoolean(Session["frmKLIMenu"].ToString()) && Session["CargaRolLid"].ToString() == "") {
            string nombreRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.MenuNombreRol(2, Session["cedula"].ToString(), Session["empresa"].ToString());
            if (!string.IsNullOrEmpty(nombreRol) && nombreRol.Length >= longitudMaxima) {
                nombreRol = nombreRol.Substring(0, longitudMaxima);
            }
            Session["CargaRolLid"] = nombreRol;
            if (Session["CargaRolLid"].ToString() == "") {
                Session["CargaRolLid"] = pLider.Text;
            }
        }
        pLider.Text = Session["CargaRolLid"].ToString();
        pLiderMobile.Text = Session["CargaRolLid"].ToString();

        if (Convert.ToBoolean(Session["frmKRHMenu"].ToString()) && Session["CargaRolRH"].ToString() == "") {
            string nombreRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.MenuNombreRol(3, Session["cedula"].ToString(), Session["empresa"].ToString());
            if (!string.IsNullOrEmpty(nombreRol) && nombreRol.Length >= longitudMaxima) {
                nombreRol = nombreRol.Substring(0, longitudMaxima);
            }
            Session["CargaRolRH"] = nombreRol;
            if (Session["CargaRolRH"].ToString() == "") {
                Session["CargaRolRH"] = pRRHH.Text;
            }
        }
        pRRHH.Text = Session["CargaRolRH"].ToString();
        pRRHHMobile.Text = Session["CargaRolRH"].ToString();

        if (Convert.ToBoolean(Session["frmKEXMenu"].ToString()) && Session["CargaRolExt"].ToString() == "") {
            string nombreRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.MenuNombreRol(4, Session["cedula"].ToString(), Session["empresa"].ToString());
            if (!string.IsNullOrEmpty(nombreRol) && nombreRol.Length >= longitudMaxima) {
                nombreRol = nombreRol.Substring(0, longitudMaxima);
            }
            Session["CargaRolExt"] = nombreRol;
            if (Session["CargaRolExt"].ToString() == "") {
                Session["CargaRolExt"] = pExterno.Text;
            }
        }
        pExterno.Text = Session["CargaRolExt"].ToString();
        pExternoMobile.Text = Session["CargaRolExt"].ToString();

        if (Convert.ToBoolean(Session["frmKASMenu"].ToString()) && Session["CargaRolAsi"].ToString() == "") {
            string nombreRol = Ophelia.Kactus.SelfService.BO.KGnWMenu.MenuNombreRol(5, Session["cedula"].ToString(), Session["empresa"].ToString());
            if (!string.IsNullOrEmpty(nombreRol) && nombreRol.Length >= longitudMaxima) {
                nombreRol = nombreRol.Substring(0, longitudMaxima);
            }
            Session["CargaRolAsi"] = nombreRol;
            if (Session["CargaRolAsi"].ToString() == "") {
                Session["CargaRolAsi"] = pAsistente.Text;
            }
        }
        pAsistente.Text = Session["CargaRolAsi"].ToString();
        pAsistenteMobile.Text = Session["CargaRolAsi"].ToString();
    }

    protected void imgEs_Co_Click(object sender, ImageClickEventArgs e) {
        Ophelia.Kactus.Logica.Vb.KGnLoginEmpre loginEmpresa = new Ophelia.Kactus.Logica.Vb.KGnLoginEmpre();
        MultilenguajeLoad(1);
        loginEmpresa.UpdateLenguajeUser(Session["cedula"].ToString(), OKGnCtrlWeb.KRLW._TOIdioma.Language);
        string[] segmentos = HttpContext.Current.Request.Url.Segments;
        Response.Redirect(segmentos[segmentos.Length - 1], false);
    }

    protected void imgEn_Us_Click(object sender, ImageClickEventArgs e) {
        Ophelia.Kactus.Logica.Vb.KGnLoginEmpre loginEmpresa = new Ophelia.Kactus.Logica.Vb.KGnLoginEmpre();
        MultilenguajeLoad(2);
        loginEmpresa.UpdateLenguajeUser(Session["cedula"].ToString(), OKGnCtrlWeb.KRLW._TOIdioma.Language);
        OKGnCtrlWeb.KRLW.Multilenguaje(Controls);
        string[] segmentos = HttpContext.Current.Request.Url.Segments;
        Response.Redirect(segmentos[segmentos.Length - 1], false);
    }

    protected void LoadInfoUserLanguageSave() {
        if (!IsPostBack) {
            int idiomaGuardado = SelectLanguaje(Session["cedula"].ToString());
            MultilenguajeLoad(idiomaGuardado);
        }
    }

    protected void MultilenguajeLoad(int pIdioma) {
        Ophelia.Entities.ToDataLanguageService idioma = new Ophelia.Entities.ToDataLanguageService();
        HttpCookie cookieIdioma = Request.Cookies["Idioma"];
        Session["control"] = 0;
        if (pIdioma == 2) {
            cookieIdioma.Value = "en-US";
            cookieIdioma.Expires = DateTime.MaxValue;
            Response.Cookies.Add(cookieIdioma);
            idioma.Language = 2;
            idioma.Source = "es-CO";
            idioma.Target = "en-US";
        } else {
            cookieIdioma.Value = "es-CO";
            cookieIdioma.Expires = DateTime.MaxValue;
            Response.Cookies.Add(cookieIdioma);
            idioma.Language = 1;
            idioma.Source = "en-US";
            idioma.Target = "es-CO";
        }
        OKGnCtrlWeb.KRLW._TOIdioma = idioma;
    }

    private int SelectLanguaje(string pCodEmpl) {
        StringBuilder consulta = new StringBuilder();
        List<Ophelia.DataBase.Parameter> parametros = new List<Ophelia.DataBase.Parameter>();
        int idioma = 1;
        try {
            consulta.Append(" SELECT COD_LANG  ");
            consulta.Append("   FROM GN_ACCAJ  ");
            consulta.Append(" WHERE COD_EMPL = @PCOD_EMPL");
            parametros.Add(new Ophelia.DataBase.Parameter("@PCOD_EMPL", pCodEmpl));
            DataSet resultado = OKGnCtrlWeb.KRLW.ejecutaSentenciaConParametros(consulta.ToString(), parametros);
            if (OKGnCtrlWeb.KRLW.mensaje != "") {
                OKGnCtrlWeb.KRLW.AuditoriaGeneral("UpdateLenguajeUser", OKGnCtrlWeb.KRLW.mensaje);
                return 1;
            }
            if (resultado.Tables[0].Rows.Count > 0 && !resultado.Tables[0].Rows[0].IsNull("COD_LANG")) {
                idioma = Convert.ToInt32(resultado.Tables[0].Rows[0]["COD_LANG"].ToString());
            }
            return idioma;
        } catch (Exception ex) {
            OKGnCtrlWeb.KRLW.AuditoriaGeneral("UpdateLenguajeUser", ex.Message);
            return idioma;
        }
    }

    protected bool Validar_Campaña(string pEmpresa, string pcedula) {
        Ophelia.Kactus.Logica.Vb.KGnLoginEmpre loginEmpresa = new Ophelia.Kactus.Logica.Vb.KGnLoginEmpre();
        Session["PvalorG"] = 0;
        string mensajeCampana = "";
        int valorCampana = 0;
        string tipoParametro = ((DataSet)Session["param"]).Tables[0].Rows[0]["TIP_PARA"].ToString();
        if (!loginEmpresa.Consultar_Campaña(pEmpresa, pcedula, tipoParametro, ref valorCampana, ref mensajeCampana)) {
            return false;
        }
        DateTime fechaInicio = Convert.ToDateTime(((DataSet)Session["param"]).Tables[0].Rows[0]["CMP_FEIN"].ToString());
        return !OKGnCtrlWeb.KRLW.Validar_Act_Campaña(pEmpresa, pcedula, fechaInicio);
    }

    protected void btnAceptoConfir_Click(object sender, EventArgs e) {
        try {
            Ophelia.Kactus.Logica.Vb.NmNomina nomina = new Ophelia.Kactus.Logica.Vb.NmNomina();
            string textoMensaje = "";
            nomina.ConsultarMensajeHabeasData(Session["empresa"].ToString(), "ACD", "H", ref textoMensaje);
            nomina.InsertarHistorico(Session["empresa"].ToString(), Session["cedula"].ToString(), Session["NroCont"].ToString(), "ACD", "S", "H", textoMensaje.Trim());
            OKGnCtrlWeb.KRLW.AuditoriaCampaña("Aceptacion", "Aceptación de actualización de datos");
        } catch (Exception ex) {
            OKGnCtrlWeb.KRLW.AuditoriaCampaña("Aceptacion", ex.Message);
        }
        Response.Redirect("frmCerrar.aspx", false);
    }

    protected void btnCancelarConfir_Click(object sender, EventArgs e) {
        Response.Redirect("frmCerrar.aspx", false);
    }

    public void Message(string pText, int tipo = 0) {
        Ophelia.Kactus.MensajesPop mensaje = new Ophelia.Kactus.MensajesPop();
        mensaje.PControl = this;
        mensaje.PType = GetType();
        mensaje.PTipo = tipo;
        mensaje.PTexto = pText;
        Message(mensaje);
    }

    public void Message(Ophelia.Kactus.MensajesPop pMensaje) {
        string icono;
        string titulo;
        switch (pMensaje.PTipo) {
        case 0:
            icono = "success";
            titulo = "Satisfactorio";
            break;
        case 1:
            icono = "warning";
            titulo = "Advertencia";
            break;
        case 2:
            icono = "info";
            titulo = "Información";
            break;
        default:
            icono = "error";
            titulo = "Opps";
            break;
        }
        string texto = pMensaje.PTexto.Replace("'", "\"").Replace("\n", "").Replace("\r", "");
        string script = "swal({title:'" + titulo + "',text:'" + texto + "',icon:'" + icono + "',buttons:{cerrar: {text: 'Cerrar',className: 'genericContext'}}});";
        ScriptManager.RegisterStartupScript(pMensaje.PControl, pMensaje.PType, "showalert", script, true);
    }

    private bool SinIntegracion() {
        return !(Session["Integraciones"] != null && Session["Integraciones"].ToString() == "S");
    }

    private bool SinIntegracionInterna() {
        return !(Session["IntegracionesInterna"] != null && Session["IntegracionesInterna"].ToString() == "S");
    }

    protected void btnCerrarCampAct_Click(object sender, EventArgs e) {
        ScriptManager.RegisterStartupScript(this, GetType(), "closeModalActudat", "closeModalActudat();", true);
    }
}

#pragma warning restore 1591
