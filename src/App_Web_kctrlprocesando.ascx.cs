/// <summary>
/// The site's "processing" user control, ~/KGnCtrls/KCtrlProcesando.ascx, compiled like the master:
/// a spinner and a caption that the wait popup (PnlMstrEpera) shows while a request runs.
/// </summary>
public class kgnctrls_kctrlprocesando_ascx : global::System.Web.UI.UserControl {
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(kgnctrls_kctrlprocesando_ascx @__ctrl) {
        System.Web.UI.IParserAccessor __parser = @__ctrl;
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"text-center p-3\">\r\n    <i class=\"fas fa-spinner fa-spin fa-2x\"></i>\r\n    <p class=\"mt-2\">Procesando...</p>\r\n</div>\r\n"));
    }
    
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }
}
