#pragma warning disable 1591

namespace eScanner.eScannerService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadWorkarea", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class UploadWorkareaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        public long Offset;
        
        public UploadWorkareaRequest() {
        }
        
        public UploadWorkareaRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string FileName, string uid, byte[] buffer, long Offset) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.FileName = FileName;
            this.uid = uid;
            this.buffer = buffer;
            this.Offset = Offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFile", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class UploadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] filedata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        public string namewithext;
        
        public UploadFileRequest() {
        }
        
        public UploadFileRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, byte[] filedata, int dividerId, int folderId, string namewithext) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.filedata = filedata;
            this.dividerId = dividerId;
            this.folderId = folderId;
            this.namewithext = namewithext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunk", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class AppendChunkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        public string namewithext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] filedata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=4)]
        public long Offset;
        
        public AppendChunkRequest() {
        }
        
        public AppendChunkRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int dividerId, int folderId, string namewithext, byte[] filedata, long Offset) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.dividerId = dividerId;
            this.folderId = folderId;
            this.namewithext = namewithext;
            this.filedata = filedata;
            this.Offset = Offset;
        }
    }
}
