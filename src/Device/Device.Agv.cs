/*
 * Maps a device protocol to a new AGV plugin, and WebAPI is the only protocol it handles.
 */
using PRIRATIX.DeviceInterface.Agv;

namespace PRIRATIX.Device.Agv
{
    public static class Agv
    {
        public static IAgvPlugin CreateInstance(DeviceProtocol protocol)
        {
            IAgvPlugin instance = null;

            switch (protocol)
            {
                case DeviceProtocol.WebAPI:
                    instance = new WebAPI();
                    break;

                // Any other protocol leaves instance null, so the method returns null.
                default:
                    break;
            }

            return instance;

        }
    }
}
