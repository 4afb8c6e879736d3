using Newtonsoft.Json;
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using NPOI.XSSF.UserModel;
using NPOI.SS;
using NPOI.SS.UserModel;
using System.Runtime.InteropServices;
using com.torroria.InteropForms;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ChemeterInputDataPackage
{

    private string nameField;

    private decimal capacityField;

    private byte capacityUnitField;

    private bool capacityUnitFieldSpecified;

    private decimal weightField;

    private bool weightFieldSpecified;

    private string packageTypeField;

    private string descriptionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Capacity
    {
        get
        {
            return this.capacityField;
        }
        set
        {
            this.capacityField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte CapacityUnit
    {
        get
        {
            return this.capacityUnitField;
        }
        set
        {
            this.capacityUnitField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapacityUnitSpecified
    {
        get
        {
            return this.capacityUnitFieldSpecified;
        }
        set
        {
            this.capacityUnitFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Weight
    {
        get
        {
            return this.weightField;
        }
        set
        {
            this.weightField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightSpecified
    {
        get
        {
            return this.weightFieldSpecified;
        }
        set
        {
            this.weightFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PackageType
    {
        get
        {
            return this.packageTypeField;
        }
        set
        {
            this.packageTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }
}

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

[ClassInterface(ClassInterfaceType.AutoDual)]
[ComVisible(true)]
public class cSettings
{
    private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    private string filePath = "";

    private Newtonsoft.Json.Linq.JObject dic;
    private Newtonsoft.Json.Linq.JObject dicRoot;
    public void Init(string file)
    {
        this.filePath = file;

        this.dicRoot = this.loadFile(file);
        this.dic = this.dicRoot;
    }

    public void setSubPath(string leaf1, string leaf2 = null, string leaf3 = null, string leaf4 = null)
    {
        Newtonsoft.Json.Linq.JContainer d = this.dic;
        foreach (var i in (new string[] { leaf1, leaf2, leaf3, leaf4 }).Where(leaf => leaf != null))
        {
            dynamic x = (d is Newtonsoft.Json.Linq.JArray) ? (object)int.Parse(i) : i;
            if (d[x] == null)
            {
                d[x] = new Newtonsoft.Json.Linq.JObject();
            }
            d = (Newtonsoft.Json.Linq.JContainer)d[x];
        }
        this.dic = (Newtonsoft.Json.Linq.JObject)d;
    }

    public void resetSubPath()
    {
        this.dic = this.dicRoot;
    }

    public void addCheckBox(string key, int state)
    {
        this.add(key, state == 1);
    }
    public void add(string key, object value)
    {
        if (value is DateTime)
        {
            this.dic[key] = toUnixTime((DateTime)value);
            return;
        }
        if (value is Int16)
        {
            this.dic[key] = Convert.ToInt32(value);
            return;
        }
        if (value is string)
        {
            this.dic[key] = (string)value;
            return;
        }
        if (value is bool)
        {
            this.dic[key] = (bool)value;
            return;
        }
        if (value is int)
        {
            this.dic[key] = (int)value;
            return;
        }
        if (value is double)
        {
            this.dic[key] = (double)value;
            return;
        }
        if (value is Array)
        {
            this.dic[key] = new Newtonsoft.Json.Linq.JArray(value as Array);
            return;
        }
        if (value == null)
        {
            if (this.dic.ContainsKey(key))
            {
                dic.Remove(key);
            }
            return;
        }
        throw new ArgumentException("TODO csettings add support for " + value.GetType().Name);
    }

    public void del(string key)
    {
        if (dic[key] != null)
        {
            this.dic.Remove(key);
        }
    }

    public object value(string key, object defaultValue)
    {
        return this._value(key, defaultValue);
    }
    private Newtonsoft.Json.Linq.JToken _value(string key, object defaultValue)
    {
        if (this.dic[key] == null)
        {
            add(key, defaultValue);
        }
        return this.dic.GetValue(key);
    }

    public int valueInt(string key, int defaultValue)
    {
        return (int)this._value(key, defaultValue);
    }

    public DateTime valueDate(string key, DateTime defaultValue)
    {
        return this.fromUnixTime((long)this._value(key, defaultValue));
    }

    public bool valueBoolean(string key, bool defaultValue)
    {
        return (bool)this._value(key, defaultValue);
    }

    public int valueCheckBox(string key, bool defaultValue)
    {
        return this.valueBoolean(key, defaultValue) ? 1 : 0;
    }

    public object[] valueArray(string key, string filePath = null)
    {
        if (this.dic[key] == null)
        {
            if (filePath != null)
            {
                this.dic[key] = Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(System.IO.File.ReadAllText(filePath));
            }
            else
            {
                this.dic[key] = new Newtonsoft.Json.Linq.JArray();
            }
        }
        return ((Newtonsoft.Json.Linq.JArray)this.dic[key]).ToArray();
    }

    public void save()
    {
        if (this.dicRoot != null)
        {
            string stringJson = JsonConvert.SerializeObject(this.dicRoot, Newtonsoft.Json.Formatting.Indented);
            System.IO.File.WriteAllText(this.filePath, stringJson);
        }
    }

    private Newtonsoft.Json.Linq.JObject loadFile(string filePath)
    {
        if (System.IO.File.Exists(filePath))
        {
            string json = System.IO.File.ReadAllText(filePath);
            this.dic = Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(json);
        }
        if (this.dic == null)
        {
            this.dic = new Newtonsoft.Json.Linq.JObject();
        }
        return this.dic;
    }

    private double toUnixTime(DateTime d)
    {
        // Unix timestamp is seconds past epoch
        TimeSpan t = d - Epoch;
        return t.TotalSeconds;
    }
    private DateTime fromUnixTime(double d)
    {
        return Epoch.AddSeconds(d);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
[ComVisible(true)]
public class Excel2
{
    public enum Excel_Type { XLS, XLSX };
    public enum Excel_HorizontalAlignment { Right = HorizontalAlignment.Right, Left = HorizontalAlignment.Left, Center = HorizontalAlignment.Center };

    private IWorkbook workbook;
    private ISheet sheet;
    private IDataFormat wbFormat;

    public Excel2()
    {
    }

    public void init(Excel_Type type)
    {
        NkCoreClass.Log_STATIC(string.Format("[Excel] init: {0}", type));
        if (type == Excel_Type.XLS)
        {
            this.workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
        }
        else
        {
            this.workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
        }
        this.wbFormat = this.workbook.CreateDataFormat();
    }

    public void Load(string filePath)
    {
        System.IO.FileStream f = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        if (System.IO.Path.GetExtension(filePath) == ".xls")
        {
            this.workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(f);
        }
        else
        {
            this.workbook = new NPOI.XSSF.UserModel.XSSFWorkbook(f);
        }
        f.Close();
        this.wbFormat = this.workbook.CreateDataFormat();
        this.sheet = this.workbook.GetSheetAt(0);
    }

    public void SelectSheet(int index, string name = "")
    {
        while (this.workbook.NumberOfSheets < index)
        {
            if (string.IsNullOrEmpty(name) || this.workbook.NumberOfSheets < index - 1)
            {
                this.workbook.CreateSheet("Sheet" + (this.workbook.NumberOfSheets + 1));
            }
            else
            {
                this.workbook.CreateSheet(name);
            }
        }
        this.sheet = this.workbook.GetSheetAt(index-1);
    }

    public void AddSheet(string name)
    {
        this.sheet = this.workbook.CreateSheet(name);
    }

    public void CloneSheet(int sheetNum, string newName)
    {
        this.sheet = this.workbook.CloneSheet(sheetNum);
        this.workbook.SetSheetName(this.workbook.NumberOfSheets - 1, newName);
    }

    public short CreateStyle(short fontSize = -1, bool fontBold = false, bool fontItalic = false, Excel_HorizontalAlignment horizontalAlignment = Excel_HorizontalAlignment.Left, string format = null)
    {
        ICellStyle style = this.workbook.CreateCellStyle();
        if (fontSize > 0 || fontBold || fontItalic)
        {
            short fontIndex = this.CreateFont(fontSize, fontBold, fontItalic);
            style.SetFont(this.workbook.GetFontAt(fontIndex));
        }
        style.Alignment = (HorizontalAlignment)horizontalAlignment;
        if (format != null)
        {
            style.DataFormat = this.wbFormat.GetFormat(format);
        }
        return style.Index;
    }

    public short CreateFont(double size = -1, bool bold = false, bool italic = false, bool underline = false)
    {
        IFont font = this.workbook.CreateFont();
        if (size > 0)
        {
            font.FontHeightInPoints = size;
        }
        if (bold)
        {
            font.IsBold = true;
        }
        font.IsItalic = italic;
        if (underline)
        {
            font.Underline = FontUnderlineType.Single;
        }
        return font.Index;
    }

    public void ApplyBoldUnderline(int row, int column, int start, int lenght)
    {
        row--;
        column--;
        start--;

        ICell cell = this.getCell(row, column);
        IFont xxx = this.workbook.GetFontAt(cell.CellStyle.FontIndex);
        IRichTextString sss = cell.RichStringCellValue;
        if (sss.NumFormattingRuns == 0)
        {
            sss.ApplyFont(xxx);
        }        
        short idx = this.CreateFont(xxx.FontHeightInPoints, true, false, true);
        sss.ApplyFont(start, start + lenght, idx);
    }

    private ICellStyle CreateBorderStyle(int row, int column, bool top = false, bool bottom = false, bool left = false, bool right = false)
    {
        ICellStyle style = this.workbook.CreateCellStyle();
        style.CloneStyleFrom(this.getCell(row, column).CellStyle);
        if (top)
        {
            style.BorderTop = BorderStyle.Thin;
        }
        if (bottom)
        {
            style.BorderBottom = BorderStyle.Thin;
        }
        if (left)
        {
            style.BorderLeft = BorderStyle.Thin;
        }
        if (right)
        {
            style.BorderRight = BorderStyle.Thin;
        }
        return style;
    }

    public int GetLastRowNum(int index)
    {
        return this.workbook.GetSheetAt(index).LastRowNum;
    }

    public string GetCellValue(int row, int column)
    {
        ICell cell = this.getCell(row - 1, column - 1);
        if (cell.CellType == CellType.Numeric)
        {
            return cell.NumericCellValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        return cell.ToString();
    }

    public void SetCellValue(int row, int column, string value, short styleId = -1)
    {
        this.SetCell(row - 1, column - 1, value, styleId);
    }

    public void SetCellValueNumeric(int row, int column, double value, short styleId = -1)
    {
        this.SetCell(row - 1, column - 1, value, styleId);
    }

    public void SetCellValueDate(int row, int column, DateTime value, short styleId = -1)
    {
        this.SetCell(row - 1, column - 1, value, styleId);
    }

    private void SetCell(int row, int column, object value, short styleId = -1)
    {
        ICell cell = this.getCell(row, column);
        cell.SetCellFormula(null);
        if (value is DateTime) cell.SetCellValue((DateTime)value);
        if (value is double) cell.SetCellValue((double)value);
        if (value is string) cell.SetCellValue((string)value);
        if (styleId!=-1) cell.CellStyle = this.workbook.GetCellStyleAt(styleId);
    }

    private ICell getCell(int row, int column)
    {
        IRow r = this.sheet.GetRow(row) ?? this.sheet.CreateRow(row);
        ICell c = r.GetCell(column) ?? r.CreateCell(column);
        return c;

    }

    private ICellStyle getColumnStyle(int index)
    {
        ICellStyle result = this.sheet.GetColumnStyle(index);
        if (result==null)
        {
            result = this.workbook.CreateCellStyle();
        }
        return result;
    }

    public void SetColumnWidth(int columnIndex, int width)
    {
        this.sheet.SetColumnWidth(columnIndex-1, width * 256);
    }

    public void SetColumnWidthRange(string range, int width)
    {
        var cellRange = NPOI.SS.Util.CellRangeAddress.ValueOf(range);
        for (int i = cellRange.FirstColumn; i <= cellRange.LastColumn; i++)
        {
            this.sheet.SetColumnWidth(i, width * 256);
        }
    }

    public void MergeCells(string range)
    {
        var cellRange = NPOI.SS.Util.CellRangeAddress.ValueOf(range);
        this.sheet.AddMergedRegionUnsafe(cellRange);
        ICellStyle style = this.workbook.CreateCellStyle();
        style.CloneStyleFrom(this.getCell(cellRange.FirstRow, cellRange.FirstColumn).CellStyle);
        this.getCell(cellRange.FirstRow, cellRange.FirstColumn).CellStyle = style;
        style.Alignment = HorizontalAlignment.Center;
        style.VerticalAlignment = VerticalAlignment.Center;
        style.WrapText = true;
    }

    public void AddBorder(string range)
    {
        var cellRange = NPOI.SS.Util.CellRangeAddress.ValueOf(range);
        this.getCell(cellRange.FirstRow, cellRange.FirstColumn).CellStyle = this.CreateBorderStyle(cellRange.FirstRow, cellRange.FirstColumn, true, false, true, false);
        this.getCell(cellRange.FirstRow, cellRange.LastColumn).CellStyle = this.CreateBorderStyle(cellRange.FirstRow, cellRange.LastColumn, true, false, false, true);
        for (int i = cellRange.FirstColumn + 1; i <= cellRange.LastColumn - 1; i++)
        {
            this.getCell(cellRange.FirstRow, i).CellStyle = this.CreateBorderStyle(cellRange.FirstRow, i, true, false, false, false);
        }

        for (int i = cellRange.FirstRow + 1; i <= cellRange.LastRow - 1; i++)
        {
            this.getCell(i, cellRange.FirstColumn).CellStyle = this.CreateBorderStyle(i, cellRange.FirstColumn, false, false, true, false);
        }
        for (int i = cellRange.FirstRow + 1; i <= cellRange.LastRow - 1; i++)
        {
            this.getCell(i, cellRange.LastColumn).CellStyle = this.CreateBorderStyle(i, cellRange.LastColumn, false, false, false, true);
        }

        this.getCell(cellRange.LastRow, cellRange.FirstColumn).CellStyle = this.CreateBorderStyle(cellRange.LastRow, cellRange.FirstColumn, false, true, true, false);
        this.getCell(cellRange.LastRow, cellRange.LastColumn).CellStyle = this.CreateBorderStyle(cellRange.LastRow, cellRange.LastColumn, false, true, false, true);
        for (int i = cellRange.FirstColumn + 1; i <= cellRange.LastColumn - 1; i++)
        {
            this.getCell(cellRange.LastRow, i).CellStyle = this.CreateBorderStyle(cellRange.LastRow, i, false, true, false, false);
        }
    }

    public bool SaveAs(string filePath)
    {
        NkCoreClass.Log_STATIC("[Excel] SaveAs: " + filePath);
        try
        {
            System.IO.FileStream fileout = new System.IO.FileStream(filePath, System.IO.FileMode.Create);
            if (this.workbook is NPOI.HSSF.UserModel.HSSFWorkbook)
            {
                (this.workbook as NPOI.HSSF.UserModel.HSSFWorkbook).ForceFormulaRecalculation = true;
            }
            this.workbook.Write(fileout,false);
            fileout.Close();
            return true;
        }
        catch(Exception ex)
        {
            NkCoreClass.Log_STATIC("[Excel] Exception: " + ex.Message);
            System.Windows.Forms.MessageBox.Show(ex.Message);
            return false;
        }
    }
}
