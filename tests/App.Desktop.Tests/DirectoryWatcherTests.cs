/*
 * xUnit tests that drive DirectoryWatcher against a real temporary folder, which each test
 * instance creates and deletes. Handlers run on watcher and timer threads and push short strings
 * into a concurrent queue. The test thread polls that queue with WaitFor, and several tests
 * compare the whole queue after a pause so that late extra events also fail. Where a test checks
 * Logger output, Console.Error is swapped for a string writer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using App.Desktop;
using Xunit;

namespace App.Desktop.Tests
{
    public class DirectoryWatcherTests : IDisposable
    {
        /// <summary>
        /// A GUID-named folder per test instance keeps tests from seeing each other's files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "watcher-" + Guid.NewGuid().ToString("N"));
        private readonly ConcurrentQueue<string> _seen = new ConcurrentQueue<string>();

        public DirectoryWatcherTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Polls every 20 ms for up to the given time, 5 s by default, then checks once more so a
        /// condition met right at the deadline still counts.
        /// </summary>
        internal static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.ElapsedMilliseconds < milliseconds)
            {
                Thread.Sleep(20);
            }
            return condition();
        }

        private EventHandler<FileSystemEventArgs> Record(string kind)
        {
            // Entries look like "created a.txt". e.Name is relative to the watched folder, so a
            // file in a subfolder shows as sub/name.
            return (sender, e) => _seen.Enqueue(kind + " " + e.Name);
        }

        private bool Saw(string entry)
        {
            return WaitFor(() => _seen.Contains(entry));
        }

        /// <summary>
        /// Handlers are attached before StartMonitoring, so no event can arrive before the test
        /// listens.
        /// </summary>
        private DirectoryWatcher Start(string filter, Action<DirectoryWatcher> subscribe)
        {
            var watcher = new DirectoryWatcher(filter, _folder);
            subscribe(watcher);
            watcher.StartMonitoring();
            Assert.True(watcher.IsMonitoring);
            return watcher;
        }

        [Fact]
        public void Created_file_reaches_handler()
        {
            using (Start("*.txt", w => w.AddCreated(Record("created"))))
            {
                File.WriteAllText(Path.Combine(_folder, "a.txt"), "x");
                Assert.True(Saw("created a.txt"));
            }
        }

        [Fact]
        public void Each_change_is_reported_and_one_modified_follows_after_quiet_delay()
        {
            var clock = Stopwatch.StartNew();
            long lastChange = 0, modifiedAt = 0;
            int modifiedCount = 0;
            using (var watcher = Start("*.txt", w =>
            {
                w.AddChanged((object s, FileSystemEventArgs e) => Interlocked.Exchange(ref lastChange, clock.ElapsedMilliseconds));
                w.AddModified((s, e) => { modifiedAt = clock.ElapsedMilliseconds; Interlocked.Increment(ref modifiedCount); _seen.Enqueue(e.Name); });
            }))
            {
                // A delay of 20 reads back as 100; the test then sets 400 ms.
                watcher.SetDelay(20);
                Assert.Equal(100, watcher.GetDelay());
                watcher.SetDelay(400);
                string path = Path.Combine(_folder, "b.txt");
                File.WriteAllText(path, "1");
                // The second write lands 150 ms into the 400 ms quiet period, so it restarts the
                // timer and the two writes give one modified event.
                Thread.Sleep(150);
                File.AppendAllText(path, "2");
                Assert.True(WaitFor(() => modifiedCount > 0));
                // Waiting another 600 ms, longer than the delay, shows that no second modified
                // event follows.
                Thread.Sleep(600);
                Assert.Equal(1, modifiedCount);
                // Measured from the last changed event, the 350 ms bound leaves 50 ms of slack
                // against the 400 ms delay.
                Assert.True(modifiedAt - Interlocked.Read(ref lastChange) >= 350, "modified came before the quiet delay");
                // Only the modified handler writes to _seen, so the queue holds just the one name.
                Assert.Equal(new[] { "b.txt" }, _seen.ToArray());
            }
        }

        [Fact]
        public void Deleted_file_reaches_handler()
        {
            string path = Path.Combine(_folder, "c.txt");
            File.WriteAllText(path, "x");
            using (Start("*.txt", w => w.AddDeleted(Record("deleted"))))
            {
                File.Delete(path);
                Assert.True(Saw("deleted c.txt"));
            }
        }

        [Fact]
        public void Rename_reaches_renamed_handler()
        {
            File.WriteAllText(Path.Combine(_folder, "d.txt"), "x");
            using (Start("*.txt", w => w.AddChanged((object s, RenamedEventArgs e) => _seen.Enqueue(e.OldName + " -> " + e.Name))))
            {
                Process.Start("mv", Path.Combine(_folder, "d.txt") + " " + Path.Combine(_folder, "e.txt")).WaitForExit(); // rename(2): the watcher sees a rename, not create + delete
                Assert.True(Saw("d.txt -> e.txt"));
            }
        }

        private static string CaptureErrorLog(Action action)
        {
            var log = new StringWriter();
            // Console.Error is restored in finally, so a failing assertion inside the action does
            // not leave stderr redirected for later tests.
            TextWriter stderr = Console.Error;
            Console.SetError(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(stderr);
            }
            return log.ToString();
        }

        [Fact]
        public void Watcher_error_is_logged_and_reaches_error_handler()
        {
            string log = CaptureErrorLog(() =>
            {
                using (var watcher = Start("*.txt", w => w.AddChanged((object s, ErrorEventArgs e) => _seen.Enqueue(e.GetException().Message))))
                {
                    // Mono raises no error for a vanished folder, so the test raises the inner watcher's own Error event.
                    var inner = (FileSystemWatcher)typeof(DirectoryWatcher).GetField("_watcher", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(watcher);
                    // Invoking the protected OnError of the inner watcher runs DirectoryWatcher's
                    // Error subscription as a real failure would. This reflection breaks if the
                    // _watcher field is renamed.
                    typeof(FileSystemWatcher).GetMethod("OnError", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(inner, new object[] { new ErrorEventArgs(new IOException("overflow")) });
                    Assert.True(Saw("overflow"));
                }
            });
            // The log line shows Logger's bracketed type followed by the watcher's error text.
            Assert.Contains("[UI] 文件系统监视器错误: overflow", log);
        }

        [Fact]
        public void Pattern_filter_and_subdirectories_limit_what_is_reported()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "sub"));
            using (Start("*.txt", w => w.AddCreated(Record("txt"))))
            using (Start("*.*", w => { w.Filter = "keep*"; w.IncludeSubdirectories = true; w.AddCreated(Record("all")); }))
            {
                // drop.log matches neither watcher, sub/keep.log matches only the second, and
                // keep.txt matches both, giving three entries. The sub folder exists before either
                // watcher starts, so it raises no created event.
                File.WriteAllText(Path.Combine(_folder, "drop.log"), "x");
                File.WriteAllText(Path.Combine(_folder, "sub", "keep.log"), "x");
                File.WriteAllText(Path.Combine(_folder, "keep.txt"), "x");
                Assert.True(Saw("txt keep.txt"));
                Assert.True(Saw("all keep.txt"));
                Assert.True(Saw("all " + Path.Combine("sub", "keep.log")));
                // The pause lets any stray event arrive before the count is checked.
                Thread.Sleep(200);
                Assert.Equal(3, _seen.Count);
            }
        }

        [Fact]
        public void Stop_and_remove_end_notifications()
        {
            EventHandler<FileSystemEventArgs> removed = Record("removed");
            // removed is added and taken off again before start, so it must never be called.
            using (var watcher = Start("*.txt", w => { w.AddCreated(Record("created")); w.AddCreated(removed); w.RemoveCreated(removed); w.AddModified(Record("modified")); }))
            {
                File.WriteAllText(Path.Combine(_folder, "f.txt"), "x");
                Assert.True(Saw("created f.txt"));
                // Stopping right after the created event also drops the pending change from
                // writing f.txt. So the queue must not gain a modified entry for f.txt, nor a
                // created entry for g.txt.
                watcher.StopMonitoring();
                Assert.False(watcher.IsMonitoring);
                File.WriteAllText(Path.Combine(_folder, "g.txt"), "x");
                Thread.Sleep(800);
                Assert.Equal(new[] { "created f.txt" }, _seen.ToArray());
            }
        }

        [Fact]
        public void Bad_path_is_logged_and_leaves_an_inert_watcher()
        {
            string log = CaptureErrorLog(() =>
            {
                // An empty path and a path that does not exist both leave the watcher inert:
                // StartMonitoring does nothing, and StopMonitoring and Dispose must still not
                // throw.
                foreach (string path in new[] { "", Path.Combine(_folder, "missing") })
                {
                    var watcher = new DirectoryWatcher("*.txt", path);
                    watcher.StartMonitoring();
                    Assert.False(watcher.IsMonitoring);
                    watcher.StopMonitoring();
                    // Dispose is called inside the capture, so its log line is caught as well.
                    watcher.Dispose();
                }
            });
            Assert.Contains("监视路径不能为空", log);
            Assert.Contains("监视路径不存在: " + Path.Combine(_folder, "missing"), log);
            Assert.Contains("文件系统监视器已释放", log);
        }
    }
}
