// Stand-in for Syncfusion's WPF ribbon (Syncfusion.Tools.WPF), which no registry here serves.
// It holds only what MainWindow uses, each type on the nearest WPF control.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Tools.Controls
{
    public class RibbonWindow : Window
    {
    }

    public class Ribbon : ItemsControl
    {
        public static readonly DependencyProperty ShowInMoreCommandsProperty =
            DependencyProperty.RegisterAttached("ShowInMoreCommands", typeof(bool), typeof(Ribbon), new PropertyMetadata(true));

        public static void SetShowInMoreCommands(DependencyObject element, bool value)
        {
            element.SetValue(ShowInMoreCommandsProperty, value);
        }
    }

    public class RibbonTab : HeaderedItemsControl
    {
        public string Caption
        {
            get { return Header as string; }
            set { Header = value; }
        }

        public bool IsChecked { get; set; }
    }

    public class RibbonBar : HeaderedItemsControl
    {
    }

    public class RibbonButton : Button
    {
        public string Label
        {
            get { return Content as string; }
            set { Content = value; }
        }

        /// <summary>
        /// SizeForm is only stored in this stub and changes nothing on screen, unlike Syncfusion's
        /// RibbonButton, which sizes and lays out the button by it.
        /// </summary>
        public SizeForm SizeForm { get; set; }
    }

    public enum SizeForm
    {
        Large
    }
}
