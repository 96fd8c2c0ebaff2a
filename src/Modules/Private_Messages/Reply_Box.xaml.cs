/*
 * Defines the reply box user control, whose constructor loads the layout declared in its markup.
 */
using AlvoLor.Helpers;
using System.Windows;
using System.Windows.Controls;

namespace AlvoLor.Modules.Private_Messages
{
    /// <summary>
    /// Interaction logic for Reply_Box.xaml
    /// </summary>
    public partial class Reply_Box : UserControl
    {
        public Reply_Box()
        {
            // Named elements from the markup stay null until this call creates them.
            InitializeComponent();
        }
    }
}
