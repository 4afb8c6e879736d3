/*
 * Wraps an NPOI workbook in a COM-visible object so a COM client can create or open an .xls or
 * .xlsx file, then write cells, styles, merges and borders and save it. Call init or Load first,
 * since every other method uses the workbook field. Cell methods act on the current sheet, which
 * is set by Load, SelectSheet, AddSheet or CloneSheet but not by init. Public cell methods take
 * 1-based row and column numbers and convert them to NPOI's 0-based ones. Styles are passed
 * between calls as short indices: CreateStyle returns one, and the SetCellValue methods accept it.
 */
using System;
using NPOI.SS.UserModel;
using System.Runtime.InteropServices;
using com.torroria.InteropForms;

[ClassInterface(ClassInterfaceType.AutoDual)]
[ComVisible(true)]
public class Excel2
{
    public enum Excel_Type { XLS, XLSX };
    /// <summary>
    /// Each member has the same numeric value as the NPOI member it names, which is what lets
    /// CreateStyle cast it straight to HorizontalAlignment.
    /// </summary>
    public enum Excel_HorizontalAlignment { Right = HorizontalAlignment.Right, Left = HorizontalAlignment.Left, Center = HorizontalAlignment.Center };

    /// <summary>
    /// Replaced on each init or Load, so styles and fonts created before that point refer to the
    /// old workbook.
    /// </summary>
    private IWorkbook workbook;
    /// <summary>
    /// Current sheet that getCell, column widths, merges and borders operate on; it stays null
    /// after init until a sheet is selected or added.
    /// </summary>
    private ISheet sheet;
    /// <summary>
    /// Turns format strings into the workbook's format indices; it is rebuilt together with the
    /// workbook.
    /// </summary>
    private IDataFormat wbFormat;

    public Excel2()
    {
    }

    /// <summary>
    /// Starts an empty workbook with no sheets, so SelectSheet or AddSheet must run before any cell
    /// is written.
    /// </summary>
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
        // The stream is only needed while NPOI reads the workbook and is closed straight
        // afterwards.
        System.IO.FileStream f = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        // The comparison is exact and case-sensitive, so ".XLS" or any other extension is opened
        // as XSSF.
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
        // Makes the first sheet current so cells can be read at once.
        this.sheet = this.workbook.GetSheetAt(0);
    }

    /// <summary>
    /// index is 1-based, and missing sheets are appended until it exists; with 1 existing sheet,
    /// index 3 and name "X", this creates "Sheet2" and then "X", and selects "X". The name is used
    /// only for the last created sheet.
    /// </summary>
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
        // The clone is appended after the existing sheets, which is why the last index is the one
        // renamed.
        this.workbook.SetSheetName(this.workbook.NumberOfSheets - 1, newName);
    }

    /// <summary>
    /// A font is created only when a size above zero, bold or italic is requested, so the default
    /// -1 keeps the workbook's default font. The returned index is what SetCellValue expects as
    /// styleId.
    /// </summary>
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

    /// <summary>
    /// A size of zero or less keeps the default height; italic is always written, but bold and
    /// underline are only ever switched on.
    /// </summary>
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

    /// <summary>
    /// Bold-underlines part of a cell's text; row, column and start are 1-based, so start 3 and
    /// lenght 4 covers 0-based characters 2 to 5. When the text has no formatting runs yet, the
    /// cell's own font is applied to all of it first so the rest keeps the base font.
    /// </summary>
    public void ApplyBoldUnderline(int row, int column, int start, int lenght)
    {
        row--;
        column--;
        start--;

        ICell cell = this.getCell(row, column);
        IFont font = this.workbook.GetFontAt(cell.CellStyle.FontIndex);
        IRichTextString text = cell.RichStringCellValue;
        if (text.NumFormattingRuns == 0)
        {
            text.ApplyFont(font);
        }        
        short fontIndex = this.CreateFont(font.FontHeightInPoints, true, false, true);
        text.ApplyFont(start, start + lenght, fontIndex);
    }

    /// <summary>
    /// Takes 0-based coordinates. Cloning the cell's current style keeps its font, alignment and
    /// any borders already set, and adds thin lines only on the chosen sides.
    /// </summary>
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

    /// <summary>
    /// index is 0-based here, unlike SelectSheet.
    /// </summary>
    public int GetLastRowNum(int index)
    {
        return this.workbook.GetSheetAt(index).LastRowNum;
    }

    /// <summary>
    /// Numbers are formatted with the invariant culture, so 1.5 gives "1.5" whatever the machine's
    /// locale. A date cell is also numeric, so it returns its serial number. Reading an empty
    /// position creates the cell through getCell.
    /// </summary>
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

    /// <summary>
    /// Removes any formula first so the cell holds only the plain value. Only DateTime, double and
    /// string are written, and a styleId of -1 leaves the existing style in place.
    /// </summary>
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
        // Missing rows and cells are created on demand, so every caller gets a usable cell, even
        // when it only reads.
        IRow r = this.sheet.GetRow(row) ?? this.sheet.CreateRow(row);
        return r.GetCell(column) ?? r.CreateCell(column);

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
        // Width is in characters; NPOI counts 1/256 of a character, so 10 becomes 2560.
        // columnIndex is 1-based.
        this.sheet.SetColumnWidth(columnIndex-1, width * 256);
    }

    public void SetColumnWidthRange(string range, int width)
    {
        // Only the range's columns are used: "B1:D1" sets 0-based columns 1 to 3, whatever rows it
        // names.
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
        // A copy is used so that centering and wrapping change only the merged cell, not a style
        // other cells may share.
        ICellStyle style = this.workbook.CreateCellStyle();
        style.CloneStyleFrom(this.getCell(cellRange.FirstRow, cellRange.FirstColumn).CellStyle);
        this.getCell(cellRange.FirstRow, cellRange.FirstColumn).CellStyle = style;
        style.Alignment = HorizontalAlignment.Center;
        style.VerticalAlignment = VerticalAlignment.Center;
        style.WrapText = true;
    }

    /// <summary>
    /// Draws a thin outline around the range: first the top corners and top edge, then the side
    /// edges, then the bottom corners and bottom edge. Each step clones the cell's current style,
    /// so sides that meet add up: in a one-row range "A1:C1", A1 gets top and left, and then bottom
    /// as well.
    /// </summary>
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
            using (System.IO.FileStream fileout = new System.IO.FileStream(filePath, System.IO.FileMode.Create))
            {
                // For .xls output this sets the flag that makes Excel recalculate formulas when
                // the file is opened.
                if (this.workbook is NPOI.HSSF.UserModel.HSSFWorkbook)
                {
                    (this.workbook as NPOI.HSSF.UserModel.HSSFWorkbook).ForceFormulaRecalculation = true;
                }
                this.workbook.Write(fileout,false);
                fileout.Close();
            }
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
