/*
 * Runs the start and stop side of the directory watcher. A FileSystemWatcher passes created,
 * deleted and renamed events straight to subscribers after an extension check. Changed events are
 * passed on too, and each one also restarts a one-shot timer that raises a single modified event
 * once changes stop for the notification interval. InitializeFileSystemWatcher must run before
 * StartMonitoring, which does nothing while the inner watcher is null. _timerLock guards
 * _lastChange and the timer across the watcher's threads, the timer callback and StopMonitoring.
 */
using System;
using System.IO;
using System.Threading;

namespace App.Desktop
{
    public sealed partial class DirectoryWatcher
    {
        private FileSystemEventArgs _lastChange; // 等待发送修改通知的最后一次变化

        /// <summary>
        /// 初始化FileSystemWatcher和通知计时器（尚未开始监视）
        /// </summary>
        private void InitializeFileSystemWatcher()
        {
            _watcher = new FileSystemWatcher(MonitoredPath, _filter);
            // These lambdas read the handler fields each time an event fires, so subscriptions
            // added after initialization still get events.
            _watcher.Created += (sender, e) => Notify(OnFileCreated, e);
            _watcher.Deleted += (sender, e) => Notify(OnFileDeleted, e);
            _watcher.Renamed += (sender, e) => Notify(OnFileRenamed, e);
            _watcher.Changed += Watcher_Changed;
            _watcher.Error += Watcher_Error;
            // Both times are Infinite, so the timer is created disarmed and only Watcher_Changed
            // arms it.
            _notificationTimer = new Timer(NotificationTimer_Elapsed, null, Timeout.Infinite, Timeout.Infinite);
        }

        /// <summary>
        /// 开始监视
        /// </summary>
        public void StartMonitoring()
        {
            if (_watcher == null || IsMonitoring)
            {
                return;
            }
            // Filter and IncludeSubdirectories are copied at each start, so values set before
            // StartMonitoring take effect.
            _watcher.Filter = Filter;
            _watcher.IncludeSubdirectories = IncludeSubdirectories;
            _watcher.EnableRaisingEvents = true;
            IsMonitoring = true;
        }

        /// <summary>
        /// 停止监视
        /// </summary>
        public void StopMonitoring()
        {
            if (!IsMonitoring)
            {
                return;
            }
            _watcher.EnableRaisingEvents = false;
            lock (_timerLock)
            {
                // Disarming the timer and clearing the change under the lock drops any pending
                // modified notification, so none is raised after stopping.
                _notificationTimer.Change(Timeout.Infinite, Timeout.Infinite);
                _lastChange = null;
            }
            IsMonitoring = false;
        }

        /// <summary>
        /// 文件名是否符合过滤模式（"*"或空表示所有文件）
        /// </summary>
        private bool MatchesFilterPattern(string name)
        {
            // Compares the extension without its dot, ignoring case. For example, pattern txt
            // matches Keep.TXT and sub/a.txt but not a.log.
            return _filterPattern == "" || _filterPattern == "*"
                || string.Equals(Path.GetExtension(name).TrimStart('.'), _filterPattern, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 符合过滤模式时通知订阅者，返回是否已通知
        /// </summary>
        private bool Notify<T>(EventHandler<T> handlers, T e) where T : FileSystemEventArgs
        {
            if (!MatchesFilterPattern(e.Name))
            {
                return false;
            }
            handlers?.Invoke(this, e);
            return true;
        }

        private void Watcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (!Notify(OnFileChanged, e))
            {
                return;
            }
            // 每次变化都重新计时，静默_notificationInterval毫秒后才发送修改通知
            lock (_timerLock)
            {
                _lastChange = e;
                // Only a running watcher arms the timer. With a 400 ms interval, changes at 0 and
                // 150 ms give one modified event near 550 ms.
                if (IsMonitoring)
                {
                    _notificationTimer.Change(_notificationInterval, Timeout.Infinite);
                }
            }
        }

        private void NotificationTimer_Elapsed(object state)
        {
            FileSystemEventArgs e;
            lock (_timerLock)
            {
                e = _lastChange;
                _lastChange = null;
            }
            if (e != null)
            {
                OnFileModified?.Invoke(this, e);
            }
        }

        private void Watcher_Error(object sender, ErrorEventArgs e)
        {
            // If GetException returns null, the message is logged empty rather than throwing.
            Logger.Error("文件系统监视器错误: " + e.GetException()?.Message, LogType.UI);
            OnFileSystemError?.Invoke(this, e);
        }
    }
}
