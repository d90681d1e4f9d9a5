namespace eScanner.eScannerService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderXMLForFront", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class GetFolderXMLForFrontRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public int folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string validateCode;
        
        public GetFolderXMLForFrontRequest() {
        }
        
        public GetFolderXMLForFrontRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int folderId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.folderId = folderId;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabXMLForFront", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class GetTabXMLForFrontRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public int tabId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string validateCode;
        
        public GetTabXMLForFrontRequest() {
        }
        
        public GetTabXMLForFrontRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int tabId, string validateCode) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabId = tabId;
            this.validateCode = validateCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDocumentOrder1", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class UpdateDocumentOrder1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public int sourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public int targetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public int dividerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public int SourceDocOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public int TargetDocOrder;
        
        public UpdateDocumentOrder1Request() {
        }
        
        public UpdateDocumentOrder1Request(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int sourceId, int targetId, int dividerId, int SourceDocOrder, int TargetDocOrder) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.sourceId = sourceId;
            this.targetId = targetId;
            this.dividerId = dividerId;
            this.SourceDocOrder = SourceDocOrder;
            this.TargetDocOrder = TargetDocOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCheckListAnswer", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class UpdateCheckListAnswerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string Answer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public int Id;
        
        public UpdateCheckListAnswerRequest() {
        }
        
        public UpdateCheckListAnswerRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string Answer, int Id) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.Answer = Answer;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdForms", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class RenameDocumentForEdFormsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string edFormsId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string oldFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public string departmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public string edFormsUserId;
        
        public RenameDocumentForEdFormsRequest() {
        }
        
        public RenameDocumentForEdFormsRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsId, string oldFileName, string departmentId, string edFormsUserId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.edFormsId = edFormsId;
            this.oldFileName = oldFileName;
            this.departmentId = departmentId;
            this.edFormsUserId = edFormsUserId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDocumentForEdFormsShare", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class RenameDocumentForEdFormsShareRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string edFormsShareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string oldFileName;
        
        public RenameDocumentForEdFormsShareRequest() {
        }
        
        public RenameDocumentForEdFormsShareRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string renameFile, string edFormsShareId, string oldFileName) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.edFormsShareId = edFormsShareId;
            this.oldFileName = oldFileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenamePublicHoliday", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class RenamePublicHolidayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string rename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public int holidayId;
        
        public RenamePublicHolidayRequest() {
        }
        
        public RenamePublicHolidayRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string rename, int holidayId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.rename = rename;
            this.holidayId = holidayId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditPublicHolidayDate", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class EditPublicHolidayDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public int holidayId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public int yearOfHoliday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string holidDayDate;
        
        public EditPublicHolidayDateRequest() {
        }
        
        public EditPublicHolidayDateRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, int holidayId, int yearOfHoliday, string holidDayDate) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.holidayId = holidayId;
            this.yearOfHoliday = yearOfHoliday;
            this.holidDayDate = holidDayDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameRequestDocument", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class RenameRequestDocumentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string renameFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string inboxId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public string eFileFlowShareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public string fileExtention;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=5)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=6)]
        public string userId;
        
        public RenameRequestDocumentRequest() {
        }
        
        public RenameRequestDocumentRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string renameFile, string path, string inboxId, string eFileFlowShareId, string fileExtention, string type, string userId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.renameFile = renameFile;
            this.path = path;
            this.inboxId = inboxId;
            this.eFileFlowShareId = eFileFlowShareId;
            this.fileExtention = fileExtention;
            this.type = type;
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForQuaneTechare", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class ShareMailForQuaneTechareRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public int documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public string mailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=5)]
        public string sendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=6)]
        public string newPdfName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=7)]
        public decimal size;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=8)]
        public System.Guid quaneTechareId;
        
        public ShareMailForQuaneTechareRequest() {
        }
        
        public ShareMailForQuaneTechareRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string strToMail, string strSendMail, int documentId, string mailTitle, string strMailInfor, string sendName, string newPdfName, decimal size, System.Guid quaneTechareId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.strToMail = strToMail;
            this.strSendMail = strSendMail;
            this.documentId = documentId;
            this.mailTitle = mailTitle;
            this.strMailInfor = strMailInfor;
            this.sendName = sendName;
            this.newPdfName = newPdfName;
            this.size = size;
            this.quaneTechareId = quaneTechareId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForeFileFlow", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class ShareMailForeFileFlowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string eFileFlowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=5)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=6)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=7)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=8)]
        public string pathName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=9)]
        public string userId;
        
        public ShareMailForeFileFlowRequest() {
        }
        
        public ShareMailForeFileFlowRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string eFileFlowId, string FileName, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string userId) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.eFileFlowId = eFileFlowId;
            this.FileName = FileName;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.pathName = pathName;
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShareMailForEdForms", WrapperNamespace="http://www.records-hub.example/", IsWrapped=true)]
    internal partial class ShareMailForEdFormsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.records-hub.example/")]
        public eScanner.eScannerService.AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=0)]
        public string edFormsUserList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=1)]
        public string strToMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=2)]
        public string MailTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=3)]
        public string ToName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=4)]
        public string SendName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=5)]
        public string strSendMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=6)]
        public string strMailInfor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=7)]
        public string pathName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=8)]
        public string departmentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.records-hub.example/", Order=9)]
        public string usersList;
        
        public ShareMailForEdFormsRequest() {
        }
        
        public ShareMailForEdFormsRequest(eScanner.eScannerService.AuthenticationInfo AuthenticationInfo, string edFormsUserList, string strToMail, string MailTitle, string ToName, string SendName, string strSendMail, string strMailInfor, string pathName, string departmentId, string usersList) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.edFormsUserList = edFormsUserList;
            this.strToMail = strToMail;
            this.MailTitle = MailTitle;
            this.ToName = ToName;
            this.SendName = SendName;
            this.strSendMail = strSendMail;
            this.strMailInfor = strMailInfor;
            this.pathName = pathName;
            this.departmentId = departmentId;
            this.usersList = usersList;
        }
    }
}
