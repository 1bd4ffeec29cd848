/*
 * Wraps a FileSystemWatcher for one directory and keeps a separate handler chain for each of the
 * changed, created, deleted, modified, renamed and error notifications. Subscribers attach and
 * detach through paired Add and Remove methods, which update each chain with a lock-free
 * compare-and-swap loop so that concurrent calls do not lose each other's handlers. The
 * constructor validates the directory, strips the filter and stores the full path, then calls
 * InitializeFileSystemWatcher. Dispose calls StopMonitoring, disposes the watcher and the timer,
 * and clears every handler chain.
 */
using System;
using System.IO;
using System.Threading;

namespace App.Desktop
{
    /// <summary>
    /// FileSystemWatcher帮助类，用于监视文件系统变化
    /// </summary>
    public sealed partial class DirectoryWatcher : IDisposable
    {
        /// <summary>
        /// Left null when the constructor returns early on a bad path, which is why Dispose uses
        /// null-conditional calls on it.
        /// </summary>
        private FileSystemWatcher _watcher;
        private string _monitoredPath;
        /// <summary>
        /// Each notification kind has one multicast delegate. The Add and Remove methods replace
        /// the whole delegate rather than changing it, so a reader that already holds the old
        /// reference keeps a consistent handler list.
        /// </summary>
        private EventHandler<FileSystemEventArgs> OnFileChanged;
        private EventHandler<FileSystemEventArgs> OnFileCreated;
        private EventHandler<FileSystemEventArgs> OnFileDeleted;
        private EventHandler<FileSystemEventArgs> OnFileModified;
        private EventHandler<RenamedEventArgs> OnFileRenamed;
        private EventHandler<ErrorEventArgs> OnFileSystemError;
        private Timer _notificationTimer;
        private readonly object _timerLock = new object();
        /// <summary>
        /// Read by GetDelay and written only through SetDelay, which keeps it at 100 or more.
        /// </summary>
        private int _notificationInterval = 500; // 默认发送通知的间隔时间（毫秒）
        /// <summary>
        /// Holds the constructor's filter with every "*." removed, so "*.txt" becomes "txt" and
        /// "*.*" becomes "*". The constructor never writes _filter, so that field keeps its "*.*"
        /// default.
        /// </summary>
        private string _filterPattern = "";
        private string _filter = "*.*"; // 默认监视所有文件
        private bool _isMonitoring = false;
        private bool _includeSubdirectories = false;

        /// <summary>
        /// 获取当前监视的路径
        /// </summary>
        public string MonitoredPath
        {
            get { return _monitoredPath; }
            private set { _monitoredPath = value; }
        }

        /// <summary>
        /// 获取是否正在监视
        /// </summary>
        public bool IsMonitoring
        {
            get { return _isMonitoring; }
            private set { _isMonitoring = value; }
        }

        /// <summary>
        /// 获取或设置是否包含子目录
        /// </summary>
        public bool IncludeSubdirectories
        {
            get { return _includeSubdirectories; }
            set { _includeSubdirectories = value; }
        }

        /// <summary>
        /// 获取或设置文件过滤器
        /// </summary>
        public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        /// <summary>
        /// 获取通知间隔时间（毫秒）
        /// </summary>
        public int GetDelay()
        {
            return _notificationInterval;
        }

        /// <summary>
        /// 设置通知间隔时间（毫秒）
        /// </summary>
        public void SetDelay(int value)
        {
            // Sets a floor of 100 ms. SetDelay(50) stores 100, SetDelay(800) stores 800, and any
            // negative value also ends up as 100.
            _notificationInterval = Math.Max(100, value);
        }

        // 事件订阅
        public void AddChanged(EventHandler<FileSystemEventArgs> value)
        {
            // Optimistic update: copy the current chain, build a new chain with value appended,
            // and publish it only if the field still holds that copy. If another thread swapped
            // the field in between, CompareExchange returns the newer chain, and that chain
            // becomes the base for the next attempt. Combining with a null chain yields value
            // alone.
            var backup = OnFileChanged;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileChanged, newValue, next);
            } while (backup != next);
        }

        public void RemoveChanged(EventHandler<FileSystemEventArgs> value)
        {
            // Uses the same retry loop, but with Delegate.Remove. Removing a handler that was
            // never added leaves the chain unchanged. Removing the only handler sets the field to
            // null.
            var backup = OnFileChanged;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileChanged, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// Uses the same compare-and-swap loop as AddChanged, applied to OnFileCreated.
        /// </summary>
        public void AddCreated(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileCreated;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileCreated, newValue, next);
            } while (backup != next);
        }

        public void RemoveCreated(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileCreated;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileCreated, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern, applied to OnFileDeleted. The next pair applies
        /// it to OnFileModified.
        /// </summary>
        public void AddDeleted(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileDeleted;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileDeleted, newValue, next);
            } while (backup != next);
        }

        public void RemoveDeleted(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileDeleted;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileDeleted, newValue, next);
            } while (backup != next);
        }

        public void AddModified(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileModified;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileModified, newValue, next);
            } while (backup != next);
        }

        public void RemoveModified(EventHandler<FileSystemEventArgs> value)
        {
            var backup = OnFileModified;
            EventHandler<FileSystemEventArgs> next;
            do
            {
                next = backup;
                EventHandler<FileSystemEventArgs> newValue = (EventHandler<FileSystemEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileModified, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// This overload of AddChanged takes a RenamedEventArgs handler, so it updates
        /// OnFileRenamed and not OnFileChanged. Overload resolution picks it by the handler's
        /// delegate type.
        /// </summary>
        public void AddChanged(EventHandler<RenamedEventArgs> value)
        {
            var backup = OnFileRenamed;
            EventHandler<RenamedEventArgs> next;
            do
            {
                next = backup;
                EventHandler<RenamedEventArgs> newValue = (EventHandler<RenamedEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileRenamed, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// Removes a handler from OnFileRenamed. It is chosen over the FileSystemEventArgs overload
        /// by the handler's type.
        /// </summary>
        public void RemoveChanged(EventHandler<RenamedEventArgs> value)
        {
            var backup = OnFileRenamed;
            EventHandler<RenamedEventArgs> next;
            do
            {
                next = backup;
                EventHandler<RenamedEventArgs> newValue = (EventHandler<RenamedEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileRenamed, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// This is the ErrorEventArgs overload, so it updates the OnFileSystemError chain.
        /// </summary>
        public void AddChanged(EventHandler<ErrorEventArgs> value)
        {
            var backup = OnFileSystemError;
            EventHandler<ErrorEventArgs> next;
            do
            {
                next = backup;
                EventHandler<ErrorEventArgs> newValue = (EventHandler<ErrorEventArgs>)Delegate.Combine(next, value);
                backup = Interlocked.CompareExchange(ref OnFileSystemError, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// Removes a handler from OnFileSystemError. Passing null leaves the chain as it is.
        /// </summary>
        public void RemoveChanged(EventHandler<ErrorEventArgs> value)
        {
            var backup = OnFileSystemError;
            EventHandler<ErrorEventArgs> next;
            do
            {
                next = backup;
                EventHandler<ErrorEventArgs> newValue = (EventHandler<ErrorEventArgs>)Delegate.Remove(next, value);
                backup = Interlocked.CompareExchange(ref OnFileSystemError, newValue, next);
            } while (backup != next);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="filter">文件过滤器（如：*.txt, *.*等）</param>
        /// <param name="monitoredPath">要监视的路径</param>
        public DirectoryWatcher(string filter, string monitoredPath)
        {
            // A null or empty path logs and returns. MonitoredPath stays null, IsMonitoring stays
            // false and no watcher is created, but the object is still constructed and can be
            // disposed.
            if (string.IsNullOrEmpty(monitoredPath))
            {
                Logger.Error("监视路径不能为空", LogType.UI);
                return;
            }

            // 首先验证路径是否存在
            if (!Directory.Exists(monitoredPath))
            {
                // A relative path is checked against the current working directory. A missing
                // directory also returns before the filter is read.
                Logger.Error("监视路径不存在: " + monitoredPath, LogType.UI);
                return;
            }
            
            // 清理过滤器中的通配符模式
            filter = filter.Replace("*.", "");
            // The Replace just above throws NullReferenceException for a null filter, but only
            // after both path checks have passed.
            _filterPattern = filter;

            // GetFullPath resolves a relative path against the current directory, so "logs" run
            // from C:\app becomes C:\app\logs. MonitoredPath is therefore set only for a directory
            // that existed at check time.
            MonitoredPath = Path.GetFullPath(monitoredPath); // 使用完整路径
            
            // 初始化FileSystemWatcher
            InitializeFileSystemWatcher();

        }

        /// <summary>
        /// 停止监视并释放资源
        /// </summary>
        public void Dispose()
        {
            // Runs even when construction stopped early, in which case there is no watcher to
            // stop.
            StopMonitoring();
            _watcher?.Dispose();
            // The timer is only created outside the shown code, so it may be null here.
            _notificationTimer?.Dispose();
            // Nulling the chains drops this instance's references to subscriber objects. An Add
            // call after this point starts a new chain from null.
            OnFileChanged = null;
            OnFileCreated = null;
            OnFileDeleted = null;
            OnFileModified = null;
            OnFileRenamed = null;
            OnFileSystemError = null;
            Logger.Error("文件系统监视器已释放", LogType.UI);
        }
    }
}
