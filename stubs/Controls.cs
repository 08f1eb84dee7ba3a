// Replacements for outside web controls: Ophelia.Controls.ImgButton and AjaxControlToolkit.ModalPopupExtender (see README.md).
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Ophelia.Controls {
    // A LinkButton that writes an icon (<i class="ImgSrc">) before its text; LinkButton does the
    // postback, OnClientClick and the Click event.
    public class ImgButton : LinkButton {
        public string ImgSrc { get; set; }

        protected override void RenderContents(HtmlTextWriter writer) {
            if (!string.IsNullOrEmpty(ImgSrc)) {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, ImgSrc);
                writer.RenderBeginTag(HtmlTextWriterTag.I);
                writer.RenderEndTag();
            }
            base.RenderContents(writer);
        }
    }
}

namespace AjaxControlToolkit {
    // Shows PopupControlID over a full-page background of class BackgroundCssClass. The browser
    // gets a behavior under BehaviorID (default: ClientID) with show() and hide(), found by
    // $find(id): a Sys.Component added to Sys.Application when MicrosoftAjax.js is loaded, else
    // kept in a small registry that a fallback $find reads. Show() on the server shows it on load;
    // a click on CancelControlID hides it without a postback.
    public class ModalPopupExtender : Control {
        const string Behavior = @"function __mpeCreate(id, popupId, targetId, cancelId, bgClass, shadow, show) {
    var p = document.getElementById(popupId);
    if (!p) return;
    var b = document.createElement('div');
    b.className = bgClass;
    b.style.cssText = 'display:none;position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000';
    p.parentNode.insertBefore(b, p);
    var m = window.Sys && Sys.Component ? new Sys.Component() : {};
    m.show = function () {
        var s = p.style;
        b.style.display = 'block';
        s.display = 'block'; s.position = 'fixed'; s.zIndex = 10001;
        s.left = '50%'; s.top = '50%'; s.transform = 'translate(-50%, -50%)';
        if (shadow) s.boxShadow = '5px 5px 10px rgba(0, 0, 0, 0.5)';
    };
    m.hide = function () { b.style.display = 'none'; p.style.display = 'none'; };
    var t = targetId && document.getElementById(targetId);
    if (t) t.addEventListener('click', function (e) { e.preventDefault(); m.show(); });
    var c = cancelId && document.getElementById(cancelId);
    if (c) c.addEventListener('click', function (e) { e.preventDefault(); m.hide(); });
    if (m.set_id) {
        m.set_id(id);
        if (!Sys.Application.findComponent(id)) Sys.Application.addComponent(m);
    } else {
        var r = window.__mpeBehaviors = window.__mpeBehaviors || {};
        r[id] = m;
        if (!window.$find) window.$find = function (i) { return r[i] || null; };
    }
    if (show) m.show();
}";
        bool showOnLoad;

        public string BehaviorID { get; set; }
        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
        public string BackgroundCssClass { get; set; }
        public bool DropShadow { get; set; }
        public string CancelControlID { get; set; }

        public void Show() { showOnLoad = true; }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            Control popup = NamingContainer.FindControl(PopupControlID ?? "");
            if (popup == null) return;
            Control target = NamingContainer.FindControl(TargetControlID ?? "");
            Control cancel = NamingContainer.FindControl(CancelControlID ?? "");
            string call = string.Format("__mpeCreate({0}, {1}, {2}, {3}, {4}, {5}, {6});",
                HttpUtility.JavaScriptStringEncode(string.IsNullOrEmpty(BehaviorID) ? ClientID : BehaviorID, true),
                HttpUtility.JavaScriptStringEncode(popup.ClientID, true),
                HttpUtility.JavaScriptStringEncode(target == null ? "" : target.ClientID, true),
                HttpUtility.JavaScriptStringEncode(cancel == null ? "" : cancel.ClientID, true),
                HttpUtility.JavaScriptStringEncode(BackgroundCssClass ?? "", true),
                DropShadow ? "true" : "false", showOnLoad ? "true" : "false");
            ScriptManager.RegisterClientScriptBlock(this, typeof(ModalPopupExtender), "behavior", Behavior, true);
            ScriptManager.RegisterStartupScript(this, typeof(ModalPopupExtender), ClientID, call, true);
        }
    }
}
