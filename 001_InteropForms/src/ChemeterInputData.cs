[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public partial class ChemeterInputData {
    
    private ChemeterInputDataRawMaterial[] rawMaterialField;
    
    private ChemeterInputDataIntermediateProduct[] intermediateProductField;
    
    private ChemeterInputDataFinalProduct[] finalProductField;
    
    private ChemeterInputDataBrand[] brandField;
    
    private ChemeterInputDataFamily[] familyField;
    
    private ChemeterInputDataReaction[] reactionField;
    
    private ChemeterInputDataClient[] clientField;
    
    private ChemeterInputDataCarrier[] carrierField;
    
    private ChemeterInputDataPackage[] packageField;
    
    private ChemeterInputDataDelete deleteField;
    
    [System.Xml.Serialization.XmlElementAttribute("RawMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterial[] RawMaterial {
        get {
            return this.rawMaterialField;
        }
        set {
            this.rawMaterialField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IntermediateProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProduct[] IntermediateProduct {
        get {
            return this.intermediateProductField;
        }
        set {
            this.intermediateProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FinalProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProduct[] FinalProduct {
        get {
            return this.finalProductField;
        }
        set {
            this.finalProductField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Brand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataBrand[] Brand {
        get {
            return this.brandField;
        }
        set {
            this.brandField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFamily[] Family {
        get {
            return this.familyField;
        }
        set {
            this.familyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Reaction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataReaction[] Reaction {
        get {
            return this.reactionField;
        }
        set {
            this.reactionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataClient[] Client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Carrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataCarrier[] Carrier {
        get {
            return this.carrierField;
        }
        set {
            this.carrierField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataPackage[] Package {
        get {
            return this.packageField;
        }
        set {
            this.packageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataDelete Delete {
        get {
            return this.deleteField;
        }
        set {
            this.deleteField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ChemeterInputDataRawMaterial {
    
    private string codeField;
    
    private string description1Field;
    
    private ChemeterInputDataRawMaterialDescription1Translation[] description1TranslationField;
    
    private string description2Field;
    
    private ChemeterInputDataRawMaterialDescription2Translation[] description2TranslationField;
    
    private string description3Field;
    
    private ChemeterInputDataRawMaterialDescription3Translation[] description3TranslationField;
    
    private string description4Field;
    
    private ChemeterInputDataRawMaterialDescription4Translation[] description4TranslationField;
    
    private string versionField;
    
    private System.DateTime emissionDateField;
    
    private bool emissionDateFieldSpecified;
    
    private System.DateTime reviewDateField;
    
    private bool reviewDateFieldSpecified;
    
    private bool multiConstituentSubstanceField;
    
    private bool multiConstituentSubstanceFieldSpecified;
    
    private bool safetyAsessmentField;
    
    private bool safetyAsessmentFieldSpecified;
    
    private bool notTreatedArticleField;
    
    private bool notTreatedArticleFieldSpecified;
    
    private bool dilutedUseField;
    
    private bool dilutedUseFieldSpecified;
    
    private string biocidalProductNumberField;
    
    private string remarksField;
    
    private ChemeterInputDataRawMaterialRemarksTranslation[] remarksTranslationField;
    
    private string instructionsForUseField;
    
    private ChemeterInputDataRawMaterialInstructionsForUseTranslation[] instructionsForUseTranslationField;
    
    private int? rawMaterialClassField;
    
    private bool rawMaterialClassFieldSpecified;
    
    private string[] emergencyPhonesField;
    
    private ChemeterInputDataRawMaterialIngredient[] ingredientField;
    
    private string[] reactionsField;
    
    private ChemeterInputDataRawMaterialPhysicoChemicals physicoChemicalsField;
    
    private ChemeterInputDataRawMaterialToxicologicals toxicologicalsField;
    
    private ChemeterInputDataRawMaterialEcotoxicologicals ecotoxicologicalsField;
    
    private ChemeterInputDataRawMaterialVoc vocField;
    
    private string[] clientsField;
    
    private string[] packagesField;
    
    private ChemeterInputDataRawMaterialToxicologicalSheet toxicologicalSheetField;
    
    private ChemeterInputDataRawMaterialReach reachField;
    
    private ChemeterInputDataRawMaterialClp clpField;
    
    private ChemeterInputDataRawMaterialCountry[] ghsField;
    
    private ChemeterInputDataRawMaterialAdr adrField;
    
    private ChemeterInputDataRawMaterialIata iataField;
    
    private ChemeterInputDataRawMaterialSubstance[] descompositionField;
    
    private ChemeterInputDataRawMaterialWaste wasteField;
    
    private ChemeterInputDataRawMaterialNfpa nfpaField;
    
    private ChemeterInputDataRawMaterialProtectionEquipment protectionEquipmentField;
    
    private ChemeterInputDataRawMaterialAdditionalInformation additionalInformationField;
    
    private ChemeterInputDataRawMaterialSdsAnnexTranslation[] sdsAnnexField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Description1 {
        get {
            return this.description1Field;
        }
        set {
            this.description1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Description1Translation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialDescription1Translation[] Description1Translation {
        get {
            return this.description1TranslationField;
        }
        set {
            this.description1TranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Description2 {
        get {
            return this.description2Field;
        }
        set {
            this.description2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Description2Translation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialDescription2Translation[] Description2Translation {
        get {
            return this.description2TranslationField;
        }
        set {
            this.description2TranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Description3 {
        get {
            return this.description3Field;
        }
        set {
            this.description3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Description3Translation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialDescription3Translation[] Description3Translation {
        get {
            return this.description3TranslationField;
        }
        set {
            this.description3TranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Description4 {
        get {
            return this.description4Field;
        }
        set {
            this.description4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Description4Translation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialDescription4Translation[] Description4Translation {
        get {
            return this.description4TranslationField;
        }
        set {
            this.description4TranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime EmissionDate {
        get {
            return this.emissionDateField;
        }
        set {
            this.emissionDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmissionDateSpecified {
        get {
            return this.emissionDateFieldSpecified;
        }
        set {
            this.emissionDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime ReviewDate {
        get {
            return this.reviewDateField;
        }
        set {
            this.reviewDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReviewDateSpecified {
        get {
            return this.reviewDateFieldSpecified;
        }
        set {
            this.reviewDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool MultiConstituentSubstance {
        get {
            return this.multiConstituentSubstanceField;
        }
        set {
            this.multiConstituentSubstanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiConstituentSubstanceSpecified {
        get {
            return this.multiConstituentSubstanceFieldSpecified;
        }
        set {
            this.multiConstituentSubstanceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool SafetyAsessment {
        get {
            return this.safetyAsessmentField;
        }
        set {
            this.safetyAsessmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SafetyAsessmentSpecified {
        get {
            return this.safetyAsessmentFieldSpecified;
        }
        set {
            this.safetyAsessmentFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool NotTreatedArticle {
        get {
            return this.notTreatedArticleField;
        }
        set {
            this.notTreatedArticleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotTreatedArticleSpecified {
        get {
            return this.notTreatedArticleFieldSpecified;
        }
        set {
            this.notTreatedArticleFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool DilutedUse {
        get {
            return this.dilutedUseField;
        }
        set {
            this.dilutedUseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DilutedUseSpecified {
        get {
            return this.dilutedUseFieldSpecified;
        }
        set {
            this.dilutedUseFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BiocidalProductNumber {
        get {
            return this.biocidalProductNumberField;
        }
        set {
            this.biocidalProductNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Remarks {
        get {
            return this.remarksField;
        }
        set {
            this.remarksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RemarksTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialRemarksTranslation[] RemarksTranslation {
        get {
            return this.remarksTranslationField;
        }
        set {
            this.remarksTranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string InstructionsForUse {
        get {
            return this.instructionsForUseField;
        }
        set {
            this.instructionsForUseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InstructionsForUseTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialInstructionsForUseTranslation[] InstructionsForUseTranslation {
        get {
            return this.instructionsForUseTranslationField;
        }
        set {
            this.instructionsForUseTranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public int? RawMaterialClass {
        get {
            return this.rawMaterialClassField;
        }
        set {
            this.rawMaterialClassField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RawMaterialClassSpecified {
        get {
            return this.rawMaterialClassFieldSpecified;
        }
        set {
            this.rawMaterialClassFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", IsNullable=false)]
    public string[] EmergencyPhones {
        get {
            return this.emergencyPhonesField;
        }
        set {
            this.emergencyPhonesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ingredient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialIngredient[] Ingredient {
        get {
            return this.ingredientField;
        }
        set {
            this.ingredientField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Reaction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public string[] Reactions {
        get {
            return this.reactionsField;
        }
        set {
            this.reactionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialPhysicoChemicals PhysicoChemicals {
        get {
            return this.physicoChemicalsField;
        }
        set {
            this.physicoChemicalsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialToxicologicals Toxicologicals {
        get {
            return this.toxicologicalsField;
        }
        set {
            this.toxicologicalsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialEcotoxicologicals Ecotoxicologicals {
        get {
            return this.ecotoxicologicalsField;
        }
        set {
            this.ecotoxicologicalsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialVoc Voc {
        get {
            return this.vocField;
        }
        set {
            this.vocField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public string[] Clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public string[] Packages {
        get {
            return this.packagesField;
        }
        set {
            this.packagesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialToxicologicalSheet ToxicologicalSheet {
        get {
            return this.toxicologicalSheetField;
        }
        set {
            this.toxicologicalSheetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialReach Reach {
        get {
            return this.reachField;
        }
        set {
            this.reachField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialClp Clp {
        get {
            return this.clpField;
        }
        set {
            this.clpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Country", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataRawMaterialCountry[] Ghs {
        get {
            return this.ghsField;
        }
        set {
            this.ghsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialAdr Adr {
        get {
            return this.adrField;
        }
        set {
            this.adrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialIata Iata {
        get {
            return this.iataField;
        }
        set {
            this.iataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Substance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataRawMaterialSubstance[] Descomposition {
        get {
            return this.descompositionField;
        }
        set {
            this.descompositionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialWaste Waste {
        get {
            return this.wasteField;
        }
        set {
            this.wasteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialNfpa Nfpa {
        get {
            return this.nfpaField;
        }
        set {
            this.nfpaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialProtectionEquipment ProtectionEquipment {
        get {
            return this.protectionEquipmentField;
        }
        set {
            this.protectionEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataRawMaterialAdditionalInformation AdditionalInformation {
        get {
            return this.additionalInformationField;
        }
        set {
            this.additionalInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SdsAnnexTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataRawMaterialSdsAnnexTranslation[] SdsAnnex {
        get {
            return this.sdsAnnexField;
        }
        set {
            this.sdsAnnexField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ChemeterInputDataRawMaterialIngredient {
    
    private string casNumberField;
    
    private int chemeterIDField;
    
    private bool chemeterIDFieldSpecified;
    
    private decimal percentageField;
    
    private bool impurityField;
    
    private bool impurityFieldSpecified;
    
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
    public decimal Percentage {
        get {
            return this.percentageField;
        }
        set {
            this.percentageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Impurity {
        get {
            return this.impurityField;
        }
        set {
            this.impurityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ImpuritySpecified {
        get {
            return this.impurityFieldSpecified;
        }
        set {
            this.impurityFieldSpecified = value;
        }
    }
}
