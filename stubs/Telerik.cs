// Stand-in for Telerik UI for WPF, which is not served here: the base class of BIView and its XAML namespace.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadRibbonBackstageItem : ContentControl
    {
    }
}
