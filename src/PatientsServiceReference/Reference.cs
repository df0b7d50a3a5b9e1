namespace daltebex.PatientsServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PatientMessage", Namespace = "http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.SerializableAttribute()]
    public class PatientMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<daltebex.PatientsServiceReference.PatientMessageDocument> PatientMessageDocumentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientMessageIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignaturesRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignedField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date
        {
            get { return this.DateField; }
            set
            {
                if ((this.DateField.Equals(value) != true))
                {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get { return this.MessageField; }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientId
        {
            get { return this.PatientIdField; }
            set
            {
                if ((object.ReferenceEquals(this.PatientIdField, value) != true))
                {
                    this.PatientIdField = value;
                    this.RaisePropertyChanged("PatientId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<daltebex.PatientsServiceReference.PatientMessageDocument> PatientMessageDocuments
        {
            get { return this.PatientMessageDocumentsField; }
            set
            {
                if ((object.ReferenceEquals(this.PatientMessageDocumentsField, value) != true))
                {
                    this.PatientMessageDocumentsField = value;
                    this.RaisePropertyChanged("PatientMessageDocuments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientMessageId
        {
            get { return this.PatientMessageIdField; }
            set
            {
                if ((object.ReferenceEquals(this.PatientMessageIdField, value) != true))
                {
                    this.PatientMessageIdField = value;
                    this.RaisePropertyChanged("PatientMessageId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requestor
        {
            get { return this.RequestorField; }
            set
            {
                if ((object.ReferenceEquals(this.RequestorField, value) != true))
                {
                    this.RequestorField = value;
                    this.RaisePropertyChanged("Requestor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignaturesRequired
        {
            get { return this.SignaturesRequiredField; }
            set
            {
                if ((this.SignaturesRequiredField.Equals(value) != true))
                {
                    this.SignaturesRequiredField = value;
                    this.RaisePropertyChanged("SignaturesRequired");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Signed
        {
            get { return this.SignedField; }
            set
            {
                if ((this.SignedField.Equals(value) != true))
                {
                    this.SignedField = value;
                    this.RaisePropertyChanged("Signed");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PatientMessageDocument", Namespace = "http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.SerializableAttribute()]
    public class PatientMessageDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DocumentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignatureRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Document
        {
            get { return this.DocumentField; }
            set
            {
                if ((object.ReferenceEquals(this.DocumentField, value) != true))
                {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get { return this.IdField; }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureRequired
        {
            get { return this.SignatureRequiredField; }
            set
            {
                if ((this.SignatureRequiredField.Equals(value) != true))
                {
                    this.SignatureRequiredField = value;
                    this.RaisePropertyChanged("SignatureRequired");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Signed
        {
            get { return this.SignedField; }
            set
            {
                if ((this.SignedField.Equals(value) != true))
                {
                    this.SignedField = value;
                    this.RaisePropertyChanged("Signed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get { return this.TitleField; }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get { return this.TypeField; }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
