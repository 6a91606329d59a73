/*
 * WPF user control code-behind whose constructor only builds the visual content declared in its
 * markup.
 */
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Ixtelin.Synapse3.KeyboardTopViewControl
{
    /// <summary>
    /// Interaction logic for UKLayout.xaml
    /// </summary>
    public partial class UKLayout : UserControl
    {
        public UKLayout()
        {
            // Named markup elements are unset until this call returns, so code using them must
            // follow it.
            InitializeComponent();
        }
    }
}
