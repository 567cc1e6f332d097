// Stand-in for the Infragistics toolbars library (namespace Infragistics.Win.UltraWinToolbars),
// which no registry serves: written from Form2's calls, with only the members that it uses.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum RibbonToolSize
    {
        Default,
        Normal
    }

    public enum ToolDisplayStyle
    {
        ImageAndText
    }

    /// <summary>
    /// A tool. The one in the manager's Tools carries the SharedProps; a tool of the same key
    /// placed in a group or menu is an instance of it, with InstanceProps of its own.
    /// </summary>
    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }

        public InstanceProps InstanceProps { get; } = new InstanceProps();

        public SharedProps SharedProps { get; } = new SharedProps();
    }

    public class InstanceProps
    {
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
    }

    public class SharedProps
    {
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();

        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();

        public string Caption { get; set; }

        public bool Enabled { get; set; } = true;

        public bool Visible { get; set; } = true;

        public string StatusText { get; set; }

        public string ToolTipText { get; set; }

        public ToolDisplayStyle DisplayStyle { get; set; }
    }

    public class ToolAppearances
    {
        public Appearance Appearance { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class PopupGalleryTool : ToolBase
    {
        public PopupGalleryTool(string key) : base(key) { }
    }

    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList { get; set; }
    }
}
