// Stand-in for the Infragistics toolbars library (namespace Infragistics.Win), which no registry
// serves: written from Form2's calls, with only the members that it uses.
using System.Collections.Generic;

namespace Infragistics.Win
{
    public enum DefaultableBoolean
    {
        Default,
        False
    }

    public class Appearance
    {
        /// <summary>An Image, or a name or index in an image list; only an Image is drawn.</summary>
        public object Image { get; set; }
    }

    public class ValueList
    {
        public ValueList(int capacity)
        {
            ValueListItems = new List<ValueListItem>(capacity);
        }

        public List<ValueListItem> ValueListItems { get; }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }

        public string DisplayText { get; set; }
    }
}
