namespace FENVARIA.svcEvnoVexAuth {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:api.ecm.opentext.com")]
    public class OTAuthentication : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authenticationTokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AuthenticationToken {
            get {
                return this.authenticationTokenField;
            }
            set {
                this.authenticationTokenField = value;
                this.RaisePropertyChanged("AuthenticationToken");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpersonateApplication", WrapperNamespace="urn:Core.service.livelink.opentext.com", IsWrapped=true)]
    public class ImpersonateApplicationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:Core.service.livelink.opentext.com", Order=0)]
        public string applicationID;
        
        public ImpersonateApplicationRequest() {
        }
        
        public ImpersonateApplicationRequest(FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication, string applicationID) {
            this.OTAuthentication = OTAuthentication;
            this.applicationID = applicationID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticationClient : System.ServiceModel.ClientBase<FENVARIA.svcEvnoVexAuth.Authentication>, FENVARIA.svcEvnoVexAuth.Authentication {
        
        public AuthenticationClient() {
        }
        
        public AuthenticationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string AuthenticateUser(string userName, string userPassword) {
            return base.Channel.AuthenticateUser(userName, userPassword);
        }
        
        public string AuthenticateUserWithApplicationToken(string userName, string userPassword, string applicationToken) {
            return base.Channel.AuthenticateUserWithApplicationToken(userName, userPassword, applicationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENVARIA.svcEvnoVexAuth.ImpersonateUserResponse FENVARIA.svcEvnoVexAuth.Authentication.ImpersonateUser(FENVARIA.svcEvnoVexAuth.ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUser(request);
        }
        
        public string ImpersonateUser(FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication, string userName) {
            FENVARIA.svcEvnoVexAuth.ImpersonateUserRequest inValue = new FENVARIA.svcEvnoVexAuth.ImpersonateUserRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.userName = userName;
            FENVARIA.svcEvnoVexAuth.ImpersonateUserResponse retVal = ((FENVARIA.svcEvnoVexAuth.Authentication)(this)).ImpersonateUser(inValue);
            return retVal.ImpersonateUserResult;
        }
        
        public string ValidateUser(string capToken) {
            return base.Channel.ValidateUser(capToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENVARIA.svcEvnoVexAuth.AuthenticateApplicationResponse FENVARIA.svcEvnoVexAuth.Authentication.AuthenticateApplication(FENVARIA.svcEvnoVexAuth.AuthenticateApplicationRequest request) {
            return base.Channel.AuthenticateApplication(request);
        }
        
        public string AuthenticateApplication(FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication, string applicationID, string password) {
            FENVARIA.svcEvnoVexAuth.AuthenticateApplicationRequest inValue = new FENVARIA.svcEvnoVexAuth.AuthenticateApplicationRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.applicationID = applicationID;
            inValue.password = password;
            FENVARIA.svcEvnoVexAuth.AuthenticateApplicationResponse retVal = ((FENVARIA.svcEvnoVexAuth.Authentication)(this)).AuthenticateApplication(inValue);
            return retVal.AuthenticateApplicationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENVARIA.svcEvnoVexAuth.ImpersonateApplicationResponse FENVARIA.svcEvnoVexAuth.Authentication.ImpersonateApplication(FENVARIA.svcEvnoVexAuth.ImpersonateApplicationRequest request) {
            return base.Channel.ImpersonateApplication(request);
        }
        
        public string ImpersonateApplication(FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication, string applicationID) {
            FENVARIA.svcEvnoVexAuth.ImpersonateApplicationRequest inValue = new FENVARIA.svcEvnoVexAuth.ImpersonateApplicationRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.applicationID = applicationID;
            FENVARIA.svcEvnoVexAuth.ImpersonateApplicationResponse retVal = ((FENVARIA.svcEvnoVexAuth.Authentication)(this)).ImpersonateApplication(inValue);
            return retVal.ImpersonateApplicationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENVARIA.svcEvnoVexAuth.CombineApplicationTokenResponse FENVARIA.svcEvnoVexAuth.Authentication.CombineApplicationToken(FENVARIA.svcEvnoVexAuth.CombineApplicationTokenRequest request) {
            return base.Channel.CombineApplicationToken(request);
        }
        
        public string CombineApplicationToken(FENVARIA.svcEvnoVexAuth.OTAuthentication OTAuthentication, string applicationToken) {
            FENVARIA.svcEvnoVexAuth.CombineApplicationTokenRequest inValue = new FENVARIA.svcEvnoVexAuth.CombineApplicationTokenRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.applicationToken = applicationToken;
            FENVARIA.svcEvnoVexAuth.CombineApplicationTokenResponse retVal = ((FENVARIA.svcEvnoVexAuth.Authentication)(this)).CombineApplicationToken(inValue);
            return retVal.CombineApplicationTokenResult;
        }
    }
}
