/*
 * Builds a Form2 and reads back its ribbon's tabs, group captions, collapse setting, tool counts
 * and tool sizes, checking each against fixed expected values.
 */
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace MDIToolbarMergeTest.Tests
{
    public class Form2Tests
    {
        [Fact]
        public void ConstructorHoldsEveryGroupOpenAndEveryGroupToolAtNormalSize()
        {
            using (var form = new Form2())
            {
                var ribbon = form.Controls.OfType<UltraToolbarsDockArea>().First().ToolbarsManager.Ribbon;

                var tabs = ribbon.Tabs.ToList();
                Assert.Equal(new[] { "Work Flow Actions", "Project Actions" }, tabs.Select(tab => tab.Key));
                Assert.Equal(new[] { "Work Item Actions", "Common Actions", "Project Actions" },
                    tabs.SelectMany(tab => tab.Groups).Select(group => group.Caption));
                // With CanCollapse False the dock area stops reducing at image-only tools, so a
                // group never shrinks to its caption alone.
                Assert.All(tabs, tab => Assert.Equal(DefaultableBoolean.False, tab.GroupSettings.CanCollapse));
                // Counts the tool instances placed in each tab's groups, summed per tab.
                Assert.Equal(new[] { 26, 7 }, tabs.Select(tab => tab.Groups.Sum(group => group.Tools.Count)));
                // Normal size keeps each tool's caption even when the dock area reduces tools to
                // images.
                Assert.All(tabs.SelectMany(tab => tab.Groups).SelectMany(group => group.Tools),
                    tool => Assert.Equal(RibbonToolSize.Normal, tool.InstanceProps.MinimumSizeOnRibbon));
            }
        }
    }
}
