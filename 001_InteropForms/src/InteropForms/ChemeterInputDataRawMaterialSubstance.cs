namespace InteropForms {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataRawMaterialSubstance {
        private int chemeterIDField;
        
        private bool chemeterIDFieldSpecified;
        
        private string casNumberField;
        
        private bool alwaysShowInSection2Field;
        
        private bool alwaysShowInSection2FieldSpecified;
        
        private bool alwaysShowInSection3Field;
        
        private bool alwaysShowInSection3FieldSpecified;
        
        private bool alwaysShowInAdrNosField;
        
        private bool alwaysShowInAdrNosFieldSpecified;
        
        private System.Nullable<decimal> upperConcentrationField;
        
        private bool upperConcentrationFieldSpecified;
        
        private System.Nullable<decimal> lowerConcentrationField;
        
        private bool lowerConcentrationFieldSpecified;
        
        private bool alwaysShowSdsAnnexField;
        
        private bool alwaysShowSdsAnnexFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ChemeterID {
            get {
                return this.chemeterIDField;
            }
            set {
                this.chemeterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChemeterIDSpecified {
            get {
                return this.chemeterIDFieldSpecified;
            }
            set {
                this.chemeterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CasNumber {
            get {
                return this.casNumberField;
            }
            set {
                this.casNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInSection2 {
            get {
                return this.alwaysShowInSection2Field;
            }
            set {
                this.alwaysShowInSection2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInSection2Specified {
            get {
                return this.alwaysShowInSection2FieldSpecified;
            }
            set {
                this.alwaysShowInSection2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInSection3 {
            get {
                return this.alwaysShowInSection3Field;
            }
            set {
                this.alwaysShowInSection3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInSection3Specified {
            get {
                return this.alwaysShowInSection3FieldSpecified;
            }
            set {
                this.alwaysShowInSection3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInAdrNos {
            get {
                return this.alwaysShowInAdrNosField;
            }
            set {
                this.alwaysShowInAdrNosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInAdrNosSpecified {
            get {
                return this.alwaysShowInAdrNosFieldSpecified;
            }
            set {
                this.alwaysShowInAdrNosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperConcentration {
            get {
                return this.upperConcentrationField;
            }
            set {
                this.upperConcentrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperConcentrationSpecified {
            get {
                return this.upperConcentrationFieldSpecified;
            }
            set {
                this.upperConcentrationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerConcentration {
            get {
                return this.lowerConcentrationField;
            }
            set {
                this.lowerConcentrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerConcentrationSpecified {
            get {
                return this.lowerConcentrationFieldSpecified;
            }
            set {
                this.lowerConcentrationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowSdsAnnex {
            get {
                return this.alwaysShowSdsAnnexField;
            }
            set {
                this.alwaysShowSdsAnnexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowSdsAnnexSpecified {
            get {
                return this.alwaysShowSdsAnnexFieldSpecified;
            }
            set {
                this.alwaysShowSdsAnnexFieldSpecified = value;
            }
        }
    }
}
