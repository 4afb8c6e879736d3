using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ChemeterInputDataFinalProduct {
    
    private string codeField;
    
    private string description1Field;
    
    private ChemeterInputDataFinalProductDescription1Translation[] description1TranslationField;
    
    private string description2Field;
    
    private ChemeterInputDataFinalProductDescription2Translation[] description2TranslationField;
    
    private string description3Field;
    
    private ChemeterInputDataFinalProductDescription3Translation[] description3TranslationField;
    
    private string description4Field;
    
    private ChemeterInputDataFinalProductDescription4Translation[] description4TranslationField;
    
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
    
    private ChemeterInputDataFinalProductRemarksTranslation[] remarksTranslationField;
    
    private string instructionsForUseField;
    
    private ChemeterInputDataFinalProductInstructionsForUseTranslation[] instructionsForUseTranslationField;
    
    private string familyField;
    
    private string brandField;
    
    private int[] marketField;

    private System.Nullable<int> applicationMethodField;

    private bool applicationMethodFieldSpecified;

    private string[] emergencyPhonesField;
    
    private ChemeterInputDataFinalProductIngredient[] ingredientField;
    
    private ChemeterInputDataFinalProductPhysicoChemicals physicoChemicalsField;
    
    private ChemeterInputDataFinalProductToxicologicals toxicologicalsField;
    
    private ChemeterInputDataFinalProductEcotoxicologicals ecotoxicologicalsField;
    
    private string[] reactionsField;
    
    private ChemeterInputDataFinalProductVoc vocField;
    
    private ChemeterInputDataFinalProductComponent[] componentsField;
    
    private string[] clientsField;
    
    private string[] packagesField;
    
    private ChemeterInputDataFinalProductToxicologicalSheet toxicologicalSheetField;
    
    private ChemeterInputDataFinalProductReach reachField;
    
    private ChemeterInputDataFinalProductClp clpField;
    
    private ChemeterInputDataFinalProductCountry[] ghsField;
    
    private ChemeterInputDataFinalProductAdr adrField;
    
    private ChemeterInputDataFinalProductIata iataField;
    
    private ChemeterInputDataFinalProductSubstance[] descompositionField;
    
    private ChemeterInputDataFinalProductWaste wasteField;
    
    private ChemeterInputDataFinalProductNfpa nfpaField;
    
    private ChemeterInputDataFinalProductProtectionEquipment protectionEquipmentField;
    
    private ChemeterInputDataFinalProductAdditionalInformation additionalInformationField;
    
    private ChemeterInputDataFinalProductSdsAnnexTranslation[] sdsAnnexField;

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
    public ChemeterInputDataFinalProductDescription1Translation[] Description1Translation {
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
    public ChemeterInputDataFinalProductDescription2Translation[] Description2Translation {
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
    public ChemeterInputDataFinalProductDescription3Translation[] Description3Translation {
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
    public ChemeterInputDataFinalProductDescription4Translation[] Description4Translation {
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
    public ChemeterInputDataFinalProductRemarksTranslation[] RemarksTranslation {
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
    public ChemeterInputDataFinalProductInstructionsForUseTranslation[] InstructionsForUseTranslation {
        get {
            return this.instructionsForUseTranslationField;
        }
        set {
            this.instructionsForUseTranslationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Family {
        get {
            return this.familyField;
        }
        set {
            this.familyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Brand {
        get {
            return this.brandField;
        }
        set {
            this.brandField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Market", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int[] Market {
        get {
            return this.marketField;
        }
        set {
            this.marketField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public System.Nullable<int> ApplicationMethod {
        get {
            return this.applicationMethodField;
        }
        set {
            this.applicationMethodField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApplicationMethodSpecified {
        get {
            return this.applicationMethodFieldSpecified;
        }
        set {
            this.applicationMethodFieldSpecified = value;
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
    public ChemeterInputDataFinalProductIngredient[] Ingredient {
        get {
            return this.ingredientField;
        }
        set {
            this.ingredientField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductPhysicoChemicals PhysicoChemicals {
        get {
            return this.physicoChemicalsField;
        }
        set {
            this.physicoChemicalsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductToxicologicals Toxicologicals {
        get {
            return this.toxicologicalsField;
        }
        set {
            this.toxicologicalsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductEcotoxicologicals Ecotoxicologicals {
        get {
            return this.ecotoxicologicalsField;
        }
        set {
            this.ecotoxicologicalsField = value;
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
    public ChemeterInputDataFinalProductVoc Voc {
        get {
            return this.vocField;
        }
        set {
            this.vocField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Component", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataFinalProductComponent[] Components {
        get {
            return this.componentsField;
        }
        set {
            this.componentsField = value;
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
    public ChemeterInputDataFinalProductToxicologicalSheet ToxicologicalSheet {
        get {
            return this.toxicologicalSheetField;
        }
        set {
            this.toxicologicalSheetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductReach Reach {
        get {
            return this.reachField;
        }
        set {
            this.reachField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductClp Clp {
        get {
            return this.clpField;
        }
        set {
            this.clpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Country", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataFinalProductCountry[] Ghs {
        get {
            return this.ghsField;
        }
        set {
            this.ghsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductAdr Adr {
        get {
            return this.adrField;
        }
        set {
            this.adrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductIata Iata {
        get {
            return this.iataField;
        }
        set {
            this.iataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Substance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataFinalProductSubstance[] Descomposition {
        get {
            return this.descompositionField;
        }
        set {
            this.descompositionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductWaste Waste {
        get {
            return this.wasteField;
        }
        set {
            this.wasteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductNfpa Nfpa {
        get {
            return this.nfpaField;
        }
        set {
            this.nfpaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductProtectionEquipment ProtectionEquipment {
        get {
            return this.protectionEquipmentField;
        }
        set {
            this.protectionEquipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ChemeterInputDataFinalProductAdditionalInformation AdditionalInformation {
        get {
            return this.additionalInformationField;
        }
        set {
            this.additionalInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SdsAnnexTranslation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ChemeterInputDataFinalProductSdsAnnexTranslation[] SdsAnnex {
        get {
            return this.sdsAnnexField;
        }
        set {
            this.sdsAnnexField = value;
        }
    }
}
