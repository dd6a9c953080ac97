using System;
using System.Threading;

namespace FileModule
{
    /// <summary>
    /// 定时备份回调的状态，由编辑器传入StartTimingSave
    /// </summary>
    public class BackUpTimerCallbackState
    {
        /// <summary>
        /// 备份期间阻塞HMI线程的事件，备份开始时等待并复位，结束时置位
        /// </summary>
        public ManualResetEventSlim HmiThreadBlockingEvent { get; set; }

        /// <summary>
        /// 备份前解除工程的封锁
        /// </summary>
        public Action UnlockProjectAction { get; set; }

        /// <summary>
        /// 备份后恢复工程的封锁
        /// </summary>
        public Action LockProjectAction { get; set; }
    }
}
