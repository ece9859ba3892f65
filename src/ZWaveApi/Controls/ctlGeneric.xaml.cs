/*
 * Base control with an empty GetState that subclasses override to refresh their display for one
 * node.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZWaveApi.ZWaveApiServiceReference;

namespace ZWaveApi.Controls
{
    public class ctlGeneric : UserControl
    {
        public virtual void GetState(byte nodeId, CommandClass commandClass)
        { 
            
        }
    }
}
