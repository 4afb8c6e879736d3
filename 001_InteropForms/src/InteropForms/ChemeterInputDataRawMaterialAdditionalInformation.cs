namespace InteropForms {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataRawMaterialAdditionalInformation {
        private bool hideToxicologyAndEcotoxicologyHeaderField;
        
        private bool hideToxicologyAndEcotoxicologyHeaderFieldSpecified;
        
        private bool nonApqField;
        
        private bool nonApqFieldSpecified;
        
        private bool wgkEditedField;
        
        private bool wgkEditedFieldSpecified;
        
        private System.Nullable<int> wgkField;
        
        private bool wgkFieldSpecified;
        
        private ChemeterInputDataRawMaterialAdditionalInformationEpigraph[] epigraphField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HideToxicologyAndEcotoxicologyHeader {
            get {
                return this.hideToxicologyAndEcotoxicologyHeaderField;
            }
            set {
                this.hideToxicologyAndEcotoxicologyHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideToxicologyAndEcotoxicologyHeaderSpecified {
            get {
                return this.hideToxicologyAndEcotoxicologyHeaderFieldSpecified;
            }
            set {
                this.hideToxicologyAndEcotoxicologyHeaderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NonApq {
            get {
                return this.nonApqField;
            }
            set {
                this.nonApqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonApqSpecified {
            get {
                return this.nonApqFieldSpecified;
            }
            set {
                this.nonApqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WgkEdited {
            get {
                return this.wgkEditedField;
            }
            set {
                this.wgkEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WgkEditedSpecified {
            get {
                return this.wgkEditedFieldSpecified;
            }
            set {
                this.wgkEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> Wgk {
            get {
                return this.wgkField;
            }
            set {
                this.wgkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WgkSpecified {
            get {
                return this.wgkFieldSpecified;
            }
            set {
                this.wgkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Epigraph", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChemeterInputDataRawMaterialAdditionalInformationEpigraph[] Epigraph {
            get {
                return this.epigraphField;
            }
            set {
                this.epigraphField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataRawMaterialAdditionalInformationEpigraph {
        private int numberField;
        
        private string textField;
        
        private ChemeterInputDataRawMaterialAdditionalInformationEpigraphTextTranslation[] textTranslationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TextTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChemeterInputDataRawMaterialAdditionalInformationEpigraphTextTranslation[] TextTranslation {
            get {
                return this.textTranslationField;
            }
            set {
                this.textTranslationField = value;
            }
        }
    }
}
