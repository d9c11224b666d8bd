// Stand-in for the vendor's panel bar control library, which no registry here serves.
// WPF's TreeView does the work: a bar holding items whose headers open and close their child items.
namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// A bar that holds RadPanelBarItems.
    /// </summary>
    public class RadPanelBar : TreeView
    {
    }

    /// <summary>
    /// An item with a Header, a HeaderTemplate and child items that open and close.
    /// </summary>
    public class RadPanelBarItem : TreeViewItem
    {
    }
}
