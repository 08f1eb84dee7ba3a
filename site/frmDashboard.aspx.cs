/*
 * Points every toolbar delegate of the master page at one local handler, so any toolbar button the
 * master raises ends in a message naming that button's ID. Page_Load does the wiring and
 * BotonPresionado builds the message.
 */
using System;
using System.Web.UI;

/// <summary>
/// Start page of the Colaborador and Líder roles, and the example of the master's API: every
/// toolbar delegate is wired to one handler, which reports the pressed button through Master.Message.
/// </summary>
public partial class frmDashboard : Page {

    protected void Page_Load(object sender, EventArgs e) {
        // A single delegate instance fills all the slots. Plain assignment replaces whatever the
        // master held rather than adding to it. The page object is rebuilt for each request,
        // postbacks included, so this wiring is redone on every load.
        KContenido.ToolBarDelegate informar = BotonPresionado;
        Master.eventoInsertar = informar;
        Master.eventoGuardar = informar;
        Master.eventoActualizar = informar;
        Master.eventoEliminar = informar;
        Master.eventoCancelar = informar;
        Master.eventoListar = informar;
        Master.eventoExportar = informar;
        Master.eventoRetornar = informar;
        Master.eventoGenerar = informar;
        Master.eventoCargar = informar;
        Master.eventoCorreoToolbar = informar;
        Master.eventoCopiarToolbar = informar;
        Master.eventoPegarregistroToolbar = informar;
        Master.eventoImprimirToolbar = informar;
        Master.eventoPrimeroToolbar = informar;
        Master.eventoAnteriorToolbar = informar;
        Master.eventoSiguienteToolbar = informar;
        Master.eventoUltimoToolbar = informar;
        Master.eventoEditarToolbar = informar;
        Master.eventoConsultarToolbar = informar;
        Master.eventoCubograficasToolbar = informar;
        Master.eventonotasToolbar = informar;
        Master.eventoReportesdinamicosToolbar = informar;
        Master.eventoCombinacionwordToolbar = informar;
        Master.eventoRefrescarToolbar = informar;
        Master.eventoImprimirPDFToolbar = informar;
        Master.eventoAprobar = informar;
        Master.eventoRechazar = informar;
    }

    private void BotonPresionado(object sender, EventArgs e) {
        // The cast throws InvalidCastException if sender is not a Control. A sender with ID
        // btnHome gives the text "Botón presionado: btnHome".
        Master.Message("Botón presionado: " + ((Control)sender).ID, 0);
    }
}
