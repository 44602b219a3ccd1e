namespace ReferralNetAdaptor.ReferralNetRef {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVersionRequest", WrapperNamespace="urn:global-health:referralnet", IsWrapped=true)]
    public partial class RetrieveVersionRequest {
        
        public RetrieveVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveVersionResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveVersionResponseType RetrieveVersionResponse1;
        
        public RetrieveVersionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListDocumentSetsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListDocumentSetsRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsRequest ListDocumentSetsRequest;
        
        public ListDocumentSetsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListDocumentSetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentSetsResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.DocumentSetsResponseType DocumentSetsResponse;
        
        public ListDocumentSetsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProvideAndRegisterDocumentSetbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProvideAndRegisterDocumentSetRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetRequestType ProvideAndRegisterDocumentSetRequest;
        
        public ProvideAndRegisterDocumentSetbRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProvideAndRegisterDocumentSetbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public ProvideAndRegisterDocumentSetbResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSetRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveDocumentSetRequest1;
        
        public RetrieveDocumentSetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSet", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSet RetrieveDocumentSet;
        
        public RetrieveDocumentSetResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetMetaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSetMetaRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveDocumentSetMetaRequest1;
        
        public RetrieveDocumentSetMetaRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetMetaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSet", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSet RetrieveDocumentSet;
        
        public RetrieveDocumentSetMetaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDocumentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDocumentRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string DeleteDocumentRequest;
        
        public DeleteDocumentSetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDocumentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public DeleteDocumentSetResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRequestType", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.FindTypeValue FindRequestType;
        
        public FindMemberRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindMemberResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.FindMemberResponseType FindMemberResponse1;
        
        public FindMemberResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateMemberRequest", WrapperNamespace="urn:global-health:referralnet", IsWrapped=true)]
    public partial class ValidateMemberRequest {
        
        public ValidateMemberRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public ValidateMemberResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByNameRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByNameRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameRequest FindRecipientByNameRequest;
        
        public FindRecipientByNameRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByNameResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByUIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByUIDRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientByUIDRequest1;
        
        public FindRecipientByUIDRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByUIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByUIDResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByEIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByEIDRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientByEIDRequest1;
        
        public FindRecipientByEIDRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByEIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByEIDResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IssueNewCertificateRequest", WrapperNamespace="urn:global-health:referralnet", IsWrapped=true)]
    public partial class IssueNewCertificateRequest {
        
        public IssueNewCertificateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IssueNewCertificateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewCertificateResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.NewCertificateResponse NewCertificateResponse;
        
        public IssueNewCertificateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByEmailRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientByEmailRequest1;
        
        public FindRecipientByEmailRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByEmailResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByCertificateEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByCertificateEmailRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientByCertificateEmailRequest1;
        
        public FindRecipientByCertificateEmailRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByCertificateEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByCertificateEmailResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByCertificateSerialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByCertificateSerialRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientByCertificateSerialRequest1;
        
        public FindRecipientByCertificateSerialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByCertificateSerialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByCertificateSerialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevokeDocumentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RevokeDocumentSetRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RevokeDocumentSetRequest1;
        
        public RevokeDocumentSetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RevokeDocumentSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public RevokeDocumentSetResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecipientPublicKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecipientPublicKeysRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveRecipientPublicKeysRequest1;
        
        public RetrieveRecipientPublicKeysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecipientPublicKeysResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecipientPublicKeysResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysResponse RetrieveRecipientPublicKeysResponse;
        
        public RetrieveRecipientPublicKeysResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveMemberPublicKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMemberPublicKeysRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveMemberPublicKeysRequest1;
        
        public RetrieveMemberPublicKeysRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveMemberPublicKeysResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveMemberPublicKeysResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysResponse RetrieveMemberPublicKeysResponse;
        
        public RetrieveMemberPublicKeysResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarkDocumentSetRead", Namespace="urn:global-health:referralnet", Order=0)]
        public string MarkDocumentSetRead;
        
        public MarkDocumentSetReadRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public MarkDocumentSetReadResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadFailureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarkDocumentSetReadFailure", Namespace="urn:global-health:referralnet", Order=0)]
        public string MarkDocumentSetReadFailure;
        
        public MarkDocumentSetReadFailureRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadFailureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public MarkDocumentSetReadFailureResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadFailureExRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarkDocumentSetReadFailureExRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExRequest MarkDocumentSetReadFailureExRequest;
        
        public MarkDocumentSetReadFailureExRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetReadFailureExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public MarkDocumentSetReadFailureExResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetEventRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MarkDocumentSetEventRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventRequest MarkDocumentSetEventRequest;
        
        public MarkDocumentSetEventRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MarkDocumentSetEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public MarkDocumentSetEventResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSetEvents", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveDocumentSetEvents;
        
        public RetrieveDocumentSetEventsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDocumentSetEventsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDocumentSetEventsResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsResponse RetrieveDocumentSetEventsResponse;
        
        public RetrieveDocumentSetEventsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTemplateArchiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTemplateArchiveRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveTemplateArchiveRequest1;
        
        public RetrieveTemplateArchiveRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTemplateArchiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTemplateArchiveResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveResponseType RetrieveTemplateArchiveResponse1;
        
        public RetrieveTemplateArchiveResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecipientTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecipientTemplatesRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveRecipientTemplatesRequest1;
        
        public RetrieveRecipientTemplatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecipientTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecipientTemplatesResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesResponseType RetrieveRecipientTemplatesResponse1;
        
        public RetrieveRecipientTemplatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTransformsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTransformsRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string RetrieveTransformsRequest1;
        
        public RetrieveTransformsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTransformsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTransformsResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsResponseType RetrieveTransformsResponse1;
        
        public RetrieveTransformsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransformDocumentSetRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransformDocumentSetRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetRequest TransformDocumentSetRequest;
        
        public TransformDocumentSetRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransformDocumentSetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransformDocumentSetResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetResponse TransformDocumentSetResponse;
        
        public TransformDocumentSetResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveClassificationsRequest", WrapperNamespace="urn:global-health:referralnet", IsWrapped=true)]
    public partial class RetrieveClassificationsRequest {
        
        public RetrieveClassificationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveClassificationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveClassificationsResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsResponse RetrieveClassificationsResponse;
        
        public RetrieveClassificationsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientNaturalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientNaturalRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string FindRecipientNaturalRequest1;
        
        public FindRecipientNaturalRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientNaturalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientNaturalResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InviteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InviteRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.InviteRequest InviteRequest;
        
        public InviteRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InviteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public InviteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAllowedAttachmentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAllowedAttachmentTypesRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.AttachmentType[] RemoveAllowedAttachmentTypesRequest1;
        
        public RemoveAllowedAttachmentTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveAllowedAttachmentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public RemoveAllowedAttachmentTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAttachmentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAttachmentTypesRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string ListAttachmentTypesRequest1;
        
        public ListAttachmentTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAttachmentTypesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAttachmentTypesResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesResponse ListAttachmentTypesResponse;
        
        public ListAttachmentTypesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAllowedAttachmentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAllowedAttachmentTypesRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.AttachmentType[] AddAllowedAttachmentTypesRequest1;
        
        public AddAllowedAttachmentTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAllowedAttachmentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistryResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RegistryResponseType RegistryResponse;
        
        public AddAllowedAttachmentTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAllowedAttachmentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAllowedAttachmentTypesRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string ListAllowedAttachmentTypesRequest1;
        
        public ListAllowedAttachmentTypesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListAllowedAttachmentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListAttachmentTypesResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesResponse ListAttachmentTypesResponse;
        
        public ListAllowedAttachmentTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEmailServersRequest", WrapperNamespace="urn:global-health:referralnet", IsWrapped=true)]
    public partial class RetrieveEmailServersRequest {
        
        public RetrieveEmailServersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEmailServersResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveEmailServersResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersResponse RetrieveEmailServersResponse;
        
        public RetrieveEmailServersResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByAlternateIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRecipientByAlternateIdRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.FindTypeValue FindRecipientByAlternateIdRequest1;
        
        public FindRecipientByAlternateIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRecipientByAlternateIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecipientResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.RecipientResponse RecipientResponse;
        
        public FindRecipientByAlternateIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHpioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckHpioRequest", Namespace="urn:global-health:referralnet", Order=0)]
        public string CheckHpioRequest1;
        
        public CheckHpioRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckHpioResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckHpioResponse", Namespace="urn:global-health:referralnet", Order=0)]
        public ReferralNetAdaptor.ReferralNetRef.CheckHpioResponse CheckHpioResponse;
        
        public CheckHpioResponse1() {
        }
    }
}
