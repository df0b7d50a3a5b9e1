namespace daltebex.AssureSignServiceReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class FileDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UnderlyingFile underlyingFileField;
        
        private Template templateField;
        
        private Metadata metadataField;
        
        private JotBlock[] jotBlocksField;
        
        private System.Guid contextIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UnderlyingFile UnderlyingFile {
            get {
                return this.underlyingFileField;
            }
            set {
                this.underlyingFileField = value;
                this.RaisePropertyChanged("UnderlyingFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Template Template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.RaisePropertyChanged("Template");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Metadata Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public JotBlock[] JotBlocks {
            get {
                return this.jotBlocksField;
            }
            set {
                this.jotBlocksField = value;
                this.RaisePropertyChanged("JotBlocks");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ContextIdentifier {
            get {
                return this.contextIdentifierField;
            }
            set {
                this.contextIdentifierField = value;
                this.RaisePropertyChanged("ContextIdentifier");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class UnderlyingFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] dataField;
        
        private SupportedFileType fileTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SupportedFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class Template : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Parameter[] parametersField;
        
        private System.Guid idField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Parameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class Parameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class Metadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentNameField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
                this.RaisePropertyChanged("DocumentName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class JotBlock : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypedJotBlockProperties typedPropertiesField;
        
        private WrittenJotBlockProperties writtenPropertiesField;
        
        private string nameField;
        
        private string instructionsField;
        
        private JotBlockInputType inputTypeField;
        
        private JotBlockBorderType borderField;
        
        private bool requiredField;
        
        private bool certifiedField;
        
        private short pageField;
        
        private float positionXField;
        
        private float positionYField;
        
        private float widthField;
        
        private float heightField;
        
        private string parameterNameField;
        
        private string signatoryEmailField;
        
        private string signatoryEmailParameterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TypedJotBlockProperties TypedProperties {
            get {
                return this.typedPropertiesField;
            }
            set {
                this.typedPropertiesField = value;
                this.RaisePropertyChanged("TypedProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WrittenJotBlockProperties WrittenProperties {
            get {
                return this.writtenPropertiesField;
            }
            set {
                this.writtenPropertiesField = value;
                this.RaisePropertyChanged("WrittenProperties");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
                this.RaisePropertyChanged("Instructions");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JotBlockInputType InputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.RaisePropertyChanged("InputType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JotBlockBorderType Border {
            get {
                return this.borderField;
            }
            set {
                this.borderField = value;
                this.RaisePropertyChanged("Border");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("Required");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Certified {
            get {
                return this.certifiedField;
            }
            set {
                this.certifiedField = value;
                this.RaisePropertyChanged("Certified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float PositionX {
            get {
                return this.positionXField;
            }
            set {
                this.positionXField = value;
                this.RaisePropertyChanged("PositionX");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float PositionY {
            get {
                return this.positionYField;
            }
            set {
                this.positionYField = value;
                this.RaisePropertyChanged("PositionY");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("ParameterName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignatoryEmail {
            get {
                return this.signatoryEmailField;
            }
            set {
                this.signatoryEmailField = value;
                this.RaisePropertyChanged("SignatoryEmail");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignatoryEmailParameterName {
            get {
                return this.signatoryEmailParameterNameField;
            }
            set {
                this.signatoryEmailParameterNameField = value;
                this.RaisePropertyChanged("SignatoryEmailParameterName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class TypedJotBlockProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypedJotBlockSignatoryInputType signatoryInputTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypedJotBlockSignatoryInputType SignatoryInputType {
            get {
                return this.signatoryInputTypeField;
            }
            set {
                this.signatoryInputTypeField = value;
                this.RaisePropertyChanged("SignatoryInputType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class WrittenJotBlockProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WrittenJotBlockInkColor inkColorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WrittenJotBlockInkColor InkColor {
            get {
                return this.inkColorField;
            }
            set {
                this.inkColorField = value;
                this.RaisePropertyChanged("InkColor");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public partial class DocumentResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private System.Guid authTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AuthToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("AuthToken");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus")]
    public partial class DocumentStatusCheckResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StatusCheckStatusType statusTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StatusCheckStatusType StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.RaisePropertyChanged("StatusType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download")]
    public partial class DownloadRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid contextIdentifierField;
        
        private System.Guid documentIdField;
        
        private System.Guid authTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ContextIdentifier {
            get {
                return this.contextIdentifierField;
            }
            set {
                this.contextIdentifierField = value;
                this.RaisePropertyChanged("ContextIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("DocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AuthToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("AuthToken");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download")]
    public partial class DownloadResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] fileDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
                this.RaisePropertyChanged("FileData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")]
    public partial class GetSigningLinksRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid contextIdentifierField;
        
        private System.Guid documentIdField;
        
        private bool documentIdFieldSpecified;
        
        private System.Guid documentAuthTokenField;
        
        private bool documentAuthTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ContextIdentifier {
            get {
                return this.contextIdentifierField;
            }
            set {
                this.contextIdentifierField = value;
                this.RaisePropertyChanged("ContextIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("DocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
                this.documentIdFieldSpecified = value;
                this.RaisePropertyChanged("DocumentIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DocumentAuthToken {
            get {
                return this.documentAuthTokenField;
            }
            set {
                this.documentAuthTokenField = value;
                this.RaisePropertyChanged("DocumentAuthToken");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentAuthTokenSpecified {
            get {
                return this.documentAuthTokenFieldSpecified;
            }
            set {
                this.documentAuthTokenFieldSpecified = value;
                this.RaisePropertyChanged("DocumentAuthTokenSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")]
    public partial class GetSigningLinksResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Link[] signingLinksField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Link[] SigningLinks {
            get {
                return this.signingLinksField;
            }
            set {
                this.signingLinksField = value;
                this.RaisePropertyChanged("SigningLinks");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")]
    public partial class Link : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string urlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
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
    
    // Types that only the signatures of operations the application does not call name.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")] public partial class AsyncSubmissionResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")] public partial class Document { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")] public partial class FileRetrievalDocument { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")] public partial class Notification { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")] public partial class NotificationListQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")] public partial class NotificationListQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters")] public partial class ParameterItemBase { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters")] public partial class ParameterListQueryBase { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters")] public partial class ParameterListQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters")] public partial class ParameterListQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")] public partial class GetAccessLinkRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")] public partial class GetAccessLinkResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload")] public partial class DownloadAuthenticationRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload")] public partial class DownloadAuthenticationResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate")] public partial class DownloadTemplateRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate")] public partial class DownloadTemplateResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel")] public partial class DocumentCancellation { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel")] public partial class DocumentCancellationResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire")] public partial class DocumentExpiration { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire")] public partial class DocumentExpirationResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory")] public partial class DocumentHistoryView { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory")] public partial class DocumentHistoryViewResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues")] public partial class DocumentValuesQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues")] public partial class DocumentValuesQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Ping")] public partial class PingResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification")] public partial class ResendNotificationRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification")] public partial class ResendNotificationResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories")] public partial class SignatoryListQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories")] public partial class SignatoryListQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory")] public partial class SignatoryUpdateRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory")] public partial class SignatoryUpdateResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")] public partial class TemplateInfoQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")] public partial class TemplateInfoQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates")] public partial class TemplateListQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates")] public partial class TemplateListQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument")] public partial class ValidateDocumentQuery { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument")] public partial class ValidateDocumentQueryResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class CreateAccountRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class CreateAccountResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class GetAccountRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class GetAccountResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class UpdateAccountRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class UpdateAccountResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class ListAccountsRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")] public partial class ListAccountsResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class AuthenticateUserRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class AuthenticateUserResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class CreateUserRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class CreateUserResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class GetUserRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class GetUserResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class UpdateUserRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class UpdateUserResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class DeleteUserRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class DeleteUserResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class ListUsersRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")] public partial class ListUsersResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CreateEnvelopeRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CreateEnvelopeResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CloseEnvelopeRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CloseEnvelopeResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CancelEnvelopeRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CancelEnvelopeResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class ListEnvelopeDocumentsRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class ListEnvelopeDocumentsResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CheckEnvelopeStatusRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class CheckEnvelopeStatusResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class DownloadEnvelopeDocumentsRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class DownloadEnvelopeDocumentsResult { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class ListEnvelopeTemplatesRequest { }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")] [System.SerializableAttribute()] [System.ComponentModel.DesignerCategoryAttribute("code")] [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")] public partial class ListEnvelopeTemplatesResult { }
}
