namespace ReferralNetAdaptor.ReferralNetAdmin {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2003/05/soap-envelope")]
    public partial class Envelope : object {
        
        private EnvelopeHeader headerField;
        
        private EnvelopeBody bodyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnvelopeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EnvelopeBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2003/05/soap-envelope")]
    public partial class EnvelopeHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2003/05/soap-envelope")]
    public partial class EnvelopeBody : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dao.admin.referralnet.example/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReinviteRecipientResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSspCaRelationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMedicareCertificatesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadMedicareCrlsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeHealthcareAdministratorResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMemberHealthcareAdministratorsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetKeycloakTokenResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveKeycloakTokenInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckAuthorityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateSubAdminResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PdsaRetrieveMemberHealthcareAdministratorsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PdsaChangeHealthcareAdministratorResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeUserCredentialsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMemberCredentialsByDomainResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdminSystemStatisticsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddLdapGroupMemberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLdapGroupsListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLdapGroupMembersListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteLdapGroupMemberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLdapGroupsSizesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMemberEmailResponse))]
    public partial class AdminResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<double> durationField;
        
        private bool durationFieldSpecified;
        
        private string errorField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="double", IsNullable=true, Order=0)]
        public System.Nullable<double> duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("durationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dao.admin.referralnet.example/xsd")]
    public partial class SearchMedicareCertificatesResponse : AdminResponse {
        
        private Certificate[] certificatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificates", IsNullable=true, Order=0)]
        public Certificate[] certificates {
            get {
                return this.certificatesField;
            }
            set {
                this.certificatesField = value;
                this.RaisePropertyChanged("certificates");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dao.admin.referralnet.example/xsd")]
    public partial class Certificate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string commonNameField;
        
        private string emailField;
        
        private string issuerField;
        
        private string serialNumberField;

        private System.Nullable<System.DateTime> validFromField;
        
        private bool validFromFieldSpecified;
        
        private System.Nullable<System.DateTime> validToField;
        
        private bool validToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string commonName {
            get {
                return this.commonNameField;
            }
            set {
                this.commonNameField = value;
                this.RaisePropertyChanged("commonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
                this.RaisePropertyChanged("issuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=3)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("serialNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("validFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validFromSpecified {
            get {
                return this.validFromFieldSpecified;
            }
            set {
                this.validFromFieldSpecified = value;
                this.RaisePropertyChanged("validFromSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("validTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified {
            get {
                return this.validToFieldSpecified;
            }
            set {
                this.validToFieldSpecified = value;
                this.RaisePropertyChanged("validToSpecified");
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
}
