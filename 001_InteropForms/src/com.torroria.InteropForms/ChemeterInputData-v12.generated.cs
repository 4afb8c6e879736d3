namespace com.torroria.InteropForms
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductCountry
    {
        
        private bool hazardCategoriesEditedField;
        
        private bool hazardCategoriesEditedFieldSpecified;
        
        private ChemeterInputDataIntermediateProductCountryHazardCategory[] hazardCategoriesField;
        
        private bool pphrasesEditedField;
        
        private bool pphrasesEditedFieldSpecified;
        
        private ChemeterInputDataIntermediateProductCountryPphrase[] pphrasesField;
        
        private bool euhphrasesEditedField;
        
        private bool euhphrasesEditedFieldSpecified;
        
        private ChemeterInputDataIntermediateProductCountryEuhphrase[] euhphrasesField;
        
        private string codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HazardCategoriesEdited
        {
            get
            {
                return this.hazardCategoriesEditedField;
            }
            set
            {
                this.hazardCategoriesEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HazardCategoriesEditedSpecified
        {
            get
            {
                return this.hazardCategoriesEditedFieldSpecified;
            }
            set
            {
                this.hazardCategoriesEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("HazardCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataIntermediateProductCountryHazardCategory[] HazardCategories
        {
            get
            {
                return this.hazardCategoriesField;
            }
            set
            {
                this.hazardCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PphrasesEdited
        {
            get
            {
                return this.pphrasesEditedField;
            }
            set
            {
                this.pphrasesEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PphrasesEditedSpecified
        {
            get
            {
                return this.pphrasesEditedFieldSpecified;
            }
            set
            {
                this.pphrasesEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pphrase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataIntermediateProductCountryPphrase[] Pphrases
        {
            get
            {
                return this.pphrasesField;
            }
            set
            {
                this.pphrasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EuhphrasesEdited
        {
            get
            {
                return this.euhphrasesEditedField;
            }
            set
            {
                this.euhphrasesEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EuhphrasesEditedSpecified
        {
            get
            {
                return this.euhphrasesEditedFieldSpecified;
            }
            set
            {
                this.euhphrasesEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Euhphrase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ChemeterInputDataIntermediateProductCountryEuhphrase[] Euhphrases
        {
            get
            {
                return this.euhphrasesField;
            }
            set
            {
                this.euhphrasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductAdr
    {
        
        private bool adrEditedField;
        
        private bool adrEditedFieldSpecified;
        
        private string unNumberField;
        
        private string packingGroupField;
        
        private bool hotTransportField;
        
        private bool hotTransportFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdrEdited
        {
            get
            {
                return this.adrEditedField;
            }
            set
            {
                this.adrEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdrEditedSpecified
        {
            get
            {
                return this.adrEditedFieldSpecified;
            }
            set
            {
                this.adrEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnNumber
        {
            get
            {
                return this.unNumberField;
            }
            set
            {
                this.unNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PackingGroup
        {
            get
            {
                return this.packingGroupField;
            }
            set
            {
                this.packingGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HotTransport
        {
            get
            {
                return this.hotTransportField;
            }
            set
            {
                this.hotTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HotTransportSpecified
        {
            get
            {
                return this.hotTransportFieldSpecified;
            }
            set
            {
                this.hotTransportFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductSubstance
    {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ChemeterID
        {
            get
            {
                return this.chemeterIDField;
            }
            set
            {
                this.chemeterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChemeterIDSpecified
        {
            get
            {
                return this.chemeterIDFieldSpecified;
            }
            set
            {
                this.chemeterIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CasNumber
        {
            get
            {
                return this.casNumberField;
            }
            set
            {
                this.casNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInSection2
        {
            get
            {
                return this.alwaysShowInSection2Field;
            }
            set
            {
                this.alwaysShowInSection2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInSection2Specified
        {
            get
            {
                return this.alwaysShowInSection2FieldSpecified;
            }
            set
            {
                this.alwaysShowInSection2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInSection3
        {
            get
            {
                return this.alwaysShowInSection3Field;
            }
            set
            {
                this.alwaysShowInSection3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInSection3Specified
        {
            get
            {
                return this.alwaysShowInSection3FieldSpecified;
            }
            set
            {
                this.alwaysShowInSection3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowInAdrNos
        {
            get
            {
                return this.alwaysShowInAdrNosField;
            }
            set
            {
                this.alwaysShowInAdrNosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowInAdrNosSpecified
        {
            get
            {
                return this.alwaysShowInAdrNosFieldSpecified;
            }
            set
            {
                this.alwaysShowInAdrNosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperConcentration
        {
            get
            {
                return this.upperConcentrationField;
            }
            set
            {
                this.upperConcentrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperConcentrationSpecified
        {
            get
            {
                return this.upperConcentrationFieldSpecified;
            }
            set
            {
                this.upperConcentrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerConcentration
        {
            get
            {
                return this.lowerConcentrationField;
            }
            set
            {
                this.lowerConcentrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerConcentrationSpecified
        {
            get
            {
                return this.lowerConcentrationFieldSpecified;
            }
            set
            {
                this.lowerConcentrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AlwaysShowSdsAnnex
        {
            get
            {
                return this.alwaysShowSdsAnnexField;
            }
            set
            {
                this.alwaysShowSdsAnnexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowSdsAnnexSpecified
        {
            get
            {
                return this.alwaysShowSdsAnnexFieldSpecified;
            }
            set
            {
                this.alwaysShowSdsAnnexFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductWaste
    {
        
        private bool codeEditedField;
        
        private bool codeEditedFieldSpecified;
        
        private string codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CodeEdited
        {
            get
            {
                return this.codeEditedField;
            }
            set
            {
                this.codeEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeEditedSpecified
        {
            get
            {
                return this.codeEditedFieldSpecified;
            }
            set
            {
                this.codeEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductNfpa
    {
        
        private bool nfpaEditedField;
        
        private bool nfpaEditedFieldSpecified;
        
        private string healthField;
        
        private string flammabilityField;
        
        private string instabilityField;
        
        private string[] specialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NfpaEdited
        {
            get
            {
                return this.nfpaEditedField;
            }
            set
            {
                this.nfpaEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NfpaEditedSpecified
        {
            get
            {
                return this.nfpaEditedFieldSpecified;
            }
            set
            {
                this.nfpaEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Health
        {
            get
            {
                return this.healthField;
            }
            set
            {
                this.healthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flammability
        {
            get
            {
                return this.flammabilityField;
            }
            set
            {
                this.flammabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instability
        {
            get
            {
                return this.instabilityField;
            }
            set
            {
                this.instabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Special", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Special
        {
            get
            {
                return this.specialField;
            }
            set
            {
                this.specialField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductAdditionalInformation
    {
        
        private bool hideToxicologyAndEcotoxicologyHeaderField;
        
        private bool hideToxicologyAndEcotoxicologyHeaderFieldSpecified;
        
        private bool nonApqField;
        
        private bool nonApqFieldSpecified;
        
        private bool wgkEditedField;
        
        private bool wgkEditedFieldSpecified;
        
        private System.Nullable<int> wgkField;
        
        private bool wgkFieldSpecified;
        
        private ChemeterInputDataIntermediateProductAdditionalInformationEpigraph[] epigraphField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HideToxicologyAndEcotoxicologyHeader
        {
            get
            {
                return this.hideToxicologyAndEcotoxicologyHeaderField;
            }
            set
            {
                this.hideToxicologyAndEcotoxicologyHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideToxicologyAndEcotoxicologyHeaderSpecified
        {
            get
            {
                return this.hideToxicologyAndEcotoxicologyHeaderFieldSpecified;
            }
            set
            {
                this.hideToxicologyAndEcotoxicologyHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NonApq
        {
            get
            {
                return this.nonApqField;
            }
            set
            {
                this.nonApqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonApqSpecified
        {
            get
            {
                return this.nonApqFieldSpecified;
            }
            set
            {
                this.nonApqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WgkEdited
        {
            get
            {
                return this.wgkEditedField;
            }
            set
            {
                this.wgkEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WgkEditedSpecified
        {
            get
            {
                return this.wgkEditedFieldSpecified;
            }
            set
            {
                this.wgkEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> Wgk
        {
            get
            {
                return this.wgkField;
            }
            set
            {
                this.wgkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WgkSpecified
        {
            get
            {
                return this.wgkFieldSpecified;
            }
            set
            {
                this.wgkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Epigraph", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChemeterInputDataIntermediateProductAdditionalInformationEpigraph[] Epigraph
        {
            get
            {
                return this.epigraphField;
            }
            set
            {
                this.epigraphField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataIntermediateProductAdditionalInformationEpigraph
    {
        
        private int numberField;
        
        private string textField;
        
        private ChemeterInputDataIntermediateProductAdditionalInformationEpigraphTextTranslation[] textTranslationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChemeterInputDataIntermediateProductAdditionalInformationEpigraphTextTranslation[] TextTranslation
        {
            get
            {
                return this.textTranslationField;
            }
            set
            {
                this.textTranslationField = value;
            }
        }
    }
}
