namespace eScanner.eScannerService {
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ModifyTab", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class ModifyTabRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string tabid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string tabname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public string color;
        public ModifyTabRequest() {
        }
        public ModifyTabRequest(AuthenticationInfo AuthenticationInfo, string tabid, string tabname, string color) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabid = tabid;
            this.tabname = tabname;
            this.color = color;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InsertTab1", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class InsertTab1Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string tabname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string color;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public string username;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        public string officeid;
        public InsertTab1Request() {
        }
        public InsertTab1Request(AuthenticationInfo AuthenticationInfo, string tabname, string color, string username, string officeid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabname = tabname;
            this.color = color;
            this.username = username;
            this.officeid = officeid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MoveDocumentsToAnotherFolder", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class MoveDocumentsToAnotherFolderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string pathName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string fileName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public int FileExtention;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        public string folderId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=4)]
        public string dividerId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fileData;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=6)]
        public string uid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=7)]
        public string alert1;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=8)]
        public string alert2;
        public MoveDocumentsToAnotherFolderRequest() {
        }
        public MoveDocumentsToAnotherFolderRequest(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention, string folderId, string dividerId, byte[] fileData, string uid, string alert1, string alert2) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.folderId = folderId;
            this.dividerId = dividerId;
            this.fileData = fileData;
            this.uid = uid;
            this.alert1 = alert1;
            this.alert2 = alert2;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MoveDocumentsToWorkAreaFolder", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class MoveDocumentsToWorkAreaFolderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string pathName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string fileName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public int FileExtention;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fileData;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=4)]
        public string uid;
        public MoveDocumentsToWorkAreaFolderRequest() {
        }
        public MoveDocumentsToWorkAreaFolderRequest(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention, byte[] fileData, string uid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.fileData = fileData;
            this.uid = uid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MoveDocumentsToWorkArea", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class MoveDocumentsToWorkAreaRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string fileName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public int FileExtention;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fileData;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        public string uid;
        public MoveDocumentsToWorkAreaRequest() {
        }
        public MoveDocumentsToWorkAreaRequest(string fileName, int FileExtention, byte[] fileData, string uid) {
            this.fileName = fileName;
            this.FileExtention = FileExtention;
            this.fileData = fileData;
            this.uid = uid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetDocumentPath", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class GetDocumentPathRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string pathName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string fileName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public int FileExtention;
        public GetDocumentPathRequest() {
        }
        public GetDocumentPathRequest(AuthenticationInfo AuthenticationInfo, string pathName, string fileName, int FileExtention) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pathName = pathName;
            this.fileName = fileName;
            this.FileExtention = FileExtention;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExitsFileNameByUID", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class ExitsFileNameByUIDRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string fileName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string uid;
        public ExitsFileNameByUIDRequest() {
        }
        public ExitsFileNameByUIDRequest(AuthenticationInfo AuthenticationInfo, string fileName, string uid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fileName = fileName;
            this.uid = uid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateFileFolder3", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class CreateFileFolder3Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public string foldername;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string firstname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public string lastname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        public System.DateTime dob;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=4)]
        public string security;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=5)]
        public string filenumber;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=6)]
        public string guid;
        public CreateFileFolder3Request() {
        }
        public CreateFileFolder3Request(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, System.DateTime dob, string security, string filenumber, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
            this.filenumber = filenumber;
            this.guid = guid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateFileFolder", WrapperNamespace="http://www.records.example/", IsWrapped=true)]
    internal class UpdateFileFolderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records.example/")]
        public AuthenticationInfo AuthenticationInfo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=1)]
        public string foldername;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=2)]
        public string firstname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=3)]
        public string lastname;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=4)]
        public string security;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=5)]
        public string filenumber;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records.example/", Order=6)]
        public string guid;
        public UpdateFileFolderRequest() {
        }
        public UpdateFileFolderRequest(AuthenticationInfo AuthenticationInfo, int id, string foldername, string firstname, string lastname, string security, string filenumber, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.id = id;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.security = security;
            this.filenumber = filenumber;
            this.guid = guid;
        }
    }
}
