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
    }
}
