namespace eScanner.eScannerService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertTab", WrapperNamespace="http://www.quanetec.com/", IsWrapped=true)]
    internal class InsertTabRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.quanetec.com/")]
        public AuthenticationInfo AuthenticationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=0)]
        public string tabname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=1)]
        public string color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=2)]
        public int folderid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.quanetec.com/", Order=3)]
        public string guid;
        
        public InsertTabRequest() {
        }
        
        public InsertTabRequest(AuthenticationInfo AuthenticationInfo, string tabname, string color, int folderid, string guid) {
            this.AuthenticationInfo = AuthenticationInfo;
            this.tabname = tabname;
            this.color = color;
            this.folderid = folderid;
            this.guid = guid;
        }
    }
}
