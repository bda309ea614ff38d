/*
 * Holds an AGV device's identity, connection settings and reported state as settable properties,
 * and answers each IAgvPlugin call with a fixed value: true for connect, disconnect, reset, stop
 * and task commands, and 0 for task state. No method reads or changes any property, so the values
 * a caller sees are only those it assigned.
 */
using System;
using PRIRATIX.DeviceInterface.Agv;


namespace PRIRATIX.Device.Agv
{   
    public class WebAPI : IAgvPlugin
    {
        #region param
        public string param_DeviceNo { get; set; }
        public string param_DeviceName { get; set; }
        public String param_DeviceDesc { get; set; }

        public String param_DeviceProtocol { get; set; }
        /// <summary>
        /// Type and supplier start with defaults, while the other parameters stay null until
        /// assigned.
        /// </summary>
        public string param_DeviceType { get; set; } = "AGV";
        public string param_DeviceSupplier { get; set; } = "Contoso";

        /// <summary>
        /// Address and port are kept as strings, and no method here parses or uses them.
        /// </summary>
        public string param_DeviceIP { get; set; }
        public string param_DevicePort { get; set; }

        #endregion

        #region value
        public int val_RunMode { get; set; }
        public int val_DeviceState { get; set; }
        public int val_DeviceAlarm { get; set; }

        public int val_CurPos { get; set; }
        public int val_CurTaskNo { get; set; }
        public int val_CurTaskStartPos { get; set; }
        public int val_CurTaskEndPos { get; set; }

        #endregion

        #region Function

        public bool Connect()
        {
            return true;
        }

        public bool DisConnect()
        {
            return true;
        }
        public bool Reset()
        {
            return true;
        }
        public bool Stop()
        {
            return true;
        }

        /// <summary>
        /// Accepts every argument without checking it and reports success.
        /// </summary>
        public bool SendTask(int taskType, string taskNo, string subTaskNo, string preTaskNo, string nextTaskNo, string startPos, string endPos, int addProp)
        {
            return true;
        }

        public bool StopTask()
        {
            return true;
        }
        public bool StopTask(int taskNo)
        {
            return true;
        }
        public bool FinishTask(int taskNo)
        {
            return true;
        }

        public bool CancelTask()
        {
            return true;
        }
        public bool CancelTask(int taskNo)
        {
            return true;
        }

        /// <summary>
        /// Gives 0 for any task number.
        /// </summary>
        public int GetTaskState(int taskNo)
        {
            return 0;
        }
        #endregion
    }
}
