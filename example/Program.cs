/*
 * Command-line front end with two modes. The watch mode prints every DirectoryWatcher notification
 * for a folder until Enter is pressed. Every other command makes one call on the relay service
 * client and prints the result. Main picks the mode from the argument count, and Call maps the
 * command word, plus the arguments after id and chk, to one client method. An unknown command word
 * prints the usage text, and so does a call with fewer than three arguments, unless it is watch
 * with a folder.
 */
using System;
using System.IO;
using System.Linq;
using App.Desktop;

namespace Example
{
    public static class Program
    {
        private const string Usage = @"watch <folder> [filter]
send <id> <chk> <remoteId> <remoteChk> <localFolder> <remoteFolder> <file>...
next-name <id> <chk>
read-next <id> <chk> <file> <outFile>
read-awaiting <id> <chk> <file>
cancel|cancelled|before-start|stopped-sharing <id> <chk> <srvChk>
upload-audio <id> <chk> <audioFile>";

        public static void Main(string[] args)
        {
            // watch needs only the folder. A bare "watch" has just one argument, so it fails both
            // tests and prints the usage text.
            if (args.Length > 1 && args[0] == "watch")
            {
                Watch(args[1], args.Length > 2 ? args[2] : "*.*");
            }
            else if (args.Length > 2)
            {
                using (var client = new TheBrivoZoWebServiceClient())
                {
                    // args[0] is the command and args[1] and args[2] are the id and checksum.
                    // Everything from args[3] on becomes rest, so rest[0] is the first argument
                    // after chk in the usage text.
                    Console.WriteLine(Call(client, args[0], args[1], args[2], args.Skip(3).ToArray()));
                }
            }
            else
            {
                Console.WriteLine(Usage);
            }
        }

        private static void Watch(string folder, string filter)
        {
            // Enter ends the using block, which disposes the watcher. The handlers run on other
            // threads while Main waits in ReadLine.
            using (var watcher = new DirectoryWatcher(filter, folder))
            {
                watcher.AddCreated((s, e) => Console.WriteLine("created " + e.FullPath));
                // AddChanged has overloads for plain, renamed and error arguments, so these
                // lambdas spell out their parameter types to pick one. Changed fires for each
                // change, while modified fires once after the changes go quiet.
                watcher.AddChanged((object s, FileSystemEventArgs e) => Console.WriteLine("changed " + e.FullPath));
                watcher.AddModified((s, e) => Console.WriteLine("modified " + e.FullPath));
                watcher.AddDeleted((s, e) => Console.WriteLine("deleted " + e.FullPath));
                watcher.AddChanged((object s, RenamedEventArgs e) => Console.WriteLine("renamed " + e.OldFullPath + " -> " + e.FullPath));
                watcher.AddChanged((object s, ErrorEventArgs e) => Console.WriteLine("error " + e.GetException().Message));
                watcher.StartMonitoring();
                Console.WriteLine("watching " + watcher.MonitoredPath + "; Enter stops.");
                Console.ReadLine();
            }
        }

        private static string Call(TheBrivoZoWebServiceClient client, string command, string id, string chk, string[] rest)
        {
            switch (command)
            {
                case "send":
                    // For send, rest holds remoteId, remoteChk, localFolder and remoteFolder in
                    // that order, and every further argument is a file name. For example, "send me
                    // c1 you c2 /tmp/out in a.txt b.txt" gives rest[0] = "you" and the files a.txt
                    // and b.txt.
                    var paths = new RemotePathCollection();
                    paths.AddRange(rest.Skip(4));
                    return "sent: " + client.SendFileTransferCommandToRemoteID(id, chk, rest[0], rest[1], paths, 0, command, rest[2], rest[3]);
                case "next-name":
                    var status = client.ReadNextFileName(id, chk);
                    return "next: " + status.FileName + " (" + status.FilesAwaiting + " awaiting)";
                case "read-next":
                    byte[] bytes = client.ReadNextFile(id, chk, rest[0]);
                    // A null result means the named file is not awaiting for this id, and then no
                    // output file is written.
                    if (bytes == null)
                    {
                        return "not awaiting: " + rest[0];
                    }
                    // WriteAllBytes creates outFile or overwrites it.
                    File.WriteAllBytes(rest[1], bytes);
                    return bytes.Length + " bytes written to " + rest[1];
                case "read-awaiting":
                    var file = client.ReadAwaitingFile(id, chk, rest[0]);
                    return file == null ? "not awaiting: " + rest[0] : file.FileName + ": " + file.Data.Length + " bytes";
                case "cancel":
                    // For cancel, cancelled, before-start and stopped-sharing, rest[0] is the
                    // srvChk argument of the usage text.
                    return "cancelled and removed: " + client.CancelAndRemoveAwaitingFiles(id, chk, rest[0]);
                case "cancelled":
                    return "has been cancelled: " + client.FileTransferHasBeenCancelled(id, chk, rest[0]);
                case "before-start":
                    return "before start: " + client.OnBeforeStartingFileTransfer(id, chk, rest[0]);
                case "stopped-sharing":
                    return "stopped sharing: " + client.ClientStoppedSharing(id, chk, rest[0]);
                case "upload-audio":
                    return "uploaded: " + client.UploadAudio(id, chk, File.ReadAllBytes(rest[0]));
                default:
                    // An unknown command word returns the usage text, which Main prints like any
                    // other result.
                    return Usage;
            }
        }
    }
}
