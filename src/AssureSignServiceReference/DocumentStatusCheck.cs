namespace daltebex.AssureSignServiceReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus")]
    public partial class DocumentStatusCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid contextIdentifierField;
        
        private System.Guid idField;
        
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
}
