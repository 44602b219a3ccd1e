#pragma warning disable 1591

namespace ReferralNetAdaptor.ReferralNetRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:global-health:referralnet")]
    public class RetrieveRecipientPublicKeysResponseCertificate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string issuerField;
        
        private bool digitalSignatureField;
        
        private bool digitalSignatureFieldSpecified;
        
        private bool nonRepudiationField;
        
        private bool nonRepudiationFieldSpecified;
        
        private bool keyEnciphermentField;
        
        private bool keyEnciphermentFieldSpecified;
        
        private bool dataEnciphermentField;
        
        private bool dataEnciphermentFieldSpecified;
        
        private bool keyAgreementField;
        
        private bool keyAgreementFieldSpecified;
        
        private bool keyCertSignField;
        
        private bool keyCertSignFieldSpecified;
        
        private bool cRLSignField;
        
        private bool cRLSignFieldSpecified;
        
        private bool encipherOnlyField;
        
        private bool encipherOnlyFieldSpecified;
        
        private bool decipherOnlyField;
        
        private bool decipherOnlyFieldSpecified;
        
        private byte[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool digitalSignature {
            get {
                return this.digitalSignatureField;
            }
            set {
                this.digitalSignatureField = value;
                this.RaisePropertyChanged("digitalSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitalSignatureSpecified {
            get {
                return this.digitalSignatureFieldSpecified;
            }
            set {
                this.digitalSignatureFieldSpecified = value;
                this.RaisePropertyChanged("digitalSignatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nonRepudiation {
            get {
                return this.nonRepudiationField;
            }
            set {
                this.nonRepudiationField = value;
                this.RaisePropertyChanged("nonRepudiation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonRepudiationSpecified {
            get {
                return this.nonRepudiationFieldSpecified;
            }
            set {
                this.nonRepudiationFieldSpecified = value;
                this.RaisePropertyChanged("nonRepudiationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyEncipherment {
            get {
                return this.keyEnciphermentField;
            }
            set {
                this.keyEnciphermentField = value;
                this.RaisePropertyChanged("keyEncipherment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyEnciphermentSpecified {
            get {
                return this.keyEnciphermentFieldSpecified;
            }
            set {
                this.keyEnciphermentFieldSpecified = value;
                this.RaisePropertyChanged("keyEnciphermentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataEncipherment {
            get {
                return this.dataEnciphermentField;
            }
            set {
                this.dataEnciphermentField = value;
                this.RaisePropertyChanged("dataEncipherment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnciphermentSpecified {
            get {
                return this.dataEnciphermentFieldSpecified;
            }
            set {
                this.dataEnciphermentFieldSpecified = value;
                this.RaisePropertyChanged("dataEnciphermentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyAgreement {
            get {
                return this.keyAgreementField;
            }
            set {
                this.keyAgreementField = value;
                this.RaisePropertyChanged("keyAgreement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyAgreementSpecified {
            get {
                return this.keyAgreementFieldSpecified;
            }
            set {
                this.keyAgreementFieldSpecified = value;
                this.RaisePropertyChanged("keyAgreementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyCertSign {
            get {
                return this.keyCertSignField;
            }
            set {
                this.keyCertSignField = value;
                this.RaisePropertyChanged("keyCertSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyCertSignSpecified {
            get {
                return this.keyCertSignFieldSpecified;
            }
            set {
                this.keyCertSignFieldSpecified = value;
                this.RaisePropertyChanged("keyCertSignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cRLSign {
            get {
                return this.cRLSignField;
            }
            set {
                this.cRLSignField = value;
                this.RaisePropertyChanged("cRLSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cRLSignSpecified {
            get {
                return this.cRLSignFieldSpecified;
            }
            set {
                this.cRLSignFieldSpecified = value;
                this.RaisePropertyChanged("cRLSignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encipherOnly {
            get {
                return this.encipherOnlyField;
            }
            set {
                this.encipherOnlyField = value;
                this.RaisePropertyChanged("encipherOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encipherOnlySpecified {
            get {
                return this.encipherOnlyFieldSpecified;
            }
            set {
                this.encipherOnlyFieldSpecified = value;
                this.RaisePropertyChanged("encipherOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool decipherOnly {
            get {
                return this.decipherOnlyField;
            }
            set {
                this.decipherOnlyField = value;
                this.RaisePropertyChanged("decipherOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decipherOnlySpecified {
            get {
                return this.decipherOnlyFieldSpecified;
            }
            set {
                this.decipherOnlyFieldSpecified = value;
                this.RaisePropertyChanged("decipherOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:global-health:referralnet")]
    public class RetrieveMemberPublicKeysResponseCertificate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string issuerField;
        
        private bool digitalSignatureField;
        
        private bool digitalSignatureFieldSpecified;
        
        private bool nonRepudiationField;
        
        private bool nonRepudiationFieldSpecified;
        
        private bool keyEnciphermentField;
        
        private bool keyEnciphermentFieldSpecified;
        
        private bool dataEnciphermentField;
        
        private bool dataEnciphermentFieldSpecified;
        
        private bool keyAgreementField;
        
        private bool keyAgreementFieldSpecified;
        
        private bool keyCertSignField;
        
        private bool keyCertSignFieldSpecified;
        
        private bool cRLSignField;
        
        private bool cRLSignFieldSpecified;
        
        private bool encipherOnlyField;
        
        private bool encipherOnlyFieldSpecified;
        
        private bool decipherOnlyField;
        
        private bool decipherOnlyFieldSpecified;
        
        private byte[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool digitalSignature {
            get {
                return this.digitalSignatureField;
            }
            set {
                this.digitalSignatureField = value;
                this.RaisePropertyChanged("digitalSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitalSignatureSpecified {
            get {
                return this.digitalSignatureFieldSpecified;
            }
            set {
                this.digitalSignatureFieldSpecified = value;
                this.RaisePropertyChanged("digitalSignatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nonRepudiation {
            get {
                return this.nonRepudiationField;
            }
            set {
                this.nonRepudiationField = value;
                this.RaisePropertyChanged("nonRepudiation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonRepudiationSpecified {
            get {
                return this.nonRepudiationFieldSpecified;
            }
            set {
                this.nonRepudiationFieldSpecified = value;
                this.RaisePropertyChanged("nonRepudiationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyEncipherment {
            get {
                return this.keyEnciphermentField;
            }
            set {
                this.keyEnciphermentField = value;
                this.RaisePropertyChanged("keyEncipherment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyEnciphermentSpecified {
            get {
                return this.keyEnciphermentFieldSpecified;
            }
            set {
                this.keyEnciphermentFieldSpecified = value;
                this.RaisePropertyChanged("keyEnciphermentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataEncipherment {
            get {
                return this.dataEnciphermentField;
            }
            set {
                this.dataEnciphermentField = value;
                this.RaisePropertyChanged("dataEncipherment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnciphermentSpecified {
            get {
                return this.dataEnciphermentFieldSpecified;
            }
            set {
                this.dataEnciphermentFieldSpecified = value;
                this.RaisePropertyChanged("dataEnciphermentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyAgreement {
            get {
                return this.keyAgreementField;
            }
            set {
                this.keyAgreementField = value;
                this.RaisePropertyChanged("keyAgreement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyAgreementSpecified {
            get {
                return this.keyAgreementFieldSpecified;
            }
            set {
                this.keyAgreementFieldSpecified = value;
                this.RaisePropertyChanged("keyAgreementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keyCertSign {
            get {
                return this.keyCertSignField;
            }
            set {
                this.keyCertSignField = value;
                this.RaisePropertyChanged("keyCertSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyCertSignSpecified {
            get {
                return this.keyCertSignFieldSpecified;
            }
            set {
                this.keyCertSignFieldSpecified = value;
                this.RaisePropertyChanged("keyCertSignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cRLSign {
            get {
                return this.cRLSignField;
            }
            set {
                this.cRLSignField = value;
                this.RaisePropertyChanged("cRLSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cRLSignSpecified {
            get {
                return this.cRLSignFieldSpecified;
            }
            set {
                this.cRLSignFieldSpecified = value;
                this.RaisePropertyChanged("cRLSignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encipherOnly {
            get {
                return this.encipherOnlyField;
            }
            set {
                this.encipherOnlyField = value;
                this.RaisePropertyChanged("encipherOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encipherOnlySpecified {
            get {
                return this.encipherOnlyFieldSpecified;
            }
            set {
                this.encipherOnlyFieldSpecified = value;
                this.RaisePropertyChanged("encipherOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool decipherOnly {
            get {
                return this.decipherOnlyField;
            }
            set {
                this.decipherOnlyField = value;
                this.RaisePropertyChanged("decipherOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decipherOnlySpecified {
            get {
                return this.decipherOnlyFieldSpecified;
            }
            set {
                this.decipherOnlyFieldSpecified = value;
                this.RaisePropertyChanged("decipherOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:global-health:referralnet")]
    public class MarkDocumentSetReadFailureExRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uidField;
        
        private string userAgentField;
        
        private string reasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.RaisePropertyChanged("uid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
                this.RaisePropertyChanged("userAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:global-health:referralnet")]
    public class MarkDocumentSetEventRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uidField;
        
        private string eventField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.RaisePropertyChanged("uid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
                this.RaisePropertyChanged("event");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:global-health:referralnet")]
    public class RetrieveDocumentSetEventsResponseEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string eventField;
        
        private System.DateTime eventDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
                this.RaisePropertyChanged("Event");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EventDateTime {
            get {
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
                this.RaisePropertyChanged("EventDateTime");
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

#pragma warning restore 1591
