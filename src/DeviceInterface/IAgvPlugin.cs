/*
 * Defines the contract an AGV device plug-in meets toward its host: string configuration under
 * param, integer run-time readings under value, and commands under Function that report success as
 * a bool. The host in Program and the tests use one order: Connect, SendTask, GetTaskState,
 * FinishTask, then DisConnect.
 */
using System;

namespace PRIRATIX.DeviceInterface.Agv
{
    public interface IAgvPlugin
    {
        #region param
        string param_DeviceNo { get; set; }
        string param_DeviceName { get; set; }
        String param_DeviceDesc { get; set; }

        String param_DeviceProtocol { get; set; }
        string param_DeviceType { get; set; }
        string param_DeviceSupplier { get; set; }

        string param_DeviceIP { get; set; }
        string param_DevicePort { get; set; }

        #endregion

        #region value
        int val_RunMode { get; set; }
        int val_DeviceState { get; set; }
        int val_DeviceAlarm { get; set; }

        int val_CurPos { get; set; }
        int val_CurTaskNo { get; set; }
        int val_CurTaskStartPos { get; set; }
        int val_CurTaskEndPos { get; set; }

        #endregion

        #region Function

        bool Connect();

        bool DisConnect();
        bool Reset();
        bool Stop();

        /// <summary>
        /// taskNo is a string here but an int in StopTask, FinishTask, CancelTask and GetTaskState,
        /// so a task sent with non-numeric text cannot later be named by those calls.
        /// </summary>
        bool SendTask(int taskType, string taskNo, string subTaskNo, string preTaskNo, string nextTaskNo, string startPos, string endPos, int addProp);

        bool StopTask();
        bool StopTask(int taskNo);
        bool FinishTask(int taskNo);

        bool CancelTask();
        bool CancelTask(int taskNo);

        int GetTaskState(int taskNo);
        #endregion
    }
}
