#pragma warning disable 1591

namespace eScanner.eScannerService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailFirend", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class MailFirendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string folderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=3)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=4)]
        public string validateCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=5)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=6)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=7)]
        public string MailTitle;
        
        public MailFirendRequest() {
        }
        
        public MailFirendRequest(AuthenticationInfo AuthenticationInfo, string strSendMail, string strToMail, string folderID, string strMailInfor, string validateCode, string SendName, string ToName, string MailTitle) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strSendMail = strSendMail;
            this.strToMail = strToMail;
            this.folderID = folderID;
            this.strMailInfor = strMailInfor;
            this.validateCode = validateCode;
            this.SendName = SendName;
            this.ToName = ToName;
            this.MailTitle = MailTitle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="backVCode", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class backVCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public int folderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string userid;
        
        public backVCodeRequest() {
        }
        
        public backVCodeRequest(AuthenticationInfo AuthenticationInfo, int folderID, string userid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderID = folderID;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSwfByPageName", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class GetSwfByPageNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string pageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string validateCode;
        
        public GetSwfByPageNameRequest() {
        }
        
        public GetSwfByPageNameRequest(AuthenticationInfo AuthenticationInfo, string pageName, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.pageName = pageName;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginUser", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class LoginUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string pwd;
        
        public LoginUserRequest() {
        }
        
        public LoginUserRequest(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userId = userId;
            this.pwd = pwd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUser", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class CheckUserRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string pwd;
        
        public CheckUserRequest() {
        }
        
        public CheckUserRequest(AuthenticationInfo AuthenticationInfo, string userId, string pwd) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.userId = userId;
            this.pwd = pwd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaXML", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class GetMetaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public int tabID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string validateCode;
        
        public GetMetaXMLRequest() {
        }
        
        public GetMetaXMLRequest(AuthenticationInfo AuthenticationInfo, int tabID, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabID = tabID;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMetaXML", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class SetMetaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public int tabID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string metaXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string validateCode;
        
        public SetMetaXMLRequest() {
        }
        
        public SetMetaXMLRequest(AuthenticationInfo AuthenticationInfo, int tabID, string metaXml, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabID = tabID;
            this.metaXml = metaXml;
            this.validateCode = validateCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFileFolder", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class CreateFileFolderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=3)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=4)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=5)]
        public string[] tabs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=6)]
        public string[] colors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=7)]
        public string username;
        
        public CreateFileFolderRequest() {
        }
        
        public CreateFileFolderRequest(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string security, string[] tabs, string[] colors, string username) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
            this.tabs = tabs;
            this.colors = colors;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFileFolder1", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class CreateFileFolder1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=3)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=4)]
        public string fileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=5)]
        public string security;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=6)]
        public string[] tabs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=7)]
        public string[] colors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=8)]
        public string username;
        
        public CreateFileFolder1Request() {
        }
        
        public CreateFileFolder1Request(AuthenticationInfo AuthenticationInfo, string foldername, string firstname, string lastname, string dob, string fileNumber, string security, string[] tabs, string[] colors, string username) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.fileNumber = fileNumber;
            this.security = security;
            this.tabs = tabs;
            this.colors = colors;
            this.username = username;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyEFileFolder", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class ModifyEFileFolderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=3)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=4)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=5)]
        public string security;
        
        public ModifyEFileFolderRequest() {
        }
        
        public ModifyEFileFolderRequest(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string security) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.security = security;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyEFileFolder1", WrapperNamespace="http://www.filingservice.example/", IsWrapped=true)]
    internal class ModifyEFileFolder1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.filingservice.example/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=0)]
        public string fid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=1)]
        public string foldername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=2)]
        public string firstname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=3)]
        public string lastname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=4)]
        public string dob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=5)]
        public string fileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.filingservice.example/", Order=6)]
        public string security;
        
        public ModifyEFileFolder1Request() {
        }
        
        public ModifyEFileFolder1Request(AuthenticationInfo AuthenticationInfo, string fid, string foldername, string firstname, string lastname, string dob, string fileNumber, string security) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.fid = fid;
            this.foldername = foldername;
            this.firstname = firstname;
            this.lastname = lastname;
            this.dob = dob;
            this.fileNumber = fileNumber;
            this.security = security;
        }
    }
}

#pragma warning restore 1591
