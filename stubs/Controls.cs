// Replacements for outside web controls: Ophelia.Controls.ImgButton and AjaxControlToolkit.ModalPopupExtender (see README.md).
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Ophelia.Controls {
    public class ImgButton : LinkButton {
        public string ImgSrc { get; set; }
    }
}

namespace AjaxControlToolkit {
    public class ModalPopupExtender : Control {
        public string BehaviorID { get; set; }
        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
        public string BackgroundCssClass { get; set; }
        public bool DropShadow { get; set; }
        public string OnCancelScript { get; set; }
        public void Show() { throw new NotImplementedException(); }
        public void ApplyStyleSheetSkin(Page page) { }
    }
}
