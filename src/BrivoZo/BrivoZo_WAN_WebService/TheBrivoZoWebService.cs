namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadNextFileNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.DownloadStockStatus ReadNextFileNameResult;
        
        public ReadNextFileNameResponseBody() {
        }
        
        public ReadNextFileNameResponseBody(BrivoZo.BrivoZo_WAN_WebService.DownloadStockStatus ReadNextFileNameResult) {
            this.ReadNextFileNameResult = ReadNextFileNameResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadNextFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string file;
        
        public ReadNextFileRequestBody() {
        }
        
        public ReadNextFileRequestBody(string qsEncID, string qsChkSum, string file) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.file = file;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadAwaitingFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string filename;
        
        public ReadAwaitingFileRequestBody() {
        }
        
        public ReadAwaitingFileRequestBody(string qsEncID, string qsChkSum, string filename) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.filename = filename;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadAwaitingFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.DataFile ReadAwaitingFileResult;
        
        public ReadAwaitingFileResponseBody() {
        }
        
        public ReadAwaitingFileResponseBody(BrivoZo.BrivoZo_WAN_WebService.DataFile ReadAwaitingFileResult) {
            this.ReadAwaitingFileResult = ReadAwaitingFileResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class SendFileTransferCommandToRemoteIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string qsEncRemID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string qsChkSumRem;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public App.Desktop.RemotePathCollection arRemotePaths;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int RemotePathsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FT_Command;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CurrentPath_Local;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CurrentPath_Remote;
        
        public SendFileTransferCommandToRemoteIDRequestBody() {
        }
        
        public SendFileTransferCommandToRemoteIDRequestBody(string qsEncID, string qsChkSum, string qsEncRemID, string qsChkSumRem, App.Desktop.RemotePathCollection arRemotePaths, int RemotePathsChkSum, string FT_Command, string CurrentPath_Local, string CurrentPath_Remote) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.qsEncRemID = qsEncRemID;
            this.qsChkSumRem = qsChkSumRem;
            this.arRemotePaths = arRemotePaths;
            this.RemotePathsChkSum = RemotePathsChkSum;
            this.FT_Command = FT_Command;
            this.CurrentPath_Local = CurrentPath_Local;
            this.CurrentPath_Remote = CurrentPath_Remote;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class CancelAndRemoveAwaitingFilesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string qsSrvChk2;
        
        public CancelAndRemoveAwaitingFilesRequestBody() {
        }
        
        public CancelAndRemoveAwaitingFilesRequestBody(string qsEncID, string qsChkSum, string qsSrvChk2) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.qsSrvChk2 = qsSrvChk2;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class FileTransferHasBeenCancelledRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string qsSrvChk2;
        
        public FileTransferHasBeenCancelledRequestBody() {
        }
        
        public FileTransferHasBeenCancelledRequestBody(string qsEncID, string qsChkSum, string qsSrvChk2) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.qsSrvChk2 = qsSrvChk2;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class FileTransferHasBeenCancelledResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool FileTransferHasBeenCancelledResult;
        
        public FileTransferHasBeenCancelledResponseBody() {
        }
        
        public FileTransferHasBeenCancelledResponseBody(bool FileTransferHasBeenCancelledResult) {
            this.FileTransferHasBeenCancelledResult = FileTransferHasBeenCancelledResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class OnBeforeStartingFileTransferRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string qsSrvChk2;
        
        public OnBeforeStartingFileTransferRequestBody() {
        }
        
        public OnBeforeStartingFileTransferRequestBody(string qsEncID, string qsChkSum, string qsSrvChk2) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.qsSrvChk2 = qsSrvChk2;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ClientStoppedSharingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string qsSrvChk2;
        
        public ClientStoppedSharingRequestBody() {
        }
        
        public ClientStoppedSharingRequestBody(string qsEncID, string qsChkSum, string qsSrvChk2) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.qsSrvChk2 = qsSrvChk2;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class UploadAudioRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] bytes;
        
        public UploadAudioRequestBody() {
        }
        
        public UploadAudioRequestBody(string qsEncID, string qsChkSum, byte[] bytes) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
            this.bytes = bytes;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadNextFileNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qsEncID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string qsChkSum;
        
        public ReadNextFileNameRequestBody() {
        }
        
        public ReadNextFileNameRequestBody(string qsEncID, string qsChkSum) {
            this.qsEncID = qsEncID;
            this.qsChkSum = qsChkSum;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ReadNextFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] ReadNextFileResult;
        
        public ReadNextFileResponseBody() {
        }
        
        public ReadNextFileResponseBody(byte[] ReadNextFileResult) {
            this.ReadNextFileResult = ReadNextFileResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class SendFileTransferCommandToRemoteIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SendFileTransferCommandToRemoteIDResult;
        
        public SendFileTransferCommandToRemoteIDResponseBody() {
        }
        
        public SendFileTransferCommandToRemoteIDResponseBody(bool SendFileTransferCommandToRemoteIDResult) {
            this.SendFileTransferCommandToRemoteIDResult = SendFileTransferCommandToRemoteIDResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class CancelAndRemoveAwaitingFilesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CancelAndRemoveAwaitingFilesResult;
        
        public CancelAndRemoveAwaitingFilesResponseBody() {
        }
        
        public CancelAndRemoveAwaitingFilesResponseBody(bool CancelAndRemoveAwaitingFilesResult) {
            this.CancelAndRemoveAwaitingFilesResult = CancelAndRemoveAwaitingFilesResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class OnBeforeStartingFileTransferResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OnBeforeStartingFileTransferResult;
        
        public OnBeforeStartingFileTransferResponseBody() {
        }
        
        public OnBeforeStartingFileTransferResponseBody(bool OnBeforeStartingFileTransferResult) {
            this.OnBeforeStartingFileTransferResult = OnBeforeStartingFileTransferResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class ClientStoppedSharingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ClientStoppedSharingResult;
        
        public ClientStoppedSharingResponseBody() {
        }
        
        public ClientStoppedSharingResponseBody(bool ClientStoppedSharingResult) {
            this.ClientStoppedSharingResult = ClientStoppedSharingResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivozo.example/")]
    public class UploadAudioResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UploadAudioResult;
        
        public UploadAudioResponseBody() {
        }
        
        public UploadAudioResponseBody(bool UploadAudioResult) {
            this.UploadAudioResult = UploadAudioResult;
        }
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadStockStatus", Namespace="http://brivozo.example/")]
    public class DownloadStockStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int FilesAwaiting { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataFile", Namespace="http://brivozo.example/")]
    public class DataFile {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Data { get; set; }
    }
}

namespace App.Desktop {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://brivozo.example/", ItemName="string")]
    public class RemotePathCollection : System.Collections.Generic.List<string> {
    }
}

namespace BrivoZo.BrivoZo_WAN_WebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://brivozo.example/", ConfigurationName="BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap")]
    public interface TheBrivoZoWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/ReadNextFileName", ReplyAction="*")]
        App.Desktop.ReadNextFileNameResponseMessage ReadNextFileName(App.Desktop.ReadNextFileNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/ReadNextFile", ReplyAction="*")]
        App.Desktop.ReadNextFileResponseMessage ReadNextFile(App.Desktop.ReadNextFileRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/ReadAwaitingFile", ReplyAction="*")]
        App.Desktop.ReadAwaitingFileResponseMessage ReadAwaitingFile(App.Desktop.ReadAwaitingFileRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/SendFileTransferCommandToRemoteID", ReplyAction="*")]
        App.Desktop.SendFileTransferCommandToRemoteIDResponseMessage SendFileTransferCommandToRemoteID(App.Desktop.SendFileTransferCommandToRemoteIDRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/CancelAndRemoveAwaitingFiles", ReplyAction="*")]
        App.Desktop.CancelAndRemoveAwaitingFilesResponseMessage CancelAndRemoveAwaitingFiles(App.Desktop.CancelAndRemoveAwaitingFilesRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/FileTransferHasBeenCancelled", ReplyAction="*")]
        App.Desktop.FileTransferHasBeenCancelledResponseMessage FileTransferHasBeenCancelled(App.Desktop.FileTransferHasBeenCancelledRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/OnBeforeStartingFileTransfer", ReplyAction="*")]
        App.Desktop.OnBeforeStartingFileTransferResponseMessage OnBeforeStartingFileTransfer(App.Desktop.OnBeforeStartingFileTransferRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/ClientStoppedSharing", ReplyAction="*")]
        App.Desktop.ClientStoppedSharingResponseMessage ClientStoppedSharing(App.Desktop.ClientStoppedSharingRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://brivozo.example/UploadAudio", ReplyAction="*")]
        App.Desktop.UploadAudioResponseMessage UploadAudio(App.Desktop.UploadAudioRequestMessage request);
    }
}

namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadNextFileResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadNextFileResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadNextFileResponseBody Body;
        
        public ReadNextFileResponseMessage() {
        }
        
        public ReadNextFileResponseMessage(BrivoZo.BrivoZo_WAN_WebService.ReadNextFileResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadAwaitingFileResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadAwaitingFileResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadAwaitingFileResponseBody Body;
        
        public ReadAwaitingFileResponseMessage() {
        }
        
        public ReadAwaitingFileResponseMessage(BrivoZo.BrivoZo_WAN_WebService.ReadAwaitingFileResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class SendFileTransferCommandToRemoteIDRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="SendFileTransferCommandToRemoteID", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.SendFileTransferCommandToRemoteIDRequestBody Body;
        
        public SendFileTransferCommandToRemoteIDRequestMessage() {
        }
        
        public SendFileTransferCommandToRemoteIDRequestMessage(BrivoZo.BrivoZo_WAN_WebService.SendFileTransferCommandToRemoteIDRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class SendFileTransferCommandToRemoteIDResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="SendFileTransferCommandToRemoteIDResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.SendFileTransferCommandToRemoteIDResponseBody Body;
        
        public SendFileTransferCommandToRemoteIDResponseMessage() {
        }
        
        public SendFileTransferCommandToRemoteIDResponseMessage(BrivoZo.BrivoZo_WAN_WebService.SendFileTransferCommandToRemoteIDResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class CancelAndRemoveAwaitingFilesResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="CancelAndRemoveAwaitingFilesResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.CancelAndRemoveAwaitingFilesResponseBody Body;
        
        public CancelAndRemoveAwaitingFilesResponseMessage() {
        }
        
        public CancelAndRemoveAwaitingFilesResponseMessage(BrivoZo.BrivoZo_WAN_WebService.CancelAndRemoveAwaitingFilesResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class FileTransferHasBeenCancelledRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="FileTransferHasBeenCancelled", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.FileTransferHasBeenCancelledRequestBody Body;
        
        public FileTransferHasBeenCancelledRequestMessage() {
        }
        
        public FileTransferHasBeenCancelledRequestMessage(BrivoZo.BrivoZo_WAN_WebService.FileTransferHasBeenCancelledRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class FileTransferHasBeenCancelledResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="FileTransferHasBeenCancelledResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.FileTransferHasBeenCancelledResponseBody Body;
        
        public FileTransferHasBeenCancelledResponseMessage() {
        }
        
        public FileTransferHasBeenCancelledResponseMessage(BrivoZo.BrivoZo_WAN_WebService.FileTransferHasBeenCancelledResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class OnBeforeStartingFileTransferRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="OnBeforeStartingFileTransfer", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.OnBeforeStartingFileTransferRequestBody Body;
        
        public OnBeforeStartingFileTransferRequestMessage() {
        }
        
        public OnBeforeStartingFileTransferRequestMessage(BrivoZo.BrivoZo_WAN_WebService.OnBeforeStartingFileTransferRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class OnBeforeStartingFileTransferResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="OnBeforeStartingFileTransferResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.OnBeforeStartingFileTransferResponseBody Body;
        
        public OnBeforeStartingFileTransferResponseMessage() {
        }
        
        public OnBeforeStartingFileTransferResponseMessage(BrivoZo.BrivoZo_WAN_WebService.OnBeforeStartingFileTransferResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ClientStoppedSharingResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ClientStoppedSharingResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ClientStoppedSharingResponseBody Body;
        
        public ClientStoppedSharingResponseMessage() {
        }
        
        public ClientStoppedSharingResponseMessage(BrivoZo.BrivoZo_WAN_WebService.ClientStoppedSharingResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class UploadAudioResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="UploadAudioResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.UploadAudioResponseBody Body;
        
        public UploadAudioResponseMessage() {
        }
        
        public UploadAudioResponseMessage(BrivoZo.BrivoZo_WAN_WebService.UploadAudioResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadNextFileNameRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadNextFileName", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadNextFileNameRequestBody Body;
        
        public ReadNextFileNameRequestMessage() {
        }
        
        public ReadNextFileNameRequestMessage(BrivoZo.BrivoZo_WAN_WebService.ReadNextFileNameRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadNextFileNameResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadNextFileNameResponse", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadNextFileNameResponseBody Body;
        
        public ReadNextFileNameResponseMessage() {
        }
        
        public ReadNextFileNameResponseMessage(BrivoZo.BrivoZo_WAN_WebService.ReadNextFileNameResponseBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadNextFileRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadNextFile", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadNextFileRequestBody Body;
        
        public ReadNextFileRequestMessage() {
        }
        
        public ReadNextFileRequestMessage(BrivoZo.BrivoZo_WAN_WebService.ReadNextFileRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ReadAwaitingFileRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ReadAwaitingFile", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ReadAwaitingFileRequestBody Body;
        
        public ReadAwaitingFileRequestMessage() {
        }
        
        public ReadAwaitingFileRequestMessage(BrivoZo.BrivoZo_WAN_WebService.ReadAwaitingFileRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class CancelAndRemoveAwaitingFilesRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="CancelAndRemoveAwaitingFiles", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.CancelAndRemoveAwaitingFilesRequestBody Body;
        
        public CancelAndRemoveAwaitingFilesRequestMessage() {
        }
        
        public CancelAndRemoveAwaitingFilesRequestMessage(BrivoZo.BrivoZo_WAN_WebService.CancelAndRemoveAwaitingFilesRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class ClientStoppedSharingRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="ClientStoppedSharing", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.ClientStoppedSharingRequestBody Body;
        
        public ClientStoppedSharingRequestMessage() {
        }
        
        public ClientStoppedSharingRequestMessage(BrivoZo.BrivoZo_WAN_WebService.ClientStoppedSharingRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sealed class UploadAudioRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://brivozo.example/", Name="UploadAudio", Order=0)]
        public BrivoZo.BrivoZo_WAN_WebService.UploadAudioRequestBody Body;
        
        public UploadAudioRequestMessage() {
        }
        
        public UploadAudioRequestMessage(BrivoZo.BrivoZo_WAN_WebService.UploadAudioRequestBody Body) {
            this.Body = Body;
        }
    }
}
namespace App.Desktop {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public sealed class TheBrivoZoWebServiceClient : ClientBase<BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap>, BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap {
        
        public TheBrivoZoWebServiceClient() {
        }
        
        public TheBrivoZoWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TheBrivoZoWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TheBrivoZoWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TheBrivoZoWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadNextFileNameResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.ReadNextFileName(ReadNextFileNameRequestMessage request) {
            return base.Channel.ReadNextFileName(request);
        }
        
        public BrivoZo.BrivoZo_WAN_WebService.DownloadStockStatus ReadNextFileName(string qsEncID, string qsChkSum) {
            ReadNextFileNameRequestMessage inValue = new ReadNextFileNameRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.ReadNextFileNameRequestBody(qsEncID, qsChkSum));
            ReadNextFileNameResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).ReadNextFileName(inValue);
            return retVal.Body.ReadNextFileNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadNextFileResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.ReadNextFile(ReadNextFileRequestMessage request) {
            return base.Channel.ReadNextFile(request);
        }
        
        public byte[] ReadNextFile(string qsEncID, string qsChkSum, string file) {
            ReadNextFileRequestMessage inValue = new ReadNextFileRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.ReadNextFileRequestBody(qsEncID, qsChkSum, file));
            ReadNextFileResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).ReadNextFile(inValue);
            return retVal.Body.ReadNextFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadAwaitingFileResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.ReadAwaitingFile(ReadAwaitingFileRequestMessage request) {
            return base.Channel.ReadAwaitingFile(request);
        }
        
        public BrivoZo.BrivoZo_WAN_WebService.DataFile ReadAwaitingFile(string qsEncID, string qsChkSum, string filename) {
            ReadAwaitingFileRequestMessage inValue = new ReadAwaitingFileRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.ReadAwaitingFileRequestBody(qsEncID, qsChkSum, filename));
            ReadAwaitingFileResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).ReadAwaitingFile(inValue);
            return retVal.Body.ReadAwaitingFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendFileTransferCommandToRemoteIDResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.SendFileTransferCommandToRemoteID(SendFileTransferCommandToRemoteIDRequestMessage request) {
            return base.Channel.SendFileTransferCommandToRemoteID(request);
        }
        
        public bool SendFileTransferCommandToRemoteID(string qsEncID, string qsChkSum, string qsEncRemID, string qsChkSumRem, App.Desktop.RemotePathCollection arRemotePaths, int RemotePathsChkSum, string FT_Command, string CurrentPath_Local, string CurrentPath_Remote) {
            SendFileTransferCommandToRemoteIDRequestMessage inValue = new SendFileTransferCommandToRemoteIDRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.SendFileTransferCommandToRemoteIDRequestBody(qsEncID, qsChkSum, qsEncRemID, qsChkSumRem, arRemotePaths, RemotePathsChkSum, FT_Command, CurrentPath_Local, CurrentPath_Remote));
            SendFileTransferCommandToRemoteIDResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).SendFileTransferCommandToRemoteID(inValue);
            return retVal.Body.SendFileTransferCommandToRemoteIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelAndRemoveAwaitingFilesResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.CancelAndRemoveAwaitingFiles(CancelAndRemoveAwaitingFilesRequestMessage request) {
            return base.Channel.CancelAndRemoveAwaitingFiles(request);
        }
        
        public bool CancelAndRemoveAwaitingFiles(string qsEncID, string qsChkSum, string qsSrvChk2) {
            CancelAndRemoveAwaitingFilesRequestMessage inValue = new CancelAndRemoveAwaitingFilesRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.CancelAndRemoveAwaitingFilesRequestBody(qsEncID, qsChkSum, qsSrvChk2));
            CancelAndRemoveAwaitingFilesResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).CancelAndRemoveAwaitingFiles(inValue);
            return retVal.Body.CancelAndRemoveAwaitingFilesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileTransferHasBeenCancelledResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.FileTransferHasBeenCancelled(FileTransferHasBeenCancelledRequestMessage request) {
            return base.Channel.FileTransferHasBeenCancelled(request);
        }
        
        public bool FileTransferHasBeenCancelled(string qsEncID, string qsChkSum, string qsSrvChk2) {
            FileTransferHasBeenCancelledRequestMessage inValue = new FileTransferHasBeenCancelledRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.FileTransferHasBeenCancelledRequestBody(qsEncID, qsChkSum, qsSrvChk2));
            FileTransferHasBeenCancelledResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).FileTransferHasBeenCancelled(inValue);
            return retVal.Body.FileTransferHasBeenCancelledResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnBeforeStartingFileTransferResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.OnBeforeStartingFileTransfer(OnBeforeStartingFileTransferRequestMessage request) {
            return base.Channel.OnBeforeStartingFileTransfer(request);
        }
        
        public bool OnBeforeStartingFileTransfer(string qsEncID, string qsChkSum, string qsSrvChk2) {
            OnBeforeStartingFileTransferRequestMessage inValue = new OnBeforeStartingFileTransferRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.OnBeforeStartingFileTransferRequestBody(qsEncID, qsChkSum, qsSrvChk2));
            OnBeforeStartingFileTransferResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).OnBeforeStartingFileTransfer(inValue);
            return retVal.Body.OnBeforeStartingFileTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientStoppedSharingResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.ClientStoppedSharing(ClientStoppedSharingRequestMessage request) {
            return base.Channel.ClientStoppedSharing(request);
        }
        
        public bool ClientStoppedSharing(string qsEncID, string qsChkSum, string qsSrvChk2) {
            ClientStoppedSharingRequestMessage inValue = new ClientStoppedSharingRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.ClientStoppedSharingRequestBody(qsEncID, qsChkSum, qsSrvChk2));
            ClientStoppedSharingResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).ClientStoppedSharing(inValue);
            return retVal.Body.ClientStoppedSharingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadAudioResponseMessage BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap.UploadAudio(UploadAudioRequestMessage request) {
            return base.Channel.UploadAudio(request);
        }
        
        public bool UploadAudio(string qsEncID, string qsChkSum, byte[] bytes) {
            UploadAudioRequestMessage inValue = new UploadAudioRequestMessage(new BrivoZo.BrivoZo_WAN_WebService.UploadAudioRequestBody(qsEncID, qsChkSum, bytes));
            UploadAudioResponseMessage retVal = ((BrivoZo.BrivoZo_WAN_WebService.TheBrivoZoWebServiceSoap)(this)).UploadAudio(inValue);
            return retVal.Body.UploadAudioResult;
        }
    }
}
