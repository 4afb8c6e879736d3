/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ChemeterInputDataDelete
{

    private string[] rawMaterialField;

    private string[] intermediateProductField;

    private string[] finalProductField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RawMaterial", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] RawMaterial
    {
        get
        {
            return this.rawMaterialField;
        }
        set
        {
            this.rawMaterialField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("IntermediateProduct", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] IntermediateProduct
    {
        get
        {
            return this.intermediateProductField;
        }
        set
        {
            this.intermediateProductField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FinalProduct", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] FinalProduct
    {
        get
        {
            return this.finalProductField;
        }
        set
        {
            this.finalProductField = value;
        }
    }
}
