/*
 * Keeps a delete button's visibility and its inclusion in the ribbon's more-commands list in step
 * through show and hide click handlers. It also exposes a change-notifying RibbonVisible property,
 * which starts collapsed.
 */
using Syncfusion.Windows.Tools.Controls;
using System.ComponentModel;
using System.Windows;

namespace Ribboncustomization
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : RibbonWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for RibbonVisible; assigning it directly raises no change notification.
        /// </summary>
        private Visibility buttonvisibility;
        public MainWindow()
        {
            InitializeComponent();
            // Bindings without an explicit source resolve against this window's own properties,
            // such as RibbonVisible.
            this.DataContext = this;
            RibbonVisible = Visibility.Collapsed;

        }
        
        public Visibility RibbonVisible
        {
            get { return buttonvisibility; }
            set
            {
                buttonvisibility = value;
                // The name must match the property exactly, or bound targets won't refresh.
                OnPropertyRaised("RibbonVisible");
            }
        }

        private void showButton_Click(object sender, RoutedEventArgs e)
        {
            deleteButton.Visibility = Visibility.Visible;
            Ribbon.SetShowInMoreCommands(deleteButton, true);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyRaised(string propertyname)
        {
            // The event is null until something subscribes.
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        private void hideButton_Click(object sender, RoutedEventArgs e)
        {
            deleteButton.Visibility = Visibility.Collapsed;
            // Reverses showButton_Click.
            Ribbon.SetShowInMoreCommands(deleteButton, false);
        }
    }
}
