/*
 * Loads its XAML layout and nothing more, while the main page sets its DataContext and visibility.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ZWaveApi.Controls
{
    public partial class ctlZWaveInfo : UserControl
    {
        public ctlZWaveInfo()
        {
            InitializeComponent();
        }
    }
}
