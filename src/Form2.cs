/*
 * Builds the designer-made ribbon form, then walks each ribbon tab, stops its groups from
 * collapsing and raises the minimum ribbon size of every tool in those groups to Normal.
 */
using System.Windows.Forms;

namespace MDIToolbarMergeTest
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because that is where the tabs and groups
            // it visits are created.
            foreach (Infragistics.Win.UltraWinToolbars.RibbonTab tab in ultraToolbarsManager1.Ribbon.Tabs)
            {
                tab.GroupSettings.CanCollapse = Infragistics.Win.DefaultableBoolean.False;

                foreach (Infragistics.Win.UltraWinToolbars.RibbonGroup group in tab.Groups)
                {
                    foreach (Infragistics.Win.UltraWinToolbars.ToolBase tool in group.Tools)
                    {
                        tool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
                    }

                }
            }
        }
    }
}
