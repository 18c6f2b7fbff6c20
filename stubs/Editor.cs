// Stand-in for AjaxControlToolkit's HTMLEditor, which no package registry here serves.
using System.Web.UI.WebControls;

namespace AjaxControlToolkit.HTMLEditor
{
    public class Editor : CompositeControl
    {
        public string Content { get; set; }

        protected override void CreateChildControls()
        {
            // Content fills a plain text box, unlike the toolkit's rich editor.
            Controls.Add(new TextBox { TextMode = TextBoxMode.MultiLine, Text = Content });
            FillBottomToolbar();
        }

        protected virtual void FillBottomToolbar()
        {
            foreach (string mode in new[] { "Design", "HTML", "Preview" })
                Controls.Add(new Button { Text = mode });
        }
    }
}
namespace AjaxControlToolkit.HTMLEditor.ToolbarButton { }
