namespace ReferralNetAdaptor.ReferralNetRef {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserCertificate", WrapperNamespace="highwaynet/itim/xsd/admin/dao/2.5", IsWrapped=true)]
    public partial class SetUserCertificateRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="highwaynet/itim/xsd/admin/dao/2.5", Order=0)]
        public SetUserCertificateRequest SetUserCertificateRequest;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="highwaynet/itim/wsdl/referral")]
    public interface Referral_PortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVersionResponse RetrieveVersion(RetrieveVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListDocumentSetsResponse ListDocumentSets(ListDocumentSetsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProvideAndRegisterDocumentSetbResponse ProvideAndRegisterDocumentSetb(ProvideAndRegisterDocumentSetbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDocumentSetResponse RetrieveDocumentSet(RetrieveDocumentSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDocumentSetMetaResponse RetrieveDocumentSetMeta(RetrieveDocumentSetMetaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDocumentSetResponse DeleteDocumentSet(DeleteDocumentSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindMemberResponse FindMember(FindMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateMemberResponse ValidateMember(ValidateMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByNameResponse FindRecipientByName(FindRecipientByNameRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByUIDResponse FindRecipientByUID(FindRecipientByUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByEIDResponse FindRecipientByEID(FindRecipientByEIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueNewCertificateResponse IssueNewCertificate(IssueNewCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByEmailResponse FindRecipientByEmail(FindRecipientByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByCertificateEmailResponse FindRecipientByCertificateEmail(FindRecipientByCertificateEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByCertificateSerialResponse FindRecipientByCertificateSerial(FindRecipientByCertificateSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevokeDocumentSetResponse RevokeDocumentSet(RevokeDocumentSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveRecipientPublicKeysResponse1 RetrieveRecipientPublicKeys(RetrieveRecipientPublicKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveMemberPublicKeysResponse1 RetrieveMemberPublicKeys(RetrieveMemberPublicKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDocumentSetReadResponse MarkDocumentSetRead(MarkDocumentSetReadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDocumentSetReadFailureResponse MarkDocumentSetReadFailure(MarkDocumentSetReadFailureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDocumentSetReadFailureExResponse MarkDocumentSetReadFailureEx(MarkDocumentSetReadFailureExRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDocumentSetEventResponse MarkDocumentSetEvent(MarkDocumentSetEventRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDocumentSetEventsResponse1 RetrieveDocumentSetEvents(RetrieveDocumentSetEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveTemplateArchiveResponse RetrieveTemplateArchive(RetrieveTemplateArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveRecipientTemplatesResponse RetrieveRecipientTemplates(RetrieveRecipientTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveTransformsResponse RetrieveTransforms(RetrieveTransformsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransformDocumentSetResponse1 TransformDocumentSet(TransformDocumentSetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveClassificationsResponse1 RetrieveClassifications(RetrieveClassificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientNaturalResponse FindRecipientNatural(FindRecipientNaturalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InviteResponse Invite(InviteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAllowedAttachmentTypesResponse RemoveAllowedAttachmentTypes(RemoveAllowedAttachmentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListAttachmentTypesResponse1 ListAttachmentTypes(ListAttachmentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAllowedAttachmentTypesResponse AddAllowedAttachmentTypes(AddAllowedAttachmentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListAllowedAttachmentTypesResponse ListAllowedAttachmentTypes(ListAllowedAttachmentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveEmailServersResponse1 RetrieveEmailServers(RetrieveEmailServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRecipientByAlternateIdResponse FindRecipientByAlternateId(FindRecipientByAlternateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckHpioResponse1 CheckHpio(CheckHpioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserCertificateResponse SetUserCertificate(SetUserCertificateRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Referral_PortTypeChannel : Referral_PortType, System.ServiceModel.IClientChannel {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Referral_PortTypeClient : System.ServiceModel.ClientBase<Referral_PortType>, Referral_PortType {
        
        public Referral_PortTypeClient() {
        }
        
#if NETFRAMEWORK
        public Referral_PortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Referral_PortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Referral_PortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public Referral_PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveVersionResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveVersion(ReferralNetAdaptor.ReferralNetRef.RetrieveVersionRequest request) {
            return base.Channel.RetrieveVersion(request);
        }
        
        public RetrieveVersionResponseType RetrieveVersion() {
            ReferralNetAdaptor.ReferralNetRef.RetrieveVersionRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveVersionRequest();
            ReferralNetAdaptor.ReferralNetRef.RetrieveVersionResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveVersion(inValue);
            return retVal.RetrieveVersionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.ListDocumentSets(ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsRequest1 request) {
            return base.Channel.ListDocumentSets(request);
        }
        
        public DocumentSetsResponseType ListDocumentSets(ListDocumentSetsRequest ListDocumentSetsRequest) {
            ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsRequest1();
            inValue.ListDocumentSetsRequest = ListDocumentSetsRequest;
            ReferralNetAdaptor.ReferralNetRef.ListDocumentSetsResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).ListDocumentSets(inValue);
            return retVal.DocumentSetsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetbResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.ProvideAndRegisterDocumentSetb(ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetbRequest request) {
            return base.Channel.ProvideAndRegisterDocumentSetb(request);
        }
        
        public RegistryResponseType ProvideAndRegisterDocumentSetb(ProvideAndRegisterDocumentSetRequestType ProvideAndRegisterDocumentSetRequest) {
            ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetbRequest inValue = new ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetbRequest();
            inValue.ProvideAndRegisterDocumentSetRequest = ProvideAndRegisterDocumentSetRequest;
            ReferralNetAdaptor.ReferralNetRef.ProvideAndRegisterDocumentSetbResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).ProvideAndRegisterDocumentSetb(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveDocumentSet(ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetRequest request) {
            return base.Channel.RetrieveDocumentSet(request);
        }
        
        public RetrieveDocumentSet RetrieveDocumentSet(string RetrieveDocumentSetRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetRequest();
            inValue.RetrieveDocumentSetRequest1 = RetrieveDocumentSetRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveDocumentSet(inValue);
            return retVal.RetrieveDocumentSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetMetaResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveDocumentSetMeta(ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetMetaRequest request) {
            return base.Channel.RetrieveDocumentSetMeta(request);
        }
        
        public RetrieveDocumentSet RetrieveDocumentSetMeta(string RetrieveDocumentSetMetaRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetMetaRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetMetaRequest();
            inValue.RetrieveDocumentSetMetaRequest1 = RetrieveDocumentSetMetaRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetMetaResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveDocumentSetMeta(inValue);
            return retVal.RetrieveDocumentSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.DeleteDocumentSetResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.DeleteDocumentSet(ReferralNetAdaptor.ReferralNetRef.DeleteDocumentSetRequest request) {
            return base.Channel.DeleteDocumentSet(request);
        }
        
        public RegistryResponseType DeleteDocumentSet(string DeleteDocumentRequest) {
            ReferralNetAdaptor.ReferralNetRef.DeleteDocumentSetRequest inValue = new ReferralNetAdaptor.ReferralNetRef.DeleteDocumentSetRequest();
            inValue.DeleteDocumentRequest = DeleteDocumentRequest;
            ReferralNetAdaptor.ReferralNetRef.DeleteDocumentSetResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).DeleteDocumentSet(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindMemberResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindMember(ReferralNetAdaptor.ReferralNetRef.FindMemberRequest request) {
            return base.Channel.FindMember(request);
        }
        
        public FindMemberResponseType FindMember(FindTypeValue FindRequestType) {
            ReferralNetAdaptor.ReferralNetRef.FindMemberRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindMemberRequest();
            inValue.FindRequestType = FindRequestType;
            ReferralNetAdaptor.ReferralNetRef.FindMemberResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindMember(inValue);
            return retVal.FindMemberResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.ValidateMemberResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.ValidateMember(ReferralNetAdaptor.ReferralNetRef.ValidateMemberRequest request) {
            return base.Channel.ValidateMember(request);
        }
        
        public RegistryResponseType ValidateMember() {
            ReferralNetAdaptor.ReferralNetRef.ValidateMemberRequest inValue = new ReferralNetAdaptor.ReferralNetRef.ValidateMemberRequest();
            ReferralNetAdaptor.ReferralNetRef.ValidateMemberResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).ValidateMember(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByName(ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameRequest1 request) {
            return base.Channel.FindRecipientByName(request);
        }
        
        public RecipientResponse FindRecipientByName(FindRecipientByNameRequest FindRecipientByNameRequest) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameRequest1();
            inValue.FindRecipientByNameRequest = FindRecipientByNameRequest;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByNameResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByName(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByUIDResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByUID(ReferralNetAdaptor.ReferralNetRef.FindRecipientByUIDRequest request) {
            return base.Channel.FindRecipientByUID(request);
        }
        
        public RecipientResponse FindRecipientByUID(string FindRecipientByUIDRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByUIDRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByUIDRequest();
            inValue.FindRecipientByUIDRequest1 = FindRecipientByUIDRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByUIDResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByUID(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByEIDResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByEID(ReferralNetAdaptor.ReferralNetRef.FindRecipientByEIDRequest request) {
            return base.Channel.FindRecipientByEID(request);
        }
        
        public RecipientResponse FindRecipientByEID(string FindRecipientByEIDRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByEIDRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByEIDRequest();
            inValue.FindRecipientByEIDRequest1 = FindRecipientByEIDRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByEIDResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByEID(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.IssueNewCertificateResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.IssueNewCertificate(ReferralNetAdaptor.ReferralNetRef.IssueNewCertificateRequest request) {
            return base.Channel.IssueNewCertificate(request);
        }
        
        public NewCertificateResponse IssueNewCertificate() {
            ReferralNetAdaptor.ReferralNetRef.IssueNewCertificateRequest inValue = new ReferralNetAdaptor.ReferralNetRef.IssueNewCertificateRequest();
            ReferralNetAdaptor.ReferralNetRef.IssueNewCertificateResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).IssueNewCertificate(inValue);
            return retVal.NewCertificateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByEmailResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByEmail(ReferralNetAdaptor.ReferralNetRef.FindRecipientByEmailRequest request) {
            return base.Channel.FindRecipientByEmail(request);
        }
        
        public RecipientResponse FindRecipientByEmail(string FindRecipientByEmailRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByEmailRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByEmailRequest();
            inValue.FindRecipientByEmailRequest1 = FindRecipientByEmailRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByEmailResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByEmail(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateEmailResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByCertificateEmail(ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateEmailRequest request) {
            return base.Channel.FindRecipientByCertificateEmail(request);
        }
        
        public RecipientResponse FindRecipientByCertificateEmail(string FindRecipientByCertificateEmailRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateEmailRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateEmailRequest();
            inValue.FindRecipientByCertificateEmailRequest1 = FindRecipientByCertificateEmailRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateEmailResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByCertificateEmail(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateSerialResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByCertificateSerial(ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateSerialRequest request) {
            return base.Channel.FindRecipientByCertificateSerial(request);
        }
        
        public RecipientResponse FindRecipientByCertificateSerial(string FindRecipientByCertificateSerialRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateSerialRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateSerialRequest();
            inValue.FindRecipientByCertificateSerialRequest1 = FindRecipientByCertificateSerialRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByCertificateSerialResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByCertificateSerial(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RevokeDocumentSetResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RevokeDocumentSet(ReferralNetAdaptor.ReferralNetRef.RevokeDocumentSetRequest request) {
            return base.Channel.RevokeDocumentSet(request);
        }
        
        public RegistryResponseType RevokeDocumentSet(string RevokeDocumentSetRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RevokeDocumentSetRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RevokeDocumentSetRequest();
            inValue.RevokeDocumentSetRequest1 = RevokeDocumentSetRequest1;
            ReferralNetAdaptor.ReferralNetRef.RevokeDocumentSetResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RevokeDocumentSet(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveRecipientPublicKeys(ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysRequest request) {
            return base.Channel.RetrieveRecipientPublicKeys(request);
        }
        
        public RetrieveRecipientPublicKeysResponse RetrieveRecipientPublicKeys(string RetrieveRecipientPublicKeysRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysRequest();
            inValue.RetrieveRecipientPublicKeysRequest1 = RetrieveRecipientPublicKeysRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientPublicKeysResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveRecipientPublicKeys(inValue);
            return retVal.RetrieveRecipientPublicKeysResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveMemberPublicKeys(ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysRequest request) {
            return base.Channel.RetrieveMemberPublicKeys(request);
        }
        
        public RetrieveMemberPublicKeysResponse RetrieveMemberPublicKeys(string RetrieveMemberPublicKeysRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysRequest();
            inValue.RetrieveMemberPublicKeysRequest1 = RetrieveMemberPublicKeysRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveMemberPublicKeysResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveMemberPublicKeys(inValue);
            return retVal.RetrieveMemberPublicKeysResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.MarkDocumentSetRead(ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadRequest request) {
            return base.Channel.MarkDocumentSetRead(request);
        }
        
        public RegistryResponseType MarkDocumentSetRead(string MarkDocumentSetRead1) {
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadRequest inValue = new ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadRequest();
            inValue.MarkDocumentSetRead = MarkDocumentSetRead1;
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).MarkDocumentSetRead(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.MarkDocumentSetReadFailure(ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureRequest request) {
            return base.Channel.MarkDocumentSetReadFailure(request);
        }
        
        public RegistryResponseType MarkDocumentSetReadFailure(string MarkDocumentSetReadFailure1) {
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureRequest inValue = new ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureRequest();
            inValue.MarkDocumentSetReadFailure = MarkDocumentSetReadFailure1;
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).MarkDocumentSetReadFailure(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.MarkDocumentSetReadFailureEx(ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExRequest1 request) {
            return base.Channel.MarkDocumentSetReadFailureEx(request);
        }
        
        public RegistryResponseType MarkDocumentSetReadFailureEx(MarkDocumentSetReadFailureExRequest MarkDocumentSetReadFailureExRequest) {
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExRequest1();
            inValue.MarkDocumentSetReadFailureExRequest = MarkDocumentSetReadFailureExRequest;
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetReadFailureExResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).MarkDocumentSetReadFailureEx(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.MarkDocumentSetEvent(ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventRequest1 request) {
            return base.Channel.MarkDocumentSetEvent(request);
        }
        
        public RegistryResponseType MarkDocumentSetEvent(MarkDocumentSetEventRequest MarkDocumentSetEventRequest) {
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventRequest1();
            inValue.MarkDocumentSetEventRequest = MarkDocumentSetEventRequest;
            ReferralNetAdaptor.ReferralNetRef.MarkDocumentSetEventResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).MarkDocumentSetEvent(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveDocumentSetEvents(ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsRequest request) {
            return base.Channel.RetrieveDocumentSetEvents(request);
        }
        
        public RetrieveDocumentSetEventsResponse RetrieveDocumentSetEvents(string RetrieveDocumentSetEvents1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsRequest();
            inValue.RetrieveDocumentSetEvents = RetrieveDocumentSetEvents1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveDocumentSetEventsResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveDocumentSetEvents(inValue);
            return retVal.RetrieveDocumentSetEventsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveTemplateArchive(ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveRequest request) {
            return base.Channel.RetrieveTemplateArchive(request);
        }
        
        public RetrieveTemplateArchiveResponseType RetrieveTemplateArchive(string RetrieveTemplateArchiveRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveRequest();
            inValue.RetrieveTemplateArchiveRequest1 = RetrieveTemplateArchiveRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveTemplateArchiveResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveTemplateArchive(inValue);
            return retVal.RetrieveTemplateArchiveResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveRecipientTemplates(ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesRequest request) {
            return base.Channel.RetrieveRecipientTemplates(request);
        }
        
        public RetrieveRecipientTemplatesResponseType RetrieveRecipientTemplates(string RetrieveRecipientTemplatesRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesRequest();
            inValue.RetrieveRecipientTemplatesRequest1 = RetrieveRecipientTemplatesRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveRecipientTemplatesResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveRecipientTemplates(inValue);
            return retVal.RetrieveRecipientTemplatesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveTransforms(ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsRequest request) {
            return base.Channel.RetrieveTransforms(request);
        }
        
        public RetrieveTransformsResponseType RetrieveTransforms(string RetrieveTransformsRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsRequest();
            inValue.RetrieveTransformsRequest1 = RetrieveTransformsRequest1;
            ReferralNetAdaptor.ReferralNetRef.RetrieveTransformsResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveTransforms(inValue);
            return retVal.RetrieveTransformsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.TransformDocumentSet(ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetRequest1 request) {
            return base.Channel.TransformDocumentSet(request);
        }
        
        public TransformDocumentSetResponse TransformDocumentSet(TransformDocumentSetRequest TransformDocumentSetRequest) {
            ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetRequest1();
            inValue.TransformDocumentSetRequest = TransformDocumentSetRequest;
            ReferralNetAdaptor.ReferralNetRef.TransformDocumentSetResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).TransformDocumentSet(inValue);
            return retVal.TransformDocumentSetResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveClassifications(ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsRequest request) {
            return base.Channel.RetrieveClassifications(request);
        }
        
        public RetrieveClassificationsResponse RetrieveClassifications() {
            ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsRequest();
            ReferralNetAdaptor.ReferralNetRef.RetrieveClassificationsResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveClassifications(inValue);
            return retVal.RetrieveClassificationsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientNaturalResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientNatural(ReferralNetAdaptor.ReferralNetRef.FindRecipientNaturalRequest request) {
            return base.Channel.FindRecipientNatural(request);
        }
        
        public RecipientResponse FindRecipientNatural(string FindRecipientNaturalRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientNaturalRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientNaturalRequest();
            inValue.FindRecipientNaturalRequest1 = FindRecipientNaturalRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientNaturalResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientNatural(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.InviteResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.Invite(ReferralNetAdaptor.ReferralNetRef.InviteRequest1 request) {
            return base.Channel.Invite(request);
        }
        
        public RegistryResponseType Invite(InviteRequest InviteRequest) {
            ReferralNetAdaptor.ReferralNetRef.InviteRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.InviteRequest1();
            inValue.InviteRequest = InviteRequest;
            ReferralNetAdaptor.ReferralNetRef.InviteResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).Invite(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RemoveAllowedAttachmentTypesResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RemoveAllowedAttachmentTypes(ReferralNetAdaptor.ReferralNetRef.RemoveAllowedAttachmentTypesRequest request) {
            return base.Channel.RemoveAllowedAttachmentTypes(request);
        }
        
        public RegistryResponseType RemoveAllowedAttachmentTypes(AttachmentType[] RemoveAllowedAttachmentTypesRequest1) {
            ReferralNetAdaptor.ReferralNetRef.RemoveAllowedAttachmentTypesRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RemoveAllowedAttachmentTypesRequest();
            inValue.RemoveAllowedAttachmentTypesRequest1 = RemoveAllowedAttachmentTypesRequest1;
            ReferralNetAdaptor.ReferralNetRef.RemoveAllowedAttachmentTypesResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RemoveAllowedAttachmentTypes(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.ListAttachmentTypes(ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesRequest request) {
            return base.Channel.ListAttachmentTypes(request);
        }
        
        public ListAttachmentTypesResponse ListAttachmentTypes(string ListAttachmentTypesRequest1) {
            ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesRequest inValue = new ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesRequest();
            inValue.ListAttachmentTypesRequest1 = ListAttachmentTypesRequest1;
            ReferralNetAdaptor.ReferralNetRef.ListAttachmentTypesResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).ListAttachmentTypes(inValue);
            return retVal.ListAttachmentTypesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.AddAllowedAttachmentTypesResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.AddAllowedAttachmentTypes(ReferralNetAdaptor.ReferralNetRef.AddAllowedAttachmentTypesRequest request) {
            return base.Channel.AddAllowedAttachmentTypes(request);
        }
        
        public RegistryResponseType AddAllowedAttachmentTypes(AttachmentType[] AddAllowedAttachmentTypesRequest1) {
            ReferralNetAdaptor.ReferralNetRef.AddAllowedAttachmentTypesRequest inValue = new ReferralNetAdaptor.ReferralNetRef.AddAllowedAttachmentTypesRequest();
            inValue.AddAllowedAttachmentTypesRequest1 = AddAllowedAttachmentTypesRequest1;
            ReferralNetAdaptor.ReferralNetRef.AddAllowedAttachmentTypesResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).AddAllowedAttachmentTypes(inValue);
            return retVal.RegistryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.ListAllowedAttachmentTypesResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.ListAllowedAttachmentTypes(ReferralNetAdaptor.ReferralNetRef.ListAllowedAttachmentTypesRequest request) {
            return base.Channel.ListAllowedAttachmentTypes(request);
        }
        
        public ListAttachmentTypesResponse ListAllowedAttachmentTypes(string ListAllowedAttachmentTypesRequest1) {
            ReferralNetAdaptor.ReferralNetRef.ListAllowedAttachmentTypesRequest inValue = new ReferralNetAdaptor.ReferralNetRef.ListAllowedAttachmentTypesRequest();
            inValue.ListAllowedAttachmentTypesRequest1 = ListAllowedAttachmentTypesRequest1;
            ReferralNetAdaptor.ReferralNetRef.ListAllowedAttachmentTypesResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).ListAllowedAttachmentTypes(inValue);
            return retVal.ListAttachmentTypesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.RetrieveEmailServers(ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersRequest request) {
            return base.Channel.RetrieveEmailServers(request);
        }
        
        public RetrieveEmailServersResponse RetrieveEmailServers() {
            ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersRequest inValue = new ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersRequest();
            ReferralNetAdaptor.ReferralNetRef.RetrieveEmailServersResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).RetrieveEmailServers(inValue);
            return retVal.RetrieveEmailServersResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.FindRecipientByAlternateIdResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.FindRecipientByAlternateId(ReferralNetAdaptor.ReferralNetRef.FindRecipientByAlternateIdRequest request) {
            return base.Channel.FindRecipientByAlternateId(request);
        }
        
        public RecipientResponse FindRecipientByAlternateId(FindTypeValue FindRecipientByAlternateIdRequest1) {
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByAlternateIdRequest inValue = new ReferralNetAdaptor.ReferralNetRef.FindRecipientByAlternateIdRequest();
            inValue.FindRecipientByAlternateIdRequest1 = FindRecipientByAlternateIdRequest1;
            ReferralNetAdaptor.ReferralNetRef.FindRecipientByAlternateIdResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).FindRecipientByAlternateId(inValue);
            return retVal.RecipientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.CheckHpioResponse1 ReferralNetAdaptor.ReferralNetRef.Referral_PortType.CheckHpio(ReferralNetAdaptor.ReferralNetRef.CheckHpioRequest request) {
            return base.Channel.CheckHpio(request);
        }
        
        public CheckHpioResponse CheckHpio(string CheckHpioRequest1) {
            ReferralNetAdaptor.ReferralNetRef.CheckHpioRequest inValue = new ReferralNetAdaptor.ReferralNetRef.CheckHpioRequest();
            inValue.CheckHpioRequest1 = CheckHpioRequest1;
            ReferralNetAdaptor.ReferralNetRef.CheckHpioResponse1 retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).CheckHpio(inValue);
            return retVal.CheckHpioResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferralNetAdaptor.ReferralNetRef.SetUserCertificateResponse ReferralNetAdaptor.ReferralNetRef.Referral_PortType.SetUserCertificate(ReferralNetAdaptor.ReferralNetRef.SetUserCertificateRequest1 request) {
            return base.Channel.SetUserCertificate(request);
        }
        
        public RegistryResponseType SetUserCertificate(SetUserCertificateRequest SetUserCertificateRequest) {
            ReferralNetAdaptor.ReferralNetRef.SetUserCertificateRequest1 inValue = new ReferralNetAdaptor.ReferralNetRef.SetUserCertificateRequest1();
            inValue.SetUserCertificateRequest = SetUserCertificateRequest;
            ReferralNetAdaptor.ReferralNetRef.SetUserCertificateResponse retVal = ((ReferralNetAdaptor.ReferralNetRef.Referral_PortType)(this)).SetUserCertificate(inValue);
            return retVal.RegistryResponse;
        }
    }
}
