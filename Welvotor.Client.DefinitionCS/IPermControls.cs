/*
 * Common surface for permission-aware WinForms items: each exposes a permission key, a resource
 * name and its visible and enabled state, which PermInit sets, optionally with a parent name and a
 * form-name read.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Welvotor.Client.DefinitionCS
{
    public interface IPermControls
    {
        string PermKeyName { get; }
        string ResXName { get; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        string Name { get; set; }
        string Text { get; set; }
        object Tag { get; set; }
        string ParentName { get; }
        bool HasChildren { get; }
        string ParentFormName { get; set; }
        Font Font { get; set; }
        bool IsConditionalUpdateOnly { get; set; }

        void PermInit(bool visible, bool enabled);
        void PermInit(bool visible, bool enabled, string parentName, bool readFormName);
        void SetFormName();

        /// <summary>
        /// Nested collections for the three container kinds: child controls, tool strip drop-down
        /// items and grid columns.
        /// </summary>
        Control.ControlCollection MyControls { get; }
        ToolStripItemCollection DropDownItems { get; }
        DataGridViewColumnCollection Columns { get; }
    }
}
