namespace ReferralNetAdaptor.ReferralNetAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://admin.referralnet.example")]
    public interface AdminPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:searchMedicareCertificates", ReplyAction="urn:searchMedicareCertificatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesResponse1 searchMedicareCertificates(ReferralNetAdaptor.ReferralNetAdmin.searchMedicareCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDisciplinesOrganisations", ReplyAction="urn:getDisciplinesOrganisationsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsResponse getDisciplinesOrganisations(ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesOrganisationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDisciplinesIndividuals", ReplyAction="urn:getDisciplinesIndividualsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsResponse getDisciplinesIndividuals(ReferralNetAdaptor.ReferralNetAdmin.getDisciplinesIndividualsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:addUnverifiedUser", ReplyAction="urn:addUnverifiedUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserResponse addUnverifiedUser(ReferralNetAdaptor.ReferralNetAdmin.addUnverifiedUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:tokenRegister", ReplyAction="urn:tokenRegisterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterResponse tokenRegister(ReferralNetAdaptor.ReferralNetAdmin.tokenRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getSubscription", ReplyAction="urn:getSubscriptionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionResponse1 getSubscription(ReferralNetAdaptor.ReferralNetAdmin.getSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDomain", ReplyAction="urn:getDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.getDomainResponse1 getDomain(ReferralNetAdaptor.ReferralNetAdmin.getDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:addUser", ReplyAction="urn:addUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferralNetAdaptor.ReferralNetAdmin.addUserResponse addUser(ReferralNetAdaptor.ReferralNetAdmin.addUserRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchMedicareCertificates", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class searchMedicareCertificatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email;
        
        public searchMedicareCertificatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchMedicareCertificatesResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class searchMedicareCertificatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.SearchMedicareCertificatesResponse @return;
        
        public searchMedicareCertificatesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisciplinesOrganisations", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDisciplinesOrganisationsRequest {
        
        public getDisciplinesOrganisationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisciplinesOrganisationsResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDisciplinesOrganisationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.GetDisciplineResponse @return;
        
        public getDisciplinesOrganisationsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisciplinesIndividuals", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDisciplinesIndividualsRequest {
        
        public getDisciplinesIndividualsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDisciplinesIndividualsResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDisciplinesIndividualsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.GetDisciplineResponse @return;
        
        public getDisciplinesIndividualsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUnverifiedUser", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class addUnverifiedUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.UnverifiedUser user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string verifiedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string verifiedUserPassword;
        
        public addUnverifiedUserRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUnverifiedUserResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class addUnverifiedUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse @return;
        
        public addUnverifiedUserResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tokenRegister", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class tokenRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        public tokenRegisterRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tokenRegisterResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class tokenRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse @return;
        
        public tokenRegisterResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubscription", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        public getSubscriptionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubscriptionResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getSubscriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.GetSubscriptionResponse @return;
        
        public getSubscriptionResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDomain", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string domainName;
        
        public getDomainRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDomainResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class getDomainResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.GetDomainResponse @return;
        
        public getDomainResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUser", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class addUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.User user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        public addUserRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUserResponse", WrapperNamespace="http://admin.referralnet.example", IsWrapped=true)]
    public partial class addUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://admin.referralnet.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReferralNetAdaptor.ReferralNetAdmin.AdminResponse @return;
        
        public addUserResponse() {
        }
    }
}
