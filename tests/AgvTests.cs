/*
 * Checks that the factory maps WebAPI to a WebAPI plug-in and unknown protocols to null, and runs
 * one task through its full host sequence.
 */
using PRIRATIX.DeviceInterface.Agv;
using Xunit;

namespace PRIRATIX.Device.Agv.Tests
{
    public class AgvTests
    {
        [Fact]
        public void CreateInstance_GivesWebAPI_OrNullForUnknownProtocol()
        {
            Assert.IsType<WebAPI>(Agv.CreateInstance(DeviceProtocol.WebAPI));
            // A protocol value with no plug-in must return null, not throw.
            Assert.Null(Agv.CreateInstance((DeviceProtocol)0));
        }

        [Fact]
        public void Host_RunsTaskThroughPlugin()
        {
            IAgvPlugin plugin = Agv.CreateInstance(DeviceProtocol.WebAPI);

            Assert.True(plugin.Connect());
            Assert.True(plugin.SendTask(1, "1001", "1", "", "", "A01", "B01", 0));
            // State queried with the int form of the "1001" string sent above.
            Assert.Equal(0, plugin.GetTaskState(1001));
            Assert.True(plugin.FinishTask(1001));
            Assert.True(plugin.DisConnect());
        }
    }
}
