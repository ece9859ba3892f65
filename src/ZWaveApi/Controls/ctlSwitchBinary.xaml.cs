/*
 * Shows one binary switch. The button sends the SwitchBinary held in DataContext to the service,
 * and GetState asks the service for the node's current state and swaps the lamp image to match.
 * Both calls are asynchronous, and each one uses a fresh client. DataContext must hold a
 * SwitchBinary before the button is clicked, or the cast throws.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZWaveApi.ZWaveApiServiceReference;
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace ZWaveApi.Controls
{
    public partial class ctlSwitchBinary : ctlGeneric
    {
        public ctlSwitchBinary()
        {
            InitializeComponent();            
        }
        private void btnSwitchBinary_Click(object sender, RoutedEventArgs e)
        {
            CommandClassClient client = new CommandClassClient();
            
            // The reply is ignored, so the lamp image changes only on a later GetState call.
            client.PutCommandClassCompleted += (object sender1, AsyncCompletedEventArgs e1) =>
            {
            };
            //Get the nodeid from the node 
            SwitchBinary tmp = (SwitchBinary)this.DataContext; 
            client.PutCommandClassAsync(tmp.NodeId, tmp);
        }
        /// <summary>
        /// Gets for a specific command class the current "State" and refreshes the picture.
        /// </summary>
        /// <param name="nodeId"></param>
        /// <param name="commandClass"></param>
        public override void GetState(byte nodeId, CommandClass commandClass)
        {
            CommandClassClient client = new CommandClassClient();
            client.GetCommandClassCompleted += (object sender1, GetCommandClassCompletedEventArgs e1) =>
            {
                // The result is cast to SwitchBinary, and any state other than Off, such as On
                // (255), shows the lit lamp.
                if (((SwitchBinary)e1.Result).State == BinaryStatus.Off)
                {
                    this.imgSwitchBinary.Source = new BitmapImage(new Uri("../Images/LampeOff.JPG", UriKind.Relative));
                    this.imgSwitchBinary.Visibility = Visibility.Visible; 
                }
                else
                {
                    this.imgSwitchBinary.Source = new BitmapImage(new Uri("../Images/LampeOn.JPG", UriKind.Relative));
                    this.imgSwitchBinary.Visibility = Visibility.Visible; 
                }                    
            };
            client.GetCommandClassAsync(nodeId, commandClass);
        }
    }
}
