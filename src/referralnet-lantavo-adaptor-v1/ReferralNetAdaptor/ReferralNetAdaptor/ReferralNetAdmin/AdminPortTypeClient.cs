namespace ReferralNetAdaptor.ReferralNetAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdminPortTypeClient : System.ServiceModel.ClientBase<ReferralNetAdaptor.ReferralNetAdmin.AdminPortType>, ReferralNetAdaptor.ReferralNetAdmin.AdminPortType {
        
        public AdminPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public AdminPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdminPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public AdminPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesResponse1 ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.searchMedicareCertificates(ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesRequest request) {
            return base.Channel.searchMedicareCertificates(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.SearchMedicareCertificatesResponse searchMedicareCertificates(string email) {
            ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesRequest();
            inValue.email = email;
            ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesResponse1 retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).searchMedicareCertificates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsResponse ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.getDisciplinesOrganisations(ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsRequest request) {
            return base.Channel.getDisciplinesOrganisations(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.GetDisciplineResponse getDisciplinesOrganisations() {
            ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsRequest();
            ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsResponse retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).getDisciplinesOrganisations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsResponse ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.getDisciplinesIndividuals(ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsRequest request) {
            return base.Channel.getDisciplinesIndividuals(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.GetDisciplineResponse getDisciplinesIndividuals() {
            ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsRequest();
            ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsResponse retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).getDisciplinesIndividuals(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserResponse ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.addUnverifiedUser(ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserRequest request) {
            return base.Channel.addUnverifiedUser(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse addUnverifiedUser(ReferralNetAdaptor.ReferralNetAdmin.UnverifiedUser user, string password, string verifiedUser, string verifiedUserPassword) {
            ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserRequest();
            inValue.user = user;
            inValue.password = password;
            inValue.verifiedUser = verifiedUser;
            inValue.verifiedUserPassword = verifiedUserPassword;
            ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserResponse retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).addUnverifiedUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterResponse ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.tokenRegister(ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterRequest request) {
            return base.Channel.tokenRegister(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse tokenRegister(string username, string token, string password) {
            ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterRequest();
            inValue.username = username;
            inValue.token = token;
            inValue.password = password;
            ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterResponse retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).tokenRegister(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionResponse1 ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.getSubscription(ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionRequest request) {
            return base.Channel.getSubscription(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.GetSubscriptionResponse getSubscription(string type, string description) {
            ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionRequest();
            inValue.type = type;
            inValue.description = description;
            ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionResponse1 retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).getSubscription(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.getDomainResponse1 ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.getDomain(ReferralNetAdaptor.ReferralNetAdmin.getDomainRequest request) {
            return base.Channel.getDomain(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.GetDomainResponse getDomain(string domainName) {
            ReferralNetAdaptor.ReferralNetAdmin.getDomainRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.getDomainRequest();
            inValue.domainName = domainName;
            ReferralNetAdaptor.ReferralNetAdmin.getDomainResponse1 retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).getDomain(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetAdmin.addUserResponse ReferralNetAdaptor.ReferralNetAdmin.AdminPortType.addUser(ReferralNetAdaptor.ReferralNetAdmin.addUserRequest request) {
            return base.Channel.addUser(request);
        }
        
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse addUser(ReferralNetAdaptor.ReferralNetAdmin.User user, string password) {
            ReferralNetAdaptor.ReferralNetAdmin.addUserRequest inValue = new ReferralNetAdaptor.ReferralNetAdmin.addUserRequest();
            inValue.user = user;
            inValue.password = password;
            ReferralNetAdaptor.ReferralNetAdmin.addUserResponse retVal = ((ReferralNetAdaptor.ReferralNetAdmin.AdminPortType)(this)).addUser(inValue);
            return retVal.@return;
        }
    }
}
