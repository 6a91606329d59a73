/*
 * A WPF user control with no behaviour of its own beyond building its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixtelin.Synapse3.KeyboardTopViewControl
{
    /// <summary>
    /// KeyboardTopViewControl.xaml 的互動邏輯
    /// </summary>
    public partial class KeyboardTopViewControl : UserControl
    {
        public KeyboardTopViewControl()
        {
            // Builds the visual tree from the XAML; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
