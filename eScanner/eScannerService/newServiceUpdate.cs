#pragma warning disable 1591

namespace eScanner.eScannerService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTab", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class UpdateTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public int tabid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        public string color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        public int folderid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=4)]
        public string guid;
        
        public UpdateTabRequest() {
        }
        
        public UpdateTabRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int tabid, string tabname, string color, int folderid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.tabname = tabname;
            this.color = color;
            this.folderid = folderid;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveTab", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class RemoveTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public int tabid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public string guid;
        
        public RemoveTabRequest() {
        }
        
        public RemoveTabRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int tabid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFromScan", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class AppendFromScanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public string fileNameWithExtend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public string folderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        public string folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=4)]
        public string dividerId;
        
        public AppendFromScanRequest() {
        }
        
        public AppendFromScanRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string fileNameWithExtend, string folderName, string uid, string folderId, string dividerId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fileNameWithExtend = fileNameWithExtend;
            this.folderName = folderName;
            this.uid = uid;
            this.folderId = folderId;
            this.dividerId = dividerId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendFile", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class AppendFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public int pagecount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=2)]
        public string filepath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=3)]
        public float size;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=4)]
        public int format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=5)]
        public int folderid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=6)]
        public string fguid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=7)]
        public int tabid;
        
        public AppendFileRequest() {
        }
        
        public AppendFileRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string filename, int pagecount, string filepath, float size, int format, int folderid, string fguid, int tabid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.filename = filename;
            this.pagecount = pagecount;
            this.filepath = filepath;
            this.size = size;
            this.format = format;
            this.folderid = folderid;
            this.fguid = fguid;
            this.tabid = tabid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFile", WrapperNamespace="http://www.filesvault.example/", IsWrapped=true)]
    internal class RemoveFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filesvault.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=0)]
        public int fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filesvault.example/", Order=1)]
        public string fguid;
        
        public RemoveFileRequest() {
        }
        
        public RemoveFileRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int fid, string fguid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.fguid = fguid;
        }
    }
}
