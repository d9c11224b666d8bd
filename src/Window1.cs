/*
 * Pops up a message box naming the data context of whichever stack panel raised a left mouse click
 * in the window.
 */
namespace RadPenalBar_Example
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Telerik.Windows.Controls;

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();
        }

        private void StackPanel_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The cast throws if the handler is attached to anything but a StackPanel; a null
            // DataContext shows just "Clicked: ".
            object header = ((StackPanel)sender).DataContext;
            MessageBox.Show("Clicked: " + header);
        }
    }
}
