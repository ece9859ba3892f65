using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZWaveApi.ZWaveApiServiceReference;
using System.ComponentModel;
using ZWaveApi.Controls;

namespace ZWaveApi
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();

            ZWaveApiServerClient client = new ZWaveApiServerClient();

            client.IsOpenCompleted += (object sender1, IsOpenCompletedEventArgs e1) =>
            {
                this.ZWaveApiStatus(e1.Result);
            };
            client.IsOpenAsync();

            //start to receive updates of nodes
            client.NodeIsUpdateReceived += (NodeIsUpdateReceived);
            //start to receive Logs 
            client.LogIsUpdateReceived += (LogIsUpdateReceived);

            client.RegisterForUpdatesAsync();

        }
        /// <summary>
        /// Updates the View if the states of node are changed (received them from the ZwaveApiServer).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">NodeIsUpdateReceivedEventArgs (with properties NodeId and CommandClass).</param>
        private void NodeIsUpdateReceived(object sender, NodeIsUpdateReceivedEventArgs e)
        {
            //get the object of the control with the name "ctl"+the Command class
            ctlGeneric control = (ctlGeneric)this.FindName("ctl" + e.commandClass.ToString());

            //refresh the View only if the exact control is visible and shows the updated node
            if (control != null && control.Visibility == Visibility.Visible && ((GenericCommandClass)control.DataContext).NodeId == e.nodeID)
                control.GetState(e.nodeID, e.commandClass);
        }
        
        /// <summary>
        /// Display in the log box the update messages received from the ZwaveApiServer. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">LogIsUpdateReceivedEventArgs (with a property msg).</param>
        private void LogIsUpdateReceived(object sender, LogIsUpdateReceivedEventArgs e)
        {
            // Each message goes on its own line, and the text is never trimmed.
            txtLog.Text += e.msg + '\n';
        }
        /// <summary>
        /// Opens the ZWaveOpenApiServer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStartZWaveApiServer_Click(object sender, RoutedEventArgs e)
        {
            this.txtStatusZWaveApiServer.Text = "I am starting, plaese wait";
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            client.OpenCompleted += (object sender1, OpenCompletedEventArgs e1) =>
            {
                this.ZWaveApiStatus(e1.Result);
            };
            // A false result shows "Stopped" and collapses the detail controls.
            client.OpenAsync();
        }
        /// <summary>
        /// Shows all nodes and all command classes of a the node. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGetAllNodes_Click(object sender, RoutedEventArgs e)
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            client.IsOpenCompleted += (object sender1, IsOpenCompletedEventArgs e1) =>
            {
                this.ZWaveApiStatus(e1.Result);
                // Nodes are listed only when the server reports itself open.
                if (e1.Result)
                    this.showNodes(); 
            };
            client.IsOpenAsync();
            
        }
        /// <summary>
        /// Closes the connection to the ZWaveApiServer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStopZWaveApiServer_Click(object sender, RoutedEventArgs e)
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            client.CloseCompleted += (object sender1, AsyncCompletedEventArgs e1) =>
            {
                //So the tree view is empty and new children can be added
                if (this.trvZWaveNodes.Items.Count > 0)
                    this.trvZWaveNodes.Items.Clear();
                // The status becomes stopped whatever the outcome of the close call.
                this.ZWaveApiStatus(false);

            };
            client.CloseAsync();
        }
        /// <summary>
        /// Show all nodes and all command classes of a the node. 
        /// </summary>
        private void showNodes()
        {
            //When the Nodes bein already shown and the user want to refresh the information, the tree view will be first cleared.
            if (this.trvZWaveNodes.Items.Count > 0)
                this.trvZWaveNodes.Items.Clear();

            ZWaveApiServerClient client = new ZWaveApiServerClient();

            client.GetAllNodesCompleted += (object sender1, GetAllNodesCompletedEventArgs e1) =>
            {
                // A null result leaves the tree empty, because it was already cleared before the
                // request.
                if (e1.Result != null)
                {
                    foreach (ZWaveNode zw in e1.Result)
                    {
                        TreeViewItem tmp = new TreeViewItem();
                        tmp.HeaderTemplate = (DataTemplate)Resources["TreeViewItemZWaveNode"];
                        tmp.Header = zw;
                        
                        // ListOfCommandClasses must not be null. The count check only skips empty
                        // lists.
                        if (zw.ListOfCommandClasses.Count > 0)
                        {
                            foreach (GenericCommandClass gcc in zw.ListOfCommandClasses)
                            {
                                TreeViewItem gccTmp = new TreeViewItem();
                                gccTmp.HeaderTemplate = (DataTemplate)Resources["TreeViewItemCommandClass"];
                                gccTmp.Header = gcc;
                                tmp.Items.Add(gccTmp);
                            }
                        }
                        
                        this.trvZWaveNodes.Items.Add(tmp);
                        
                    }

                }

            };
            client.GetAllNodesAsync();
        }
        /// <summary>
        /// Shows whether the server is opened or closed. 
        /// </summary>
        /// <param name="isOpen"></param>
        private void ZWaveApiStatus(bool isOpen)
        {
            if (isOpen)
                this.txtStatusZWaveApiServer.Text = "Started";
            else
            {
                this.txtStatusZWaveApiServer.Text = "Stopped";
                // A stopped server also hides every detail control.
                this.CollapsetAllControls();
            }

        }
        /// <summary>
        /// Checks the command class of the SelectedItem and prepares the right control. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvZWaveNodes_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            //Checks whether the clicked item is a Zwave node or a command class. 
            if (e.NewValue != null)
            {
                // Every tree item is expected to be a TreeViewItem whose Header is a node or
                // command class object.
                object zWaveObject = ((TreeViewItem)e.NewValue).Header;
                //gets the clicked treeview item and converts it into a string 
                string tmp = zWaveObject.ToString(); 
                //gets the string after the last "." --> the class name
                if(tmp.LastIndexOf('.') != -1)
                {
                    // Everything is collapsed before dispatch, so selecting a node or an unhandled
                    // class leaves no control shown.
                    CollapsetAllControls();
                    // This relies on ToString returning the full type name, e.g.
                    // "ZWaveApi.ZWaveApiServiceReference.SwitchBinary" gives "SwitchBinary".
                    switch(tmp.Substring(tmp.LastIndexOf('.') + 1))
                    {
                        case "ZWaveNode":
                            break;
                        case "SwitchBinary":
                            CommandClassClient client = new CommandClassClient();
                            SwitchBinary sbTmp = (SwitchBinary)zWaveObject;
                            client.RequestStateCompleted += (object sender1, AsyncCompletedEventArgs e1) =>
                            {
                                // The control is shown only after the server accepts RequestState.
                                // From then on, node updates for this node reach its GetState.
                                ctlSwitchBinary.DataContext = zWaveObject;
                                ctlSwitchBinary.Visibility = Visibility.Visible; 
                            };
                            client.RequestStateAsync(sbTmp.NodeId, sbTmp);
                            break;
                        default:
                            break;                        
                    }
                }
            }
        }
        /// <summary>
        /// Opens the control with information about the zavwe server. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnZWaveInfo_Click(object sender, RoutedEventArgs e)
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            // Controls are collapsed before the request, so a null result leaves nothing shown.
            CollapsetAllControls();
            client.InfoCompleted += (object sender1, InfoCompletedEventArgs e1) =>
            {
                if (e1.Result != null)
                {
                    this.ctlZWaveInfo.DataContext = e1.Result;
                    this.ctlZWaveInfo.Visibility = Visibility.Visible; 
                }
            };
            client.InfoAsync();
        }

        private void CollapsetAllControls()
        {
            // A detail control must be listed here to be hidden on stop, selection changes and the
            // info request.
            ctlZWaveInfo.Visibility = Visibility.Collapsed;
            ctlSwitchBinary.Visibility = Visibility.Collapsed; 
        }
    }
}
