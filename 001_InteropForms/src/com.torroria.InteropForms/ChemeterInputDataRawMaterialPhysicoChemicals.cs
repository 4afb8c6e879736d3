namespace com.torroria.InteropForms
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ChemeterInputDataRawMaterialPhysicoChemicals {
        
        private bool physicalState20EditedField;
        
        private bool physicalState20EditedFieldSpecified;
        
        private System.Nullable<int> physicalState20Field;
        
        private bool physicalState20FieldSpecified;
        
        private bool appearanceEditedField;
        
        private bool appearanceEditedFieldSpecified;
        
        private System.Nullable<int> appearanceField;
        
        private bool appearanceFieldSpecified;
        
        private bool colorEditedField;
        
        private bool colorEditedFieldSpecified;
        
        private System.Nullable<int> colorField;
        
        private bool colorFieldSpecified;
        
        private bool odorEditedField;
        
        private bool odorEditedFieldSpecified;
        
        private System.Nullable<int> odorField;
        
        private bool odorFieldSpecified;
        
        private bool concentrationEditedField;
        
        private bool concentrationEditedFieldSpecified;
        
        private System.Nullable<decimal> concentrationField;
        
        private bool concentrationFieldSpecified;
        
        private System.Nullable<decimal> concentrationPlusMinusField;
        
        private bool concentrationPlusMinusFieldSpecified;
        
        private bool phEditedField;
        
        private bool phEditedFieldSpecified;
        
        private System.Nullable<decimal> phField;
        
        private bool phFieldSpecified;
        
        private System.Nullable<decimal> phPlusMinusField;
        
        private bool phPlusMinusFieldSpecified;
        
        private System.Nullable<decimal> phConcentrationField;
        
        private bool phConcentrationFieldSpecified;
        
        private bool neutralizedEditedField;
        
        private bool neutralizedEditedFieldSpecified;
        
        private bool neutralizedField;
        
        private bool neutralizedFieldSpecified;
        
        private bool ignoreExtremePhEditedField;
        
        private bool ignoreExtremePhEditedFieldSpecified;
        
        private bool ignoreExtremePhField;
        
        private bool ignoreExtremePhFieldSpecified;
        
        private bool boilingPointEditedField;
        
        private bool boilingPointEditedFieldSpecified;
        
        private System.Nullable<decimal> boilingPointField;
        
        private bool boilingPointFieldSpecified;
        
        private System.Nullable<decimal> boilingPointPlusMinusField;
        
        private bool boilingPointPlusMinusFieldSpecified;
        
        private bool flashPointEditedField;
        
        private bool flashPointEditedFieldSpecified;
        
        private System.Nullable<decimal> flashPointField;
        
        private bool flashPointFieldSpecified;
        
        private string flashPointSymbolField;
        
        private System.Nullable<decimal> flashPointPlusMinusField;
        
        private bool flashPointPlusMinusFieldSpecified;
        
        private bool nonCombustibleEditedField;
        
        private bool nonCombustibleEditedFieldSpecified;
        
        private bool nonCombustibleField;
        
        private bool nonCombustibleFieldSpecified;
        
        private bool autoignitionTemperatureEditedField;
        
        private bool autoignitionTemperatureEditedFieldSpecified;
        
        private System.Nullable<decimal> autoignitionTemperatureField;
        
        private bool autoignitionTemperatureFieldSpecified;
        
        private System.Nullable<decimal> autoignitionTemperaturePlusMinusField;
        
        private bool autoignitionTemperaturePlusMinusFieldSpecified;
        
        private bool propertySolubilityEditedField;
        
        private bool propertySolubilityEditedFieldSpecified;
        
        private System.Nullable<int> propertySolubilityField;
        
        private bool propertySolubilityFieldSpecified;
        
        private bool refractiveIndexEditedField;
        
        private bool refractiveIndexEditedFieldSpecified;
        
        private System.Nullable<decimal> refractiveIndexField;
        
        private bool refractiveIndexFieldSpecified;
        
        private System.Nullable<decimal> refractiveIndexPlusMinusField;
        
        private bool refractiveIndexPlusMinusFieldSpecified;
        
        private bool descompositionTemperatureEditedField;
        
        private bool descompositionTemperatureEditedFieldSpecified;
        
        private System.Nullable<decimal> descompositionTemperatureField;
        
        private bool descompositionTemperatureFieldSpecified;
        
        private System.Nullable<decimal> descompositionTemperaturePlusMinusField;
        
        private bool descompositionTemperaturePlusMinusFieldSpecified;
        
        private bool meltingPointEditedField;
        
        private bool meltingPointEditedFieldSpecified;
        
        private System.Nullable<decimal> meltingPointField;
        
        private bool meltingPointFieldSpecified;
        
        private string meltingPointSymbolField;
        
        private System.Nullable<decimal> meltingPointPlusMinusField;
        
        private bool meltingPointPlusMinusFieldSpecified;
        
        private System.Nullable<bool> lowerFlammabilityLimitEditedField;
        
        private bool lowerFlammabilityLimitEditedFieldSpecified;
        
        private System.Nullable<decimal> lowerFlammabilityLimitField;
        
        private bool lowerFlammabilityLimitFieldSpecified;
        
        private System.Nullable<decimal> lowerFlammabilityLimitPlusMinusField;
        
        private bool lowerFlammabilityLimitPlusMinusFieldSpecified;
        
        private System.Nullable<bool> upperFlammabilityLimitEditedField;
        
        private bool upperFlammabilityLimitEditedFieldSpecified;
        
        private System.Nullable<decimal> upperFlammabilityLimitField;
        
        private bool upperFlammabilityLimitFieldSpecified;
        
        private System.Nullable<decimal> upperFlammabilityLimitPlusMinusField;
        
        private bool upperFlammabilityLimitPlusMinusFieldSpecified;
        
        private System.Nullable<bool> lowerExplosivityLimitEditedField;
        
        private bool lowerExplosivityLimitEditedFieldSpecified;
        
        private System.Nullable<decimal> lowerExplosivityLimitField;
        
        private bool lowerExplosivityLimitFieldSpecified;
        
        private System.Nullable<decimal> lowerExplosivityLimitPlusMinusField;
        
        private bool lowerExplosivityLimitPlusMinusFieldSpecified;
        
        private System.Nullable<bool> upperExplosivityLimitEditedField;
        
        private bool upperExplosivityLimitEditedFieldSpecified;
        
        private System.Nullable<decimal> upperExplosivityLimitField;
        
        private bool upperExplosivityLimitFieldSpecified;
        
        private System.Nullable<decimal> upperExplosivityLimitPlusMinusField;
        
        private bool upperExplosivityLimitPlusMinusFieldSpecified;
        
        private System.Nullable<bool> containersPressureEditedField;
        
        private bool containersPressureEditedFieldSpecified;
        
        private System.Nullable<decimal> containersPressureField;
        
        private bool containersPressureFieldSpecified;
        
        private System.Nullable<decimal> containersPressurePlusMinusField;
        
        private bool containersPressurePlusMinusFieldSpecified;
        
        private System.Nullable<bool> vaporPressure50EditedField;
        
        private bool vaporPressure50EditedFieldSpecified;
        
        private System.Nullable<decimal> vaporPressure50Field;
        
        private bool vaporPressure50FieldSpecified;
        
        private System.Nullable<decimal> vaporPressure50PlusMinusField;
        
        private bool vaporPressure50PlusMinusFieldSpecified;
        
        private System.Nullable<bool> kinematicViscosity40EditedField;
        
        private bool kinematicViscosity40EditedFieldSpecified;
        
        private System.Nullable<decimal> kinematicViscosity40Field;
        
        private bool kinematicViscosity40FieldSpecified;
        
        private System.Nullable<decimal> kinematicViscosity40PlusMinusField;
        
        private bool kinematicViscosity40PlusMinusFieldSpecified;
        
        private System.Nullable<bool> kinematicViscosity100EditedField;
        
        private bool kinematicViscosity100EditedFieldSpecified;
        
        private System.Nullable<decimal> kinematicViscosity100Field;
        
        private bool kinematicViscosity100FieldSpecified;
        
        private System.Nullable<decimal> kinematicViscosity100PlusMinusField;
        
        private bool kinematicViscosity100PlusMinusFieldSpecified;
        
        private bool solventSeparationBelow3EditedField;
        
        private bool solventSeparationBelow3EditedFieldSpecified;
        
        private bool solventSeparationBelow3Field;
        
        private bool solventSeparationBelow3FieldSpecified;
        
        private System.Nullable<bool> activeChlorineEditedField;
        
        private bool activeChlorineEditedFieldSpecified;
        
        private System.Nullable<decimal> activeChlorineField;
        
        private bool activeChlorineFieldSpecified;
        
        private ChemeterInputDataRawMaterialPhysicoChemicalsTemperatureDependent temperatureDependentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PhysicalState20Edited {
            get {
                return this.physicalState20EditedField;
            }
            set {
                this.physicalState20EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalState20EditedSpecified {
            get {
                return this.physicalState20EditedFieldSpecified;
            }
            set {
                this.physicalState20EditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> PhysicalState20 {
            get {
                return this.physicalState20Field;
            }
            set {
                this.physicalState20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalState20Specified {
            get {
                return this.physicalState20FieldSpecified;
            }
            set {
                this.physicalState20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AppearanceEdited {
            get {
                return this.appearanceEditedField;
            }
            set {
                this.appearanceEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppearanceEditedSpecified {
            get {
                return this.appearanceEditedFieldSpecified;
            }
            set {
                this.appearanceEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> Appearance {
            get {
                return this.appearanceField;
            }
            set {
                this.appearanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppearanceSpecified {
            get {
                return this.appearanceFieldSpecified;
            }
            set {
                this.appearanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ColorEdited {
            get {
                return this.colorEditedField;
            }
            set {
                this.colorEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorEditedSpecified {
            get {
                return this.colorEditedFieldSpecified;
            }
            set {
                this.colorEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OdorEdited {
            get {
                return this.odorEditedField;
            }
            set {
                this.odorEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OdorEditedSpecified {
            get {
                return this.odorEditedFieldSpecified;
            }
            set {
                this.odorEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> Odor {
            get {
                return this.odorField;
            }
            set {
                this.odorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OdorSpecified {
            get {
                return this.odorFieldSpecified;
            }
            set {
                this.odorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ConcentrationEdited {
            get {
                return this.concentrationEditedField;
            }
            set {
                this.concentrationEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcentrationEditedSpecified {
            get {
                return this.concentrationEditedFieldSpecified;
            }
            set {
                this.concentrationEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> Concentration {
            get {
                return this.concentrationField;
            }
            set {
                this.concentrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcentrationSpecified {
            get {
                return this.concentrationFieldSpecified;
            }
            set {
                this.concentrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> ConcentrationPlusMinus {
            get {
                return this.concentrationPlusMinusField;
            }
            set {
                this.concentrationPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcentrationPlusMinusSpecified {
            get {
                return this.concentrationPlusMinusFieldSpecified;
            }
            set {
                this.concentrationPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PhEdited {
            get {
                return this.phEditedField;
            }
            set {
                this.phEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhEditedSpecified {
            get {
                return this.phEditedFieldSpecified;
            }
            set {
                this.phEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> Ph {
            get {
                return this.phField;
            }
            set {
                this.phField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhSpecified {
            get {
                return this.phFieldSpecified;
            }
            set {
                this.phFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> PhPlusMinus {
            get {
                return this.phPlusMinusField;
            }
            set {
                this.phPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhPlusMinusSpecified {
            get {
                return this.phPlusMinusFieldSpecified;
            }
            set {
                this.phPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> PhConcentration {
            get {
                return this.phConcentrationField;
            }
            set {
                this.phConcentrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhConcentrationSpecified {
            get {
                return this.phConcentrationFieldSpecified;
            }
            set {
                this.phConcentrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NeutralizedEdited {
            get {
                return this.neutralizedEditedField;
            }
            set {
                this.neutralizedEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeutralizedEditedSpecified {
            get {
                return this.neutralizedEditedFieldSpecified;
            }
            set {
                this.neutralizedEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Neutralized {
            get {
                return this.neutralizedField;
            }
            set {
                this.neutralizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeutralizedSpecified {
            get {
                return this.neutralizedFieldSpecified;
            }
            set {
                this.neutralizedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IgnoreExtremePhEdited {
            get {
                return this.ignoreExtremePhEditedField;
            }
            set {
                this.ignoreExtremePhEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreExtremePhEditedSpecified {
            get {
                return this.ignoreExtremePhEditedFieldSpecified;
            }
            set {
                this.ignoreExtremePhEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IgnoreExtremePh {
            get {
                return this.ignoreExtremePhField;
            }
            set {
                this.ignoreExtremePhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreExtremePhSpecified {
            get {
                return this.ignoreExtremePhFieldSpecified;
            }
            set {
                this.ignoreExtremePhFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BoilingPointEdited {
            get {
                return this.boilingPointEditedField;
            }
            set {
                this.boilingPointEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoilingPointEditedSpecified {
            get {
                return this.boilingPointEditedFieldSpecified;
            }
            set {
                this.boilingPointEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> BoilingPoint {
            get {
                return this.boilingPointField;
            }
            set {
                this.boilingPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoilingPointSpecified {
            get {
                return this.boilingPointFieldSpecified;
            }
            set {
                this.boilingPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> BoilingPointPlusMinus {
            get {
                return this.boilingPointPlusMinusField;
            }
            set {
                this.boilingPointPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoilingPointPlusMinusSpecified {
            get {
                return this.boilingPointPlusMinusFieldSpecified;
            }
            set {
                this.boilingPointPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FlashPointEdited {
            get {
                return this.flashPointEditedField;
            }
            set {
                this.flashPointEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlashPointEditedSpecified {
            get {
                return this.flashPointEditedFieldSpecified;
            }
            set {
                this.flashPointEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> FlashPoint {
            get {
                return this.flashPointField;
            }
            set {
                this.flashPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlashPointSpecified {
            get {
                return this.flashPointFieldSpecified;
            }
            set {
                this.flashPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FlashPointSymbol {
            get {
                return this.flashPointSymbolField;
            }
            set {
                this.flashPointSymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> FlashPointPlusMinus {
            get {
                return this.flashPointPlusMinusField;
            }
            set {
                this.flashPointPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlashPointPlusMinusSpecified {
            get {
                return this.flashPointPlusMinusFieldSpecified;
            }
            set {
                this.flashPointPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NonCombustibleEdited {
            get {
                return this.nonCombustibleEditedField;
            }
            set {
                this.nonCombustibleEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonCombustibleEditedSpecified {
            get {
                return this.nonCombustibleEditedFieldSpecified;
            }
            set {
                this.nonCombustibleEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NonCombustible {
            get {
                return this.nonCombustibleField;
            }
            set {
                this.nonCombustibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonCombustibleSpecified {
            get {
                return this.nonCombustibleFieldSpecified;
            }
            set {
                this.nonCombustibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoignitionTemperatureEdited {
            get {
                return this.autoignitionTemperatureEditedField;
            }
            set {
                this.autoignitionTemperatureEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoignitionTemperatureEditedSpecified {
            get {
                return this.autoignitionTemperatureEditedFieldSpecified;
            }
            set {
                this.autoignitionTemperatureEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> AutoignitionTemperature {
            get {
                return this.autoignitionTemperatureField;
            }
            set {
                this.autoignitionTemperatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoignitionTemperatureSpecified {
            get {
                return this.autoignitionTemperatureFieldSpecified;
            }
            set {
                this.autoignitionTemperatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> AutoignitionTemperaturePlusMinus {
            get {
                return this.autoignitionTemperaturePlusMinusField;
            }
            set {
                this.autoignitionTemperaturePlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoignitionTemperaturePlusMinusSpecified {
            get {
                return this.autoignitionTemperaturePlusMinusFieldSpecified;
            }
            set {
                this.autoignitionTemperaturePlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PropertySolubilityEdited {
            get {
                return this.propertySolubilityEditedField;
            }
            set {
                this.propertySolubilityEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertySolubilityEditedSpecified {
            get {
                return this.propertySolubilityEditedFieldSpecified;
            }
            set {
                this.propertySolubilityEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> PropertySolubility {
            get {
                return this.propertySolubilityField;
            }
            set {
                this.propertySolubilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertySolubilitySpecified {
            get {
                return this.propertySolubilityFieldSpecified;
            }
            set {
                this.propertySolubilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RefractiveIndexEdited {
            get {
                return this.refractiveIndexEditedField;
            }
            set {
                this.refractiveIndexEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefractiveIndexEditedSpecified {
            get {
                return this.refractiveIndexEditedFieldSpecified;
            }
            set {
                this.refractiveIndexEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> RefractiveIndex {
            get {
                return this.refractiveIndexField;
            }
            set {
                this.refractiveIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefractiveIndexSpecified {
            get {
                return this.refractiveIndexFieldSpecified;
            }
            set {
                this.refractiveIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> RefractiveIndexPlusMinus {
            get {
                return this.refractiveIndexPlusMinusField;
            }
            set {
                this.refractiveIndexPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefractiveIndexPlusMinusSpecified {
            get {
                return this.refractiveIndexPlusMinusFieldSpecified;
            }
            set {
                this.refractiveIndexPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DescompositionTemperatureEdited {
            get {
                return this.descompositionTemperatureEditedField;
            }
            set {
                this.descompositionTemperatureEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescompositionTemperatureEditedSpecified {
            get {
                return this.descompositionTemperatureEditedFieldSpecified;
            }
            set {
                this.descompositionTemperatureEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> DescompositionTemperature {
            get {
                return this.descompositionTemperatureField;
            }
            set {
                this.descompositionTemperatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescompositionTemperatureSpecified {
            get {
                return this.descompositionTemperatureFieldSpecified;
            }
            set {
                this.descompositionTemperatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> DescompositionTemperaturePlusMinus {
            get {
                return this.descompositionTemperaturePlusMinusField;
            }
            set {
                this.descompositionTemperaturePlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescompositionTemperaturePlusMinusSpecified {
            get {
                return this.descompositionTemperaturePlusMinusFieldSpecified;
            }
            set {
                this.descompositionTemperaturePlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MeltingPointEdited {
            get {
                return this.meltingPointEditedField;
            }
            set {
                this.meltingPointEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeltingPointEditedSpecified {
            get {
                return this.meltingPointEditedFieldSpecified;
            }
            set {
                this.meltingPointEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> MeltingPoint {
            get {
                return this.meltingPointField;
            }
            set {
                this.meltingPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeltingPointSpecified {
            get {
                return this.meltingPointFieldSpecified;
            }
            set {
                this.meltingPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MeltingPointSymbol {
            get {
                return this.meltingPointSymbolField;
            }
            set {
                this.meltingPointSymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> MeltingPointPlusMinus {
            get {
                return this.meltingPointPlusMinusField;
            }
            set {
                this.meltingPointPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeltingPointPlusMinusSpecified {
            get {
                return this.meltingPointPlusMinusFieldSpecified;
            }
            set {
                this.meltingPointPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> LowerFlammabilityLimitEdited {
            get {
                return this.lowerFlammabilityLimitEditedField;
            }
            set {
                this.lowerFlammabilityLimitEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerFlammabilityLimitEditedSpecified {
            get {
                return this.lowerFlammabilityLimitEditedFieldSpecified;
            }
            set {
                this.lowerFlammabilityLimitEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerFlammabilityLimit {
            get {
                return this.lowerFlammabilityLimitField;
            }
            set {
                this.lowerFlammabilityLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerFlammabilityLimitSpecified {
            get {
                return this.lowerFlammabilityLimitFieldSpecified;
            }
            set {
                this.lowerFlammabilityLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerFlammabilityLimitPlusMinus {
            get {
                return this.lowerFlammabilityLimitPlusMinusField;
            }
            set {
                this.lowerFlammabilityLimitPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerFlammabilityLimitPlusMinusSpecified {
            get {
                return this.lowerFlammabilityLimitPlusMinusFieldSpecified;
            }
            set {
                this.lowerFlammabilityLimitPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> UpperFlammabilityLimitEdited {
            get {
                return this.upperFlammabilityLimitEditedField;
            }
            set {
                this.upperFlammabilityLimitEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperFlammabilityLimitEditedSpecified {
            get {
                return this.upperFlammabilityLimitEditedFieldSpecified;
            }
            set {
                this.upperFlammabilityLimitEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperFlammabilityLimit {
            get {
                return this.upperFlammabilityLimitField;
            }
            set {
                this.upperFlammabilityLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperFlammabilityLimitSpecified {
            get {
                return this.upperFlammabilityLimitFieldSpecified;
            }
            set {
                this.upperFlammabilityLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperFlammabilityLimitPlusMinus {
            get {
                return this.upperFlammabilityLimitPlusMinusField;
            }
            set {
                this.upperFlammabilityLimitPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperFlammabilityLimitPlusMinusSpecified {
            get {
                return this.upperFlammabilityLimitPlusMinusFieldSpecified;
            }
            set {
                this.upperFlammabilityLimitPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> LowerExplosivityLimitEdited {
            get {
                return this.lowerExplosivityLimitEditedField;
            }
            set {
                this.lowerExplosivityLimitEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerExplosivityLimitEditedSpecified {
            get {
                return this.lowerExplosivityLimitEditedFieldSpecified;
            }
            set {
                this.lowerExplosivityLimitEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerExplosivityLimit {
            get {
                return this.lowerExplosivityLimitField;
            }
            set {
                this.lowerExplosivityLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerExplosivityLimitSpecified {
            get {
                return this.lowerExplosivityLimitFieldSpecified;
            }
            set {
                this.lowerExplosivityLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> LowerExplosivityLimitPlusMinus {
            get {
                return this.lowerExplosivityLimitPlusMinusField;
            }
            set {
                this.lowerExplosivityLimitPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerExplosivityLimitPlusMinusSpecified {
            get {
                return this.lowerExplosivityLimitPlusMinusFieldSpecified;
            }
            set {
                this.lowerExplosivityLimitPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> UpperExplosivityLimitEdited {
            get {
                return this.upperExplosivityLimitEditedField;
            }
            set {
                this.upperExplosivityLimitEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperExplosivityLimitEditedSpecified {
            get {
                return this.upperExplosivityLimitEditedFieldSpecified;
            }
            set {
                this.upperExplosivityLimitEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperExplosivityLimit {
            get {
                return this.upperExplosivityLimitField;
            }
            set {
                this.upperExplosivityLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperExplosivityLimitSpecified {
            get {
                return this.upperExplosivityLimitFieldSpecified;
            }
            set {
                this.upperExplosivityLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> UpperExplosivityLimitPlusMinus {
            get {
                return this.upperExplosivityLimitPlusMinusField;
            }
            set {
                this.upperExplosivityLimitPlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperExplosivityLimitPlusMinusSpecified {
            get {
                return this.upperExplosivityLimitPlusMinusFieldSpecified;
            }
            set {
                this.upperExplosivityLimitPlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> ContainersPressureEdited {
            get {
                return this.containersPressureEditedField;
            }
            set {
                this.containersPressureEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainersPressureEditedSpecified {
            get {
                return this.containersPressureEditedFieldSpecified;
            }
            set {
                this.containersPressureEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> ContainersPressure {
            get {
                return this.containersPressureField;
            }
            set {
                this.containersPressureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainersPressureSpecified {
            get {
                return this.containersPressureFieldSpecified;
            }
            set {
                this.containersPressureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> ContainersPressurePlusMinus {
            get {
                return this.containersPressurePlusMinusField;
            }
            set {
                this.containersPressurePlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainersPressurePlusMinusSpecified {
            get {
                return this.containersPressurePlusMinusFieldSpecified;
            }
            set {
                this.containersPressurePlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> VaporPressure50Edited {
            get {
                return this.vaporPressure50EditedField;
            }
            set {
                this.vaporPressure50EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VaporPressure50EditedSpecified {
            get {
                return this.vaporPressure50EditedFieldSpecified;
            }
            set {
                this.vaporPressure50EditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> VaporPressure50 {
            get {
                return this.vaporPressure50Field;
            }
            set {
                this.vaporPressure50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VaporPressure50Specified {
            get {
                return this.vaporPressure50FieldSpecified;
            }
            set {
                this.vaporPressure50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> VaporPressure50PlusMinus {
            get {
                return this.vaporPressure50PlusMinusField;
            }
            set {
                this.vaporPressure50PlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VaporPressure50PlusMinusSpecified {
            get {
                return this.vaporPressure50PlusMinusFieldSpecified;
            }
            set {
                this.vaporPressure50PlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> KinematicViscosity40Edited {
            get {
                return this.kinematicViscosity40EditedField;
            }
            set {
                this.kinematicViscosity40EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity40EditedSpecified {
            get {
                return this.kinematicViscosity40EditedFieldSpecified;
            }
            set {
                this.kinematicViscosity40EditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> KinematicViscosity40 {
            get {
                return this.kinematicViscosity40Field;
            }
            set {
                this.kinematicViscosity40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity40Specified {
            get {
                return this.kinematicViscosity40FieldSpecified;
            }
            set {
                this.kinematicViscosity40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> KinematicViscosity40PlusMinus {
            get {
                return this.kinematicViscosity40PlusMinusField;
            }
            set {
                this.kinematicViscosity40PlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity40PlusMinusSpecified {
            get {
                return this.kinematicViscosity40PlusMinusFieldSpecified;
            }
            set {
                this.kinematicViscosity40PlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> KinematicViscosity100Edited {
            get {
                return this.kinematicViscosity100EditedField;
            }
            set {
                this.kinematicViscosity100EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity100EditedSpecified {
            get {
                return this.kinematicViscosity100EditedFieldSpecified;
            }
            set {
                this.kinematicViscosity100EditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> KinematicViscosity100 {
            get {
                return this.kinematicViscosity100Field;
            }
            set {
                this.kinematicViscosity100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity100Specified {
            get {
                return this.kinematicViscosity100FieldSpecified;
            }
            set {
                this.kinematicViscosity100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> KinematicViscosity100PlusMinus {
            get {
                return this.kinematicViscosity100PlusMinusField;
            }
            set {
                this.kinematicViscosity100PlusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KinematicViscosity100PlusMinusSpecified {
            get {
                return this.kinematicViscosity100PlusMinusFieldSpecified;
            }
            set {
                this.kinematicViscosity100PlusMinusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SolventSeparationBelow3Edited {
            get {
                return this.solventSeparationBelow3EditedField;
            }
            set {
                this.solventSeparationBelow3EditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SolventSeparationBelow3EditedSpecified {
            get {
                return this.solventSeparationBelow3EditedFieldSpecified;
            }
            set {
                this.solventSeparationBelow3EditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SolventSeparationBelow3 {
            get {
                return this.solventSeparationBelow3Field;
            }
            set {
                this.solventSeparationBelow3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SolventSeparationBelow3Specified {
            get {
                return this.solventSeparationBelow3FieldSpecified;
            }
            set {
                this.solventSeparationBelow3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> ActiveChlorineEdited {
            get {
                return this.activeChlorineEditedField;
            }
            set {
                this.activeChlorineEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveChlorineEditedSpecified {
            get {
                return this.activeChlorineEditedFieldSpecified;
            }
            set {
                this.activeChlorineEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<decimal> ActiveChlorine {
            get {
                return this.activeChlorineField;
            }
            set {
                this.activeChlorineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveChlorineSpecified {
            get {
                return this.activeChlorineFieldSpecified;
            }
            set {
                this.activeChlorineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChemeterInputDataRawMaterialPhysicoChemicalsTemperatureDependent TemperatureDependent {
            get {
                return this.temperatureDependentField;
            }
            set {
                this.temperatureDependentField = value;
            }
        }
    }
}
