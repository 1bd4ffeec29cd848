/*
 * Integration tests that run the in-memory relay service on a loopback port and call it through
 * TheBrivoZoWebServiceClient. They check queueing, reading, cancelling, stopping and audio upload.
 * RelayHost is a class fixture, so one service instance and its state last across all tests in the
 * class, and each test therefore uses its own remote id. Each test also gets a fresh folder
 * holding one.txt and two.txt as the files to send.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using App.Desktop;
using BrivoZoWebService;
using Xunit;

namespace App.Desktop.Tests
{
    public sealed class RelayHost : IDisposable
    {
        public readonly string Address;
        private readonly ServiceHost _host;

        public RelayHost()
        {
            // Binding to port 0 lets the OS pick a free loopback port. The listener is then
            // stopped so the service host can take that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/TheBrivoZoWebService";
            // Host opens the service before returning, so tests can call it at once.
            _host = RelayService.Host(Address);
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    public class TheBrivoZoWebServiceClientTests : IClassFixture<RelayHost>, IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "relay-" + Guid.NewGuid().ToString("N"));
        private readonly RelayHost _relay;
        private readonly TheBrivoZoWebServiceClient _client;

        public TheBrivoZoWebServiceClientTests(RelayHost relay)
        {
            Directory.CreateDirectory(_folder);
            File.WriteAllText(Path.Combine(_folder, "one.txt"), "first");
            File.WriteAllText(Path.Combine(_folder, "two.txt"), "second");
            _relay = relay;
            // BasicHttpBinding matches the binding the service endpoint is opened with.
            _client = new TheBrivoZoWebServiceClient(new BasicHttpBinding(), new EndpointAddress(relay.Address));
        }

        public void Dispose()
        {
            _client.Close();
            Directory.Delete(_folder, true);
        }

        private bool Send(string remoteId, params string[] files)
        {
            var paths = new RemotePathCollection();
            paths.AddRange(files);
            // Sends from the id "sender", with the test folder as the local path that the named
            // files are read from.
            return _client.SendFileTransferCommandToRemoteID("sender", "chk", remoteId, "chk", paths, 0, "send", _folder, "");
        }

        [Fact]
        public void Send_queues_readable_files_for_the_remote_id_only()
        {
            // One unreadable name fails the whole send and queues nothing, not even one.txt.
            Assert.False(Send("send-id", "one.txt", "missing.txt"));
            Assert.Equal(0, _client.ReadNextFileName("send-id", "chk").FilesAwaiting);
            Assert.True(Send("send-id", "one.txt", "two.txt"));
            // Files go only to the remote id's queue, in send order. The sender's own queue stays
            // empty.
            Assert.Null(_client.ReadNextFileName("sender", "chk").FileName);
            var status = _client.ReadNextFileName("send-id", "chk");
            Assert.Equal("one.txt", status.FileName);
            Assert.Equal(2, status.FilesAwaiting);
        }

        [Fact]
        public void Read_next_file_takes_it_off_the_queue()
        {
            Send("next-id", "one.txt", "two.txt");
            // ReadNextFile takes a file by name, not only the first one queued. Reading the same
            // name again returns null.
            Assert.Equal("second", System.Text.Encoding.UTF8.GetString(_client.ReadNextFile("next-id", "chk", "two.txt")));
            Assert.Null(_client.ReadNextFile("next-id", "chk", "two.txt"));
            Assert.Equal(1, _client.ReadNextFileName("next-id", "chk").FilesAwaiting);
        }

        [Fact]
        public void Read_awaiting_file_leaves_it_queued()
        {
            Send("awaiting-id", "one.txt");
            var file = _client.ReadAwaitingFile("awaiting-id", "chk", "one.txt");
            Assert.Equal("one.txt", file.FileName);
            Assert.Equal("first", System.Text.Encoding.UTF8.GetString(file.Data));
            // ReadAwaitingFile returns the file but leaves it queued.
            Assert.Equal(1, _client.ReadNextFileName("awaiting-id", "chk").FilesAwaiting);
            Assert.Null(_client.ReadAwaitingFile("awaiting-id", "chk", "two.txt"));
        }

        [Fact]
        public void Cancel_empties_the_queue_and_marks_until_next_start()
        {
            Send("cancel-id", "one.txt");
            Assert.False(_client.FileTransferHasBeenCancelled("cancel-id", "chk", "srv"));
            Assert.True(_client.CancelAndRemoveAwaitingFiles("cancel-id", "chk", "srv"));
            Assert.Equal(0, _client.ReadNextFileName("cancel-id", "chk").FilesAwaiting);
            Assert.True(_client.FileTransferHasBeenCancelled("cancel-id", "chk", "srv"));
            // The cancel mark stays until OnBeforeStartingFileTransfer clears it.
            Assert.True(_client.OnBeforeStartingFileTransfer("cancel-id", "chk", "srv"));
            Assert.False(_client.FileTransferHasBeenCancelled("cancel-id", "chk", "srv"));
        }

        [Fact]
        public void Stopped_sharing_forgets_the_id()
        {
            Send("stop-id", "one.txt");
            // Returns true because the id still held a queued file. The second call finds nothing
            // left and returns false.
            Assert.True(_client.ClientStoppedSharing("stop-id", "chk", "srv"));
            Assert.Equal(0, _client.ReadNextFileName("stop-id", "chk").FilesAwaiting);
            Assert.False(_client.ClientStoppedSharing("stop-id", "chk", "srv"));
        }

        [Fact]
        public void Upload_audio_needs_bytes()
        {
            Assert.True(_client.UploadAudio("audio-id", "chk", new byte[] { 1, 2, 3 }));
            // Empty audio is refused.
            Assert.False(_client.UploadAudio("audio-id", "chk", new byte[0]));
        }

        [Fact]
        public void Client_from_configuration_reaches_the_service()
        {
            // This constructor takes the binding from the configuration endpoint named
            // TheBrivoZoWebServiceSoap and uses the fixture's address.
            using (var client = new TheBrivoZoWebServiceClient("TheBrivoZoWebServiceSoap", _relay.Address))
            {
                Assert.True(client.UploadAudio("config-id", "chk", new byte[] { 1 }));
            }
        }
    }
}
