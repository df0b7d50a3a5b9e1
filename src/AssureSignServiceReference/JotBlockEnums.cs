#pragma warning disable 1591

namespace daltebex.AssureSignServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public enum TypedOptionGraphicRenderType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Empty,
        
        /// <remarks/>
        Check,
        
        /// <remarks/>
        X,
        
        /// <remarks/>
        NoBoxEmpty,
        
        /// <remarks/>
        NoBoxCheck,
        
        /// <remarks/>
        NoBoxX,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum WrittenJotBlockInkColor {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Black,
        
        /// <remarks/>
        Blue,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users")]
    public enum UserExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument")]
    public enum ValidateDocumentExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockSignatoryInputType {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        FreeText,
        
        /// <remarks/>
        Prefill,
        
        /// <remarks/>
        MultipleChoiceText,
        
        /// <remarks/>
        MultipleChoiceGraphic,
        
        /// <remarks/>
        Timestamp,
        
        /// <remarks/>
        CustomValidation,
        
        /// <remarks/>
        MultipleChoiceRadio,
        
        /// <remarks/>
        MultipleChoiceCheckbox,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockValidationType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Date_CurrentDatePrefill,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        Alphanumeric_FirstNamePrefill,
        
        /// <remarks/>
        Alphanumeric_LastNamePrefill,
        
        /// <remarks/>
        Alphanumeric_FullNamePrefill,
        
        /// <remarks/>
        Alphanumeric_EmailPrefill,
        
        /// <remarks/>
        Numeric,
        
        /// <remarks/>
        DateShort_CurrentDatePrefill,
        
        /// <remarks/>
        DateLong_CurrentDatePrefill,
        
        /// <remarks/>
        TenDigitPhoneNumber,
        
        /// <remarks/>
        DateDDMMYYYY_CurrentDatePrefill,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockVertAlignmentType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Center,
        
        /// <remarks/>
        Bottom,
    }
}

#pragma warning restore 1591
