using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace daltebex.AssureSignServiceReference {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlIncludeAttribute(typeof(WrittenParameterInfo))]
    [XmlIncludeAttribute(typeof(TypedParameterInfo))]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class ParameterInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        private string promptField;
        private string tagField;
        private bool requiredField;
        private string systemNameField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Prompt {
            get {
                return this.promptField;
            }
            set {
                this.promptField = value;
                this.RaisePropertyChanged("Prompt");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.RaisePropertyChanged("Tag");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("Required");
            }
        }
        
        [XmlAttributeAttribute()]
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.RaisePropertyChanged("SystemName");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class WrittenParameterInfo : ParameterInfo {
        
        private byte[] defaultValueField;

        [XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("DefaultValue");
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class TypedParameterInfo : ParameterInfo {
        
        private string defaultValueField;
        
        private string regexField;
        
        private string validationMessageField;

        [XmlAttributeAttribute()]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("DefaultValue");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Regex {
            get {
                return this.regexField;
            }
            set {
                this.regexField = value;
                this.RaisePropertyChanged("Regex");
            }
        }
        
        [XmlAttributeAttribute()]
        public string ValidationMessage {
            get {
                return this.validationMessageField;
            }
            set {
                this.validationMessageField = value;
                this.RaisePropertyChanged("ValidationMessage");
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class FieldRegionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private float heightField;
        
        private float widthField;
        
        private float positionXField;
        
        private float positionYField;
        
        private int pageField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlAttributeAttribute()]
        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [XmlAttributeAttribute()]
        public float Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [XmlAttributeAttribute()]
        public float PositionX {
            get {
                return this.positionXField;
            }
            set {
                this.positionXField = value;
                this.RaisePropertyChanged("PositionX");
            }
        }
        
        [XmlAttributeAttribute()]
        public float PositionY {
            get {
                return this.positionYField;
            }
            set {
                this.positionYField = value;
                this.RaisePropertyChanged("PositionY");
            }
        }
        
        [XmlAttributeAttribute()]
        public int Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class TypedOptionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FieldRegionInfo fieldRegionField;
        
        private string textField;
        
        private string textValueField;
        
        private TypedOptionGraphicRenderType graphicRenderTypeField;
        
        private bool graphicRenderTypeFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlElementAttribute(Order=0)]
        public FieldRegionInfo FieldRegion {
            get {
                return this.fieldRegionField;
            }
            set {
                this.fieldRegionField = value;
                this.RaisePropertyChanged("FieldRegion");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        [XmlAttributeAttribute()]
        public string TextValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
                this.RaisePropertyChanged("TextValue");
            }
        }
        
        [XmlAttributeAttribute()]
        public TypedOptionGraphicRenderType GraphicRenderType {
            get {
                return this.graphicRenderTypeField;
            }
            set {
                this.graphicRenderTypeField = value;
                this.RaisePropertyChanged("GraphicRenderType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool GraphicRenderTypeSpecified {
            get {
                return this.graphicRenderTypeFieldSpecified;
            }
            set {
                this.graphicRenderTypeFieldSpecified = value;
                this.RaisePropertyChanged("GraphicRenderTypeSpecified");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class JotBlockInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypedOptionInfo[] typedFieldOptionsField;
        
        private int signingStepField;
        
        private int signingOrderField;
        
        private FieldType fieldTypeField;
        
        private FieldInputType inputTypeField;
        
        private FieldFixedInputTimingType fixedInputTimingTypeField;
        
        private bool fixedInputTimingTypeFieldSpecified;
        
        private bool requiredField;
        
        private bool certifiedField;
        
        private float heightField;
        
        private float widthField;
        
        private float positionXField;
        
        private float positionYField;
        
        private int pageField;
        
        private string nameField;
        
        private string instructionsField;
        
        private string borderField;
        
        private string inkColorField;
        
        private string sourceGroupField;
        
        private string typedDataField;
        
        private string parameterNameField;
        
        private string fontNameField;
        
        private byte fontSizeField;
        
        private bool fontBoldField;
        
        private bool fontItalicField;
        
        private bool fontUnderlineField;
        
        private FieldHorizontalAlignmentType horizontalAlignmentField;
        
        private FieldVerticalAlignmentType verticalAlignmentField;
        
        private bool wordWrapField;
        
        private FieldValidationType typedFieldValidationTypeField;
        
        private string typedFieldValidationNameField;
        
        private SignatoryInputType typedFieldSignatoryInputTypeField;
        
        private bool typedFieldSignatoryInputTypeFieldSpecified;
        
        private string regexField;
        
        private string validationMessageField;
        
        private string formatterNameField;
        
        private string formatterCodeField;
        
        private string signatoryField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlArrayAttribute(Order=0)]
        public TypedOptionInfo[] TypedFieldOptions {
            get {
                return this.typedFieldOptionsField;
            }
            set {
                this.typedFieldOptionsField = value;
                this.RaisePropertyChanged("TypedFieldOptions");
            }
        }
        
        [XmlAttributeAttribute()]
        public int SigningStep {
            get {
                return this.signingStepField;
            }
            set {
                this.signingStepField = value;
                this.RaisePropertyChanged("SigningStep");
            }
        }
        
        [XmlAttributeAttribute()]
        public int SigningOrder {
            get {
                return this.signingOrderField;
            }
            set {
                this.signingOrderField = value;
                this.RaisePropertyChanged("SigningOrder");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldType FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("FieldType");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldInputType InputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.RaisePropertyChanged("InputType");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldFixedInputTimingType FixedInputTimingType {
            get {
                return this.fixedInputTimingTypeField;
            }
            set {
                this.fixedInputTimingTypeField = value;
                this.RaisePropertyChanged("FixedInputTimingType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool FixedInputTimingTypeSpecified {
            get {
                return this.fixedInputTimingTypeFieldSpecified;
            }
            set {
                this.fixedInputTimingTypeFieldSpecified = value;
                this.RaisePropertyChanged("FixedInputTimingTypeSpecified");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("Required");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool Certified {
            get {
                return this.certifiedField;
            }
            set {
                this.certifiedField = value;
                this.RaisePropertyChanged("Certified");
            }
        }
        
        [XmlAttributeAttribute()]
        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [XmlAttributeAttribute()]
        public float Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [XmlAttributeAttribute()]
        public float PositionX {
            get {
                return this.positionXField;
            }
            set {
                this.positionXField = value;
                this.RaisePropertyChanged("PositionX");
            }
        }
        
        [XmlAttributeAttribute()]
        public float PositionY {
            get {
                return this.positionYField;
            }
            set {
                this.positionYField = value;
                this.RaisePropertyChanged("PositionY");
            }
        }
        
        [XmlAttributeAttribute()]
        public int Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
                this.RaisePropertyChanged("Instructions");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Border {
            get {
                return this.borderField;
            }
            set {
                this.borderField = value;
                this.RaisePropertyChanged("Border");
            }
        }
        
        [XmlAttributeAttribute()]
        public string InkColor {
            get {
                return this.inkColorField;
            }
            set {
                this.inkColorField = value;
                this.RaisePropertyChanged("InkColor");
            }
        }
        
        [XmlAttributeAttribute()]
        public string SourceGroup {
            get {
                return this.sourceGroupField;
            }
            set {
                this.sourceGroupField = value;
                this.RaisePropertyChanged("SourceGroup");
            }
        }
        
        [XmlAttributeAttribute()]
        public string TypedData {
            get {
                return this.typedDataField;
            }
            set {
                this.typedDataField = value;
                this.RaisePropertyChanged("TypedData");
            }
        }
        
        [XmlAttributeAttribute()]
        public string ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("ParameterName");
            }
        }
        
        [XmlAttributeAttribute()]
        public string FontName {
            get {
                return this.fontNameField;
            }
            set {
                this.fontNameField = value;
                this.RaisePropertyChanged("FontName");
            }
        }
        
        [XmlAttributeAttribute()]
        public byte FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
                this.RaisePropertyChanged("FontSize");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool FontBold {
            get {
                return this.fontBoldField;
            }
            set {
                this.fontBoldField = value;
                this.RaisePropertyChanged("FontBold");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool FontItalic {
            get {
                return this.fontItalicField;
            }
            set {
                this.fontItalicField = value;
                this.RaisePropertyChanged("FontItalic");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool FontUnderline {
            get {
                return this.fontUnderlineField;
            }
            set {
                this.fontUnderlineField = value;
                this.RaisePropertyChanged("FontUnderline");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldHorizontalAlignmentType HorizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
                this.RaisePropertyChanged("HorizontalAlignment");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldVerticalAlignmentType VerticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
                this.RaisePropertyChanged("VerticalAlignment");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool WordWrap {
            get {
                return this.wordWrapField;
            }
            set {
                this.wordWrapField = value;
                this.RaisePropertyChanged("WordWrap");
            }
        }
        
        [XmlAttributeAttribute()]
        public FieldValidationType TypedFieldValidationType {
            get {
                return this.typedFieldValidationTypeField;
            }
            set {
                this.typedFieldValidationTypeField = value;
                this.RaisePropertyChanged("TypedFieldValidationType");
            }
        }
        
        [XmlAttributeAttribute()]
        public string TypedFieldValidationName {
            get {
                return this.typedFieldValidationNameField;
            }
            set {
                this.typedFieldValidationNameField = value;
                this.RaisePropertyChanged("TypedFieldValidationName");
            }
        }
        
        [XmlAttributeAttribute()]
        public SignatoryInputType TypedFieldSignatoryInputType {
            get {
                return this.typedFieldSignatoryInputTypeField;
            }
            set {
                this.typedFieldSignatoryInputTypeField = value;
                this.RaisePropertyChanged("TypedFieldSignatoryInputType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypedFieldSignatoryInputTypeSpecified {
            get {
                return this.typedFieldSignatoryInputTypeFieldSpecified;
            }
            set {
                this.typedFieldSignatoryInputTypeFieldSpecified = value;
                this.RaisePropertyChanged("TypedFieldSignatoryInputTypeSpecified");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Regex {
            get {
                return this.regexField;
            }
            set {
                this.regexField = value;
                this.RaisePropertyChanged("Regex");
            }
        }
        
        [XmlAttributeAttribute()]
        public string ValidationMessage {
            get {
                return this.validationMessageField;
            }
            set {
                this.validationMessageField = value;
                this.RaisePropertyChanged("ValidationMessage");
            }
        }
        
        [XmlAttributeAttribute()]
        public string FormatterName {
            get {
                return this.formatterNameField;
            }
            set {
                this.formatterNameField = value;
                this.RaisePropertyChanged("FormatterName");
            }
        }
        
        [XmlAttributeAttribute()]
        public string FormatterCode {
            get {
                return this.formatterCodeField;
            }
            set {
                this.formatterCodeField = value;
                this.RaisePropertyChanged("FormatterCode");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Signatory {
            get {
                return this.signatoryField;
            }
            set {
                this.signatoryField = value;
                this.RaisePropertyChanged("Signatory");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public class TemplateMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string tagField;
        
        private string descriptionField;
        
        private System.DateTime creationDateField;
        
        private string accessibilityField;
        
        private string ownerField;
        
        private bool immediatePresentmentField;
        
        private bool passwordRequiredField;
        
        private TemplateType documentTemplateTypeField;
        
        private string cultureField;
        
        private bool signatureDeviceSupportEnabledField;
        
        private int pageCountField;
        
        private System.DateTime modifiedDateField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlAttributeAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.RaisePropertyChanged("Tag");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [XmlAttributeAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Accessibility {
            get {
                return this.accessibilityField;
            }
            set {
                this.accessibilityField = value;
                this.RaisePropertyChanged("Accessibility");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool ImmediatePresentment {
            get {
                return this.immediatePresentmentField;
            }
            set {
                this.immediatePresentmentField = value;
                this.RaisePropertyChanged("ImmediatePresentment");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool PasswordRequired {
            get {
                return this.passwordRequiredField;
            }
            set {
                this.passwordRequiredField = value;
                this.RaisePropertyChanged("PasswordRequired");
            }
        }
        
        [XmlAttributeAttribute()]
        public TemplateType DocumentTemplateType {
            get {
                return this.documentTemplateTypeField;
            }
            set {
                this.documentTemplateTypeField = value;
                this.RaisePropertyChanged("DocumentTemplateType");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("Culture");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool SignatureDeviceSupportEnabled {
            get {
                return this.signatureDeviceSupportEnabledField;
            }
            set {
                this.signatureDeviceSupportEnabledField = value;
                this.RaisePropertyChanged("SignatureDeviceSupportEnabled");
            }
        }
        
        [XmlAttributeAttribute()]
        public int PageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
                this.RaisePropertyChanged("PageCount");
            }
        }
        
        [XmlAttributeAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
