// Stand-in for the relay web service that the client talks to: the real server can't be had here.
// It keeps every ID's awaiting files, cancel mark and uploaded audio in memory, and nothing checks the IDs or checksums.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using App.Desktop;
using BrivoZo.BrivoZo_WAN_WebService;

namespace BrivoZoWebService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RelayService : TheBrivoZoWebServiceSoap
    {
        private readonly Dictionary<string, List<DataFile>> _awaiting = new Dictionary<string, List<DataFile>>();
        private readonly HashSet<string> _cancelled = new HashSet<string>();
        private readonly Dictionary<string, byte[]> _audio = new Dictionary<string, byte[]>();

        public static void Main()
        {
            string address = ConfigurationManager.AppSettings["address"];
            using (var host = Host(address))
            {
                Console.WriteLine("Stand-in relay service at " + address + "; Enter stops it.");
                Console.ReadLine();
            }
        }

        public static ServiceHost Host(string address)
        {
            var host = new ServiceHost(new RelayService());
            host.AddServiceEndpoint(typeof(TheBrivoZoWebServiceSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        private List<DataFile> Awaiting(string id)
        {
            List<DataFile> files;
            if (!_awaiting.TryGetValue(id, out files))
            {
                _awaiting[id] = files = new List<DataFile>();
            }
            return files;
        }

        private DataFile Find(string id, string fileName)
        {
            return Awaiting(id).Find(f => f.FileName == fileName);
        }

        private static T Log<T>(string call, string id, T result)
        {
            Console.WriteLine("{0}({1}) -> {2}", call, id, result);
            return result;
        }

        public SendFileTransferCommandToRemoteIDResponseMessage SendFileTransferCommandToRemoteID(SendFileTransferCommandToRemoteIDRequestMessage request)
        {
            var body = request.Body;
            var files = new List<DataFile>();
            bool ok = true;
            foreach (string path in body.arRemotePaths ?? new RemotePathCollection())
            {
                try
                {
                    files.Add(new DataFile { FileName = path, Data = File.ReadAllBytes(Path.Combine(body.CurrentPath_Local ?? "", path)) });
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
                {
                    ok = false;
                }
            }
            if (ok)
            {
                Awaiting(body.qsEncRemID).AddRange(files);
            }
            return new SendFileTransferCommandToRemoteIDResponseMessage(new SendFileTransferCommandToRemoteIDResponseBody(Log("SendFileTransferCommandToRemoteID", body.qsEncID + " to " + body.qsEncRemID, ok)));
        }

        public ReadNextFileNameResponseMessage ReadNextFileName(ReadNextFileNameRequestMessage request)
        {
            var files = Awaiting(request.Body.qsEncID);
            var status = new DownloadStockStatus { FileName = files.Count > 0 ? files[0].FileName : null, FilesAwaiting = files.Count };
            Log("ReadNextFileName", request.Body.qsEncID, status.FileName + " of " + status.FilesAwaiting);
            return new ReadNextFileNameResponseMessage(new ReadNextFileNameResponseBody(status));
        }

        public ReadNextFileResponseMessage ReadNextFile(ReadNextFileRequestMessage request)
        {
            var file = Find(request.Body.qsEncID, request.Body.file);
            Awaiting(request.Body.qsEncID).Remove(file);
            Log("ReadNextFile", request.Body.qsEncID, file == null ? "not awaiting" : file.Data.Length + " bytes");
            return new ReadNextFileResponseMessage(new ReadNextFileResponseBody(file?.Data));
        }

        public ReadAwaitingFileResponseMessage ReadAwaitingFile(ReadAwaitingFileRequestMessage request)
        {
            var file = Find(request.Body.qsEncID, request.Body.filename);
            Log("ReadAwaitingFile", request.Body.qsEncID, file == null ? "not awaiting" : file.FileName);
            return new ReadAwaitingFileResponseMessage(new ReadAwaitingFileResponseBody(file));
        }

        public CancelAndRemoveAwaitingFilesResponseMessage CancelAndRemoveAwaitingFiles(CancelAndRemoveAwaitingFilesRequestMessage request)
        {
            Awaiting(request.Body.qsEncID).Clear();
            _cancelled.Add(request.Body.qsEncID);
            return new CancelAndRemoveAwaitingFilesResponseMessage(new CancelAndRemoveAwaitingFilesResponseBody(Log("CancelAndRemoveAwaitingFiles", request.Body.qsEncID, true)));
        }

        public FileTransferHasBeenCancelledResponseMessage FileTransferHasBeenCancelled(FileTransferHasBeenCancelledRequestMessage request)
        {
            bool cancelled = Log("FileTransferHasBeenCancelled", request.Body.qsEncID, _cancelled.Contains(request.Body.qsEncID));
            return new FileTransferHasBeenCancelledResponseMessage(new FileTransferHasBeenCancelledResponseBody(cancelled));
        }

        public OnBeforeStartingFileTransferResponseMessage OnBeforeStartingFileTransfer(OnBeforeStartingFileTransferRequestMessage request)
        {
            _cancelled.Remove(request.Body.qsEncID);
            return new OnBeforeStartingFileTransferResponseMessage(new OnBeforeStartingFileTransferResponseBody(Log("OnBeforeStartingFileTransfer", request.Body.qsEncID, true)));
        }

        public ClientStoppedSharingResponseMessage ClientStoppedSharing(ClientStoppedSharingRequestMessage request)
        {
            string id = request.Body.qsEncID;
            bool held = Awaiting(id).Count > 0 | _cancelled.Remove(id);
            _awaiting.Remove(id);
            return new ClientStoppedSharingResponseMessage(new ClientStoppedSharingResponseBody(Log("ClientStoppedSharing", id, held)));
        }

        public UploadAudioResponseMessage UploadAudio(UploadAudioRequestMessage request)
        {
            byte[] bytes = request.Body.bytes ?? new byte[0];
            if (bytes.Length > 0)
            {
                _audio[request.Body.qsEncID] = bytes;
            }
            Log("UploadAudio", request.Body.qsEncID, bytes.Length + " bytes");
            return new UploadAudioResponseMessage(new UploadAudioResponseBody(bytes.Length > 0));
        }
    }
}
