// Stand-in for the Infragistics toolbars library (namespace Infragistics.Win.UltraWinToolbars),
// which no registry serves: written from Form2's calls, with only the members that it uses.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>Numbered as DockStyle, so that a dock area docks itself by a cast.</summary>
    public enum DockedPosition
    {
        Left = DockStyle.Left,
        Right = DockStyle.Right,
        Top = DockStyle.Top,
        Bottom = DockStyle.Bottom
    }

    /// <summary>A side of the form that the toolbars manager's toolbars dock to.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = (DockStyle)value;
            }
        }

        public int InitialResizeAreaExtent { get; set; }

        public UltraToolbarsManager ToolbarsManager { get; set; }
    }
}
