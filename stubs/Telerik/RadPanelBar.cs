// A stand-in for Telerik's RadPanelBar (Telerik UI for WPF is commercial and not served here):
// WPF's TreeView shows the items and their children.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// Stand-in for Telerik's RadPanelBar: a hierarchical items control.
    /// </summary>
    public class RadPanelBar : TreeView
    {
    }
}
