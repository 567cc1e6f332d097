// Stand-in for the Infragistics toolbars library (namespace Infragistics.Win.UltraWinToolbars),
// which no registry serves: written from Form2's calls, with only the members that it uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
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

    /// <summary>
    /// A side of the form that the toolbars manager's toolbars dock to. The top one draws the
    /// ribbon: a strip of tab captions, and under it the selected tab's groups side by side.
    /// </summary>
    public class UltraToolbarsDockArea : Control
    {
        private const int StripHeight = 24, RowHeight = 22, ImageSize = 16;

        private DockedPosition dockedPosition;
        private RibbonTab selectedTab;

        public UltraToolbarsDockArea()
        {
            ResizeRedraw = true;
        }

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

        private bool ShowsRibbon => DockedPosition == DockedPosition.Top && ToolbarsManager != null && ToolbarsManager.Ribbon.Visible;

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!ShowsRibbon)
                return;
            foreach (var caption in TabCaptions().Where(caption => caption.Value.Contains(e.Location)))
            {
                selectedTab = caption.Key;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowsRibbon)
                return;
            if (!ToolbarsManager.Ribbon.Tabs.Contains(selectedTab))
                selectedTab = ToolbarsManager.Ribbon.Tabs.FirstOrDefault();
            foreach (var caption in TabCaptions())
            {
                e.Graphics.FillRectangle(caption.Key == selectedTab ? Brushes.White : SystemBrushes.Control, caption.Value);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, caption.Value);
                TextRenderer.DrawText(e.Graphics, caption.Key.Key, Font, caption.Value, ForeColor);
            }
            if (selectedTab == null)
                return;

            // Reduce only as far as the groups need to fit: first the tools that may shrink lose
            // their captions, then, where the tab lets them, the groups show their captions alone.
            int reduction = 0, mostReduction = selectedTab.GroupSettings.CanCollapse == DefaultableBoolean.False ? 1 : 2;
            while (reduction < mostReduction && DrawGroups(null, reduction) > ClientSize.Width)
                reduction++;
            DrawGroups(e.Graphics, reduction);
        }

        private IEnumerable<KeyValuePair<RibbonTab, Rectangle>> TabCaptions()
        {
            int x = 4;
            foreach (RibbonTab tab in ToolbarsManager.Ribbon.Tabs)
            {
                var bounds = new Rectangle(x, 2, TextRenderer.MeasureText(tab.Key, Font).Width + 12, StripHeight - 4);
                yield return new KeyValuePair<RibbonTab, Rectangle>(tab, bounds);
                x = bounds.Right + 2;
            }
        }

        // Lays out the selected tab's groups left to right, drawing them where graphics is
        // given, and returns the width they take.
        private int DrawGroups(Graphics graphics, int reduction)
        {
            int x = 2;
            foreach (RibbonGroup group in selectedTab.Groups)
            {
                int width = 4;
                if (reduction < 2)
                {
                    var tools = group.Tools.Select(tool => new { Instance = tool, Root = ToolbarsManager.Tools.Find(root => root.Key == tool.Key) })
                        .Where(tool => tool.Root.SharedProps.Visible).ToList();
                    for (int i = 0; i < tools.Count; i += 3)
                    {
                        int columnWidth = 0;
                        for (int row = i; row < Math.Min(i + 3, tools.Count); row++)
                        {
                            bool imageOnly = reduction == 1 && tools[row].Instance.InstanceProps.MinimumSizeOnRibbon != RibbonToolSize.Normal;
                            columnWidth = Math.Max(columnWidth, DrawTool(graphics, tools[row].Root.SharedProps, x + width, StripHeight + 4 + (row - i) * RowHeight, imageOnly));
                        }
                        width += columnWidth + 6;
                    }
                }
                width = Math.Max(width, TextRenderer.MeasureText(group.Caption, Font).Width + 8);
                if (graphics != null)
                {
                    graphics.DrawRectangle(SystemPens.ControlDark, x, StripHeight, width, Height - StripHeight - 2);
                    TextRenderer.DrawText(graphics, group.Caption, Font, new Rectangle(x, Height - 20, width, 18), ForeColor);
                }
                x += width + 4;
            }
            return x;
        }

        // Draws a tool with its root tool's settings where graphics is given, and returns its width.
        private int DrawTool(Graphics graphics, SharedProps props, int x, int y, bool imageOnly)
        {
            var image = props.AppearancesSmall.Appearance?.Image as Image;
            int textX = image == null ? 0 : ImageSize + 4;
            string text = imageOnly && image != null ? "" : props.Caption;
            if (graphics != null)
            {
                if (image != null && props.Enabled)
                    graphics.DrawImage(image, x, y + 2, ImageSize, ImageSize);
                else if (image != null)
                    ControlPaint.DrawImageDisabled(graphics, image, x, y + 2, BackColor);
                TextRenderer.DrawText(graphics, text, Font, new Point(x + textX, y + 3), props.Enabled ? ForeColor : SystemColors.GrayText);
            }
            return textX + (text == "" ? 0 : TextRenderer.MeasureText(text, Font).Width);
        }
    }
}
