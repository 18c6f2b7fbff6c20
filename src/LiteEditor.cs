/*
 * Defines two ASP.NET controls built on the toolkit's HTML Editor. Both leave the bottom toolbar
 * empty and otherwise render exactly as the base editor does.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using System.Resources;
using AjaxControlToolkit.HTMLEditor;
using System.Security.Permissions;
using AjaxControlToolkit.HTMLEditor.ToolbarButton;
using AjaxControlToolkit;

namespace CustomEditor
{
    [DefaultProperty("Content")]
    [ToolboxData("<{0}:LiteEditor runat=server></{0}:LiteEditor>")]
    public class LiteEditor : Editor
    {
        /// <summary>
        /// The empty body replaces the base editor's filling of the bottom toolbar, so no buttons
        /// are added there.
        /// </summary>
        protected override void FillBottomToolbar()
        {
        }

        protected override void RenderContents(HtmlTextWriter output)
        {
            // Adds nothing, so the output is identical to the base Editor's.
            base.RenderContents(output);
        }
    }


    [DefaultProperty("Content")]
    [ToolboxData("<{0}:ComposeEditor runat=server></{0}:ComposeEditor>")]
    public class ComposeEditor : Editor
    {

        /// <summary>
        /// Same as LiteEditor: the bottom toolbar gets no buttons.
        /// </summary>
        protected override void FillBottomToolbar()
        {
        }

        protected override void RenderContents(HtmlTextWriter output)
        {
            base.RenderContents(output);
        }
    }
}
