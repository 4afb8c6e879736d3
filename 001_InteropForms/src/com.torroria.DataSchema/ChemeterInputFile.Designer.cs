namespace com.torroria.DataSchema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductCountry {
        
        private bool hazardCategoriesEditedField;
        
        private bool hazardCategoriesEditedFieldSpecified;
        
        private ChemeterInputDataFinalProductCountryHazardCategory[] hazardCategoriesField;
        
        private bool pphrasesEditedField;
        
        private bool pphrasesEditedFieldSpecified;
        
        private ChemeterInputDataFinalProductCountryPphrase[] pphrasesField;
        
        private bool euhphrasesEditedField;
        
        private bool euhphrasesEditedFieldSpecified;
        
        private ChemeterInputDataFinalProductCountryEuhphrase[] euhphrasesField;
        
        private string codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HazardCategoriesEdited {
            get {
                return this.hazardCategoriesEditedField;
            }
            set {
                this.hazardCategoriesEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HazardCategoriesEditedSpecified {
            get {
                return this.hazardCategoriesEditedFieldSpecified;
            }
            set {
                this.hazardCategoriesEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("HazardCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataFinalProductCountryHazardCategory[] HazardCategories {
            get {
                return this.hazardCategoriesField;
            }
            set {
                this.hazardCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PphrasesEdited {
            get {
                return this.pphrasesEditedField;
            }
            set {
                this.pphrasesEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PphrasesEditedSpecified {
            get {
                return this.pphrasesEditedFieldSpecified;
            }
            set {
                this.pphrasesEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pphrase", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataFinalProductCountryPphrase[] Pphrases {
            get {
                return this.pphrasesField;
            }
            set {
                this.pphrasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EuhphrasesEdited {
            get {
                return this.euhphrasesEditedField;
            }
            set {
                this.euhphrasesEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EuhphrasesEditedSpecified {
            get {
                return this.euhphrasesEditedFieldSpecified;
            }
            set {
                this.euhphrasesEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Euhphrase", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataFinalProductCountryEuhphrase[] Euhphrases {
            get {
                return this.euhphrasesField;
            }
            set {
                this.euhphrasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductAdr {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductSubstance {
        
        private int chemeterIDField;
        
        private bool chemeterIDFieldSpecified;
        
        private string casNumberField;
        
        private bool alwaysShowInSection2Field;
        
        private bool alwaysShowInSection2FieldSpecified;
        
        private bool alwaysShowInSection3Field;
        
        private bool alwaysShowInSection3FieldSpecified;
        
        private bool alwaysShowInAdrNosField;
        
        private bool alwaysShowInAdrNosFieldSpecified;
        
        private decimal? upperConcentrationField;
        
        private bool upperConcentrationFieldSpecified;
        
        private decimal? lowerConcentrationField;
        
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
        public decimal? UpperConcentration {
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
        public decimal? LowerConcentration {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductWaste {
        
        private bool codeEditedField;
        
        private bool codeEditedFieldSpecified;
        
        private string codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CodeEdited {
            get {
                return this.codeEditedField;
            }
            set {
                this.codeEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeEditedSpecified {
            get {
                return this.codeEditedFieldSpecified;
            }
            set {
                this.codeEditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductNfpa {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChemeterInputDataFinalProductAdditionalInformation {
        
        private bool hideToxicologyAndEcotoxicologyHeaderField;
        
        private bool hideToxicologyAndEcotoxicologyHeaderFieldSpecified;
        
        private bool nonApqField;
        
        private bool nonApqFieldSpecified;
        
        private bool wgkEditedField;
        
        private bool wgkEditedFieldSpecified;
        
        private int? wgkField;
        
        private bool wgkFieldSpecified;
        
        private ChemeterInputDataFinalProductAdditionalInformationEpigraph[] epigraphField;
        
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
        public int? Wgk {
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
        public ChemeterInputDataFinalProductAdditionalInformationEpigraph[] Epigraph {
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
    public class ChemeterInputDataFinalProductAdditionalInformationEpigraph {
        
        private int numberField;
        
        private string textField;
        
        private ChemeterInputDataFinalProductAdditionalInformationEpigraphTextTranslation[] textTranslationField;
        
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
        public ChemeterInputDataFinalProductAdditionalInformationEpigraphTextTranslation[] TextTranslation {
            get {
                return this.textTranslationField;
            }
            set {
                this.textTranslationField = value;
            }
        }
    }
}
