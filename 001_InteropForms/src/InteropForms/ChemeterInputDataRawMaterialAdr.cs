namespace InteropForms {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataRawMaterialAdr {
        private bool adrEditedField;
        
        private bool adrEditedFieldSpecified;
        
        private string unNumberField;
        
        private string packingGroupField;
        
        private bool hotTransportField;
        
        private bool hotTransportFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdrEdited {
            get {
                return this.adrEditedField;
            }
            set {
                this.adrEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdrEditedSpecified {
            get {
                return this.adrEditedFieldSpecified;
            }
            set {
                this.adrEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnNumber {
            get {
                return this.unNumberField;
            }
            set {
                this.unNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PackingGroup {
            get {
                return this.packingGroupField;
            }
            set {
                this.packingGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HotTransport {
            get {
                return this.hotTransportField;
            }
            set {
                this.hotTransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HotTransportSpecified {
            get {
                return this.hotTransportFieldSpecified;
            }
            set {
                this.hotTransportFieldSpecified = value;
            }
        }
    }
}
