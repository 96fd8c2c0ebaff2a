/*
 * Code-behind for a WPF user control whose appearance is declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace AlvoLor.Elements.Spinners
{
    /// <summary>
    /// Interaction logic for Dotted_Spinner.xaml
    /// </summary>
    public partial class Dotted_Spinner : UserControl
    {
        public Dotted_Spinner()
        {
            // Loads the XAML-declared content; without this call the control renders empty.
            InitializeComponent();
        }
    }
}
