// Stand-in for the Infragistics toolbars library (namespace Infragistics.Win.UltraWinToolbars),
// which no registry serves: written from Form2's calls, with only the members that it uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolbarStyle
    {
        Office2007
    }

    public enum LabelMenuDisplayStyle
    {
        Header
    }

    /// <summary>Holds the root tools and the ribbon; the dock areas show them.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public int DesignerFlags { get; set; }

        public Control DockWithinContainer { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public Ribbon Ribbon { get; } = new Ribbon();

        public int ShowFullMenusDelay { get; set; }

        public ToolbarStyle Style { get; set; }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();

        // The dock areas read the settings whenever they lay out, so nothing waits for EndInit.
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class Ribbon
    {
        public ApplicationMenu ApplicationMenu { get; } = new ApplicationMenu();

        public List<ContextualTabGroup> NonInheritedContextualTabGroups { get; } = new List<ContextualTabGroup>();

        public List<RibbonTab> NonInheritedRibbonTabs { get; } = new List<RibbonTab>();

        /// <summary>Every tab of the ribbon: a form that inherits none has only its own.</summary>
        public IEnumerable<RibbonTab> Tabs => NonInheritedRibbonTabs;

        public bool Visible { get; set; }
    }

    public class ApplicationMenu
    {
        public ApplicationMenuArea ToolAreaLeft { get; } = new ApplicationMenuArea();

        public ApplicationMenuArea ToolAreaRight { get; } = new ApplicationMenuArea();
    }

    public class ApplicationMenuArea
    {
        public ApplicationMenuAreaSettings Settings { get; } = new ApplicationMenuAreaSettings();
    }

    public class ApplicationMenuAreaSettings
    {
        public LabelMenuDisplayStyle LabelDisplayStyle { get; set; }
    }

    public class ContextualTabGroup
    {
        public ContextualTabGroup(string key)
        {
            Key = key;
        }

        public string Caption { get; set; }

        public string Key { get; set; }
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
            Key = key;
        }

        /// <summary>Also the tab's caption, as Form2 sets no other.</summary>
        public string Key { get; }

        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();

        public RibbonGroupSettings GroupSettings { get; } = new RibbonGroupSettings();
    }

    public class RibbonGroupSettings
    {
        public DefaultableBoolean CanCollapse { get; set; }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
            Key = key;
        }

        public string Key { get; }

        public string Caption { get; set; }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();
    }
}
