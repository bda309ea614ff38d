/*
 * Lists the AGV communication protocols, each with a display description.
 */
using System.ComponentModel;

namespace PRIRATIX.Device.Agv
{
    public enum DeviceProtocol
    {
        [Description("WebAPI")]
        WebAPI = 1
    }
   
}
