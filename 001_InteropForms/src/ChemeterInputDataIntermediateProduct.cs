using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("xsd", "4.6.1055.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true)]
public class ChemeterInputDataIntermediateProduct
{
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Code { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Description1 { get; set; }

    [XmlElement("Description1Translation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductDescription1Translation[] Description1Translation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Description2 { get; set; }

    [XmlElement("Description2Translation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductDescription2Translation[] Description2Translation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Description3 { get; set; }

    [XmlElement("Description3Translation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductDescription3Translation[] Description3Translation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Description4 { get; set; }

    [XmlElement("Description4Translation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductDescription4Translation[] Description4Translation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Version { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date")]
    public DateTime EmissionDate { get; set; }

    [XmlIgnore]
    public bool EmissionDateSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "date")]
    public DateTime ReviewDate { get; set; }

    [XmlIgnore]
    public bool ReviewDateSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public bool MultiConstituentSubstance { get; set; }

    [XmlIgnore]
    public bool MultiConstituentSubstanceSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public bool SafetyAsessment { get; set; }

    [XmlIgnore]
    public bool SafetyAsessmentSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public bool NotTreatedArticle { get; set; }

    [XmlIgnore]
    public bool NotTreatedArticleSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public bool DilutedUse { get; set; }

    [XmlIgnore]
    public bool DilutedUseSpecified { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string BiocidalProductNumber { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Remarks { get; set; }

    [XmlElement("RemarksTranslation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductRemarksTranslation[] RemarksTranslation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string InstructionsForUse { get; set; }

    [XmlElement("InstructionsForUseTranslation", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductInstructionsForUseTranslation[] InstructionsForUseTranslation { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Family { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified, IsNullable = true)]
    public int? IntermediateProductClass { get; set; }

    [XmlIgnore]
    public bool IntermediateProductClassSpecified { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Language", Form = XmlSchemaForm.Unqualified, DataType = "language", IsNullable = false)]
    public string[] EmergencyPhones { get; set; }

    [XmlElement("Ingredient", Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductIngredient[] Ingredient { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductPhysicoChemicals PhysicoChemicals { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductToxicologicals Toxicologicals { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductEcotoxicologicals Ecotoxicologicals { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Reaction", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public string[] Reactions { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductVoc Voc { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Client", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public string[] Clients { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Package", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public string[] Packages { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductToxicologicalSheet ToxicologicalSheet { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductReach Reach { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductClp Clp { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Country", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public ChemeterInputDataIntermediateProductCountry[] Ghs { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductAdr Adr { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductIata Iata { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Substance", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public ChemeterInputDataIntermediateProductSubstance[] Descomposition { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductWaste Waste { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductNfpa Nfpa { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductProtectionEquipment ProtectionEquipment { get; set; }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ChemeterInputDataIntermediateProductAdditionalInformation AdditionalInformation { get; set; }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("SdsAnnexTranslation", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public ChemeterInputDataIntermediateProductSdsAnnexTranslation[] SdsAnnex { get; set; }
}
