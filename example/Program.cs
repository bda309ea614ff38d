// Does the host's part: loads the AGV plug-in for a protocol and runs tasks through it.
using System;
using PRIRATIX.DeviceInterface.Agv;

namespace PRIRATIX.Device.Agv.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Enum.Parse takes a member name or a number, so "0" yields (DeviceProtocol)0, which
            // the tests show gives null here; text that matches neither throws, and an empty args
            // throws before that.
            IAgvPlugin plugin = Agv.CreateInstance(Enum.Parse<DeviceProtocol>(args[0]));
            if (plugin == null)
            {
                Console.WriteLine("No AGV plugin for protocol " + args[0]);
                return;
            }

            Console.WriteLine(plugin.param_DeviceType + " " + plugin.param_DeviceSupplier + ", Connect: " + plugin.Connect());
            // Starts at 1 because args[0] held the protocol.
            for (int i = 1; i < args.Length; i++)
            {
                // A non-integer argument throws here, before that task is sent.
                int taskNo = int.Parse(args[i]);
                // The calls run left to right: send, query, finish. SendTask takes the raw
                // argument text while the other two take the parsed int.
                Console.WriteLine(taskNo + ": " + plugin.SendTask(1, args[i], "1", "", "", "A01", "B01", 0) + " " + plugin.GetTaskState(taskNo) + " " + plugin.FinishTask(taskNo));
            }
            Console.WriteLine("DisConnect: " + plugin.DisConnect());
        }
    }
}
