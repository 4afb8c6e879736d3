namespace InteropForms {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataRawMaterialNfpa {
        private bool nfpaEditedField;
        
        private bool nfpaEditedFieldSpecified;
        
        private string healthField;
        
        private string flammabilityField;
        
        private string instabilityField;
        
        private string[] specialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NfpaEdited {
            get {
                return this.nfpaEditedField;
            }
            set {
                this.nfpaEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NfpaEditedSpecified {
            get {
                return this.nfpaEditedFieldSpecified;
            }
            set {
                this.nfpaEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Health {
            get {
                return this.healthField;
            }
            set {
                this.healthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flammability {
            get {
                return this.flammabilityField;
            }
            set {
                this.flammabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instability {
            get {
                return this.instabilityField;
            }
            set {
                this.instabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Special", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
    }
}
