namespace eScanner.eScannerService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForInbox", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class ShareMailForInboxRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=4)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=5)]
        public string strMailInfor;
        
        public ShareMailForInboxRequest() {
        }
        
        public ShareMailForInboxRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForWorkArea", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class ShareMailForWorkAreaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=4)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=5)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=6)]
        public string URL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=7)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=8)]
        public int workAreaId;
        
        public ShareMailForWorkAreaRequest() {
        }
        
        public ShareMailForWorkAreaRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, string fileName, int workAreaId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.URL = URL;
            this.fileName = fileName;
            this.workAreaId = workAreaId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForArchive", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class ShareMailForArchiveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=4)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=5)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=6)]
        public string URL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=7)]
        public int archiveId;
        
        public ShareMailForArchiveRequest() {
        }
        
        public ShareMailForArchiveRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string URL, int archiveId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.URL = URL;
            this.archiveId = archiveId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertFolderArchiveTree", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class InsertFolderArchiveTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string FolderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> parentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string uid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public int level;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=4)]
        public string path;
        
        public InsertFolderArchiveTreeRequest() {
        }
        
        public InsertFolderArchiveTreeRequest(string FolderName, System.Nullable<int> parentId, string uid, int level, string path) {
            this.FolderName = FolderName;
            this.parentId = parentId;
            this.uid = uid;
            this.level = level;
            this.path = path;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertDocumentsAndFolderLogs", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class InsertDocumentsAndFolderLogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public int docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public int logFormId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=4)]
        public int folderLogId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=5)]
        public int action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=6)]
        public int subAction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=7)]
        public int type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=8)]
        public int eFileFlowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=9)]
        public int workAreaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=10)]
        public string eFileFlowShareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=11)]
        public int inboxId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=12)]
        public int archiveId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=13)]
        public string officeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=14)]
        public int edFormsId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=15)]
        public int edFormsUserId;
        
        public InsertDocumentsAndFolderLogsRequest() {
        }
        
        public InsertDocumentsAndFolderLogsRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int folderId, int dividerId, int docId, int logFormId, int folderLogId, int action, int subAction, int type, int eFileFlowId, int workAreaId, string eFileFlowShareId, int inboxId, int archiveId, string officeId, int edFormsId, int edFormsUserId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.dividerId = dividerId;
            this.docId = docId;
            this.logFormId = logFormId;
            this.folderLogId = folderLogId;
            this.action = action;
            this.subAction = subAction;
            this.type = type;
            this.eFileFlowId = eFileFlowId;
            this.workAreaId = workAreaId;
            this.eFileFlowShareId = eFileFlowShareId;
            this.inboxId = inboxId;
            this.archiveId = archiveId;
            this.officeId = officeId;
            this.edFormsId = edFormsId;
            this.edFormsUserId = edFormsUserId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertUserLogs", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class InsertUserLogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string accountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public int action;
        
        public InsertUserLogsRequest() {
        }
        
        public InsertUserLogsRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string accountId, int action) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.accountId = accountId;
            this.action = action;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForSplitPdf", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class RenameDocumentForSplitPdfRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string eFileSplitId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string oldFileName;
        
        public RenameDocumentForSplitPdfRequest() {
        }
        
        public RenameDocumentForSplitPdfRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string renameFile, string path, string eFileSplitId, string oldFileName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.path = path;
            this.eFileSplitId = eFileSplitId;
            this.oldFileName = oldFileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveShareLinkLog", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class SaveShareLinkLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string strName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string strEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string shareId;
        
        public SaveShareLinkLogRequest() {
        }
        
        public SaveShareLinkLogRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string strName, string strEmail, string strMailInfor, string shareId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strName = strName;
            this.strEmail = strEmail;
            this.strMailInfor = strMailInfor;
            this.shareId = shareId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDepartment", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal partial class RenameDepartmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string newName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string departmentId;
        
        public RenameDepartmentRequest() {
        }
        
        public RenameDepartmentRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string newName, string departmentId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.newName = newName;
            this.departmentId = departmentId;
        }
    }
}
