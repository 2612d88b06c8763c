/*
 * Exports the rows of the SQL text held in mySelection to a one-sheet .xlsx workbook named
 * "Jointure", using the OpenXML SDK. BuildWorkbook runs the query through a MySQL connection built
 * from the store connection of the shared entity connection; the two BuildWorkbook_entity
 * overloads run it as an EntityCommand on that shared connection instead. Each builder writes a
 * header row, then one row per record through ajout_cellule, which picks a text, number or date
 * cell by the runtime type of the value. Cells point by StyleIndex into the cell formats built by
 * GenerateWorkbookStylesPart1Content, so the order of those formats and the indexes used by the
 * Create*Cell helpers must stay in step. mySelection must be set before any builder is called.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.EntityClient;
using System.Drawing;
using System.Data.SqlClient;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using MySql.Data.MySqlClient;
using Color = DocumentFormat.OpenXml.Spreadsheet.Color;
using Font = DocumentFormat.OpenXml.Spreadsheet.Font;


namespace brinofen
{
    public class exportToExcell
    {
        // variable which stores our select statement
        public string mySelection;
        
        private PrintDialog pd = new PrintDialog();

        private mimerelEntities ctxExport;

        private System.IO.FileInfo newFile;
        private SpreadsheetDocument mySpreadSheet;


        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL string literal, e.g.
        /// l'eau becomes l''eau; a null argument throws on Replace.
        /// </summary>
        public String DoubleApostrophe(String sBr)
        {
            return sBr.Replace("'", "''");
        }



        /// <summary>
        /// True only when the whole string is one or more ASCII letters or digits; an empty string,
        /// spaces, punctuation or accented letters such as é all give false.
        /// </summary>
        private bool IsAlphaNumeri(string strInputText)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(strInputText,
                @"^[a-zA-Z0-9]+$");
        }




        /// <summary>
        /// Returns the pixel width of the widest item of the list as drawn in 8.25 pt Microsoft
        /// Sans Serif, or 0 for an empty list.
        /// </summary>
        private int mkStrWidth(CheckedListBox clb)
        {
            int myWidth = 0;

            System.Drawing.Font itemFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);

            // The foreach casts each item to string, so a list holding any other item type throws
            // InvalidCastException here.
            foreach (string item in clb.Items)
            {
                int currWidth = TextRenderer.MeasureText(item, itemFont).Width;

                //if the string is longer than the 
                //widest we've seen, update the max
                if (currWidth > myWidth)
                {
                    myWidth = currWidth;
                }
            }
            return myWidth;

        }

        // Generates content of workbookStylesPart1.
        private void GenerateWorkbookStylesPart1Content(
            WorkbookStylesPart workbookStylesPart1)
        {
            // Builds the whole stylesheet in memory, then assigns it to the part at the end; the
            // part's content only reaches the package when the caller saves the Stylesheet.
            Stylesheet stylesheet1 = new Stylesheet();
            stylesheet1.AddNamespaceDeclaration("x",
                "http://schemas.openxmlformats.org/spreadsheetml/2006/main");

            NumberingFormats numberingFormats1 = new NumberingFormats()
            {
                Count = (UInt32Value)1U
            };
            // Custom number formats take ids of 164 and up, since lower ids are the built-in
            // formats; 165 shows two decimals, thousand grouping and a trailing euro sign, and
            // only cell format index 1 uses it.
            NumberingFormat numberingFormat1 = new NumberingFormat()
            {
                NumberFormatId = 165,
                FormatCode = "#,##0.00\\ \"€\""
            };

            numberingFormats1.Append(numberingFormat1);

            // A single font, Calibri 11 in black, so every FontId below is 0.
            Fonts fonts1 = new Fonts()
            {
                Count = (UInt32Value)1U
            };


            Font font1 = new Font();
            VerticalTextAlignment verticalTextAlignment1 = 
                new VerticalTextAlignment()
            {
                Val = VerticalAlignmentRunValues.Baseline
            };
            FontSize fontSize1 = new FontSize() { Val = 11D };
            Color color1 = new Color() { Rgb = "FF000000" };
            FontName fontName1 = new FontName() { Val = "Calibri" };
            FontFamilyNumbering fontFamilyNumbering1 = 
                new FontFamilyNumbering() { Val = 2 };


            font1.Append(verticalTextAlignment1);
            font1.Append(fontSize1);
            font1.Append(color1);
            font1.Append(fontName1);
            font1.Append(fontFamilyNumbering1);


            fonts1.Append(font1);

            // The first two fills, none and gray125, are the pair spreadsheet applications expect
            // at fill ids 0 and 1; all formats here use FillId 0.
            Fills fills1 = new Fills()
            {
                Count = (UInt32Value)2U
            };

            // FillId = 0
            Fill fill1 = new Fill();
            PatternFill patternFill1 = new PatternFill() 
            {
                PatternType = PatternValues.None
            };

            fill1.Append(patternFill1);

            // FillId=1
            Fill fill2 = new Fill();
            PatternFill patternFill2 = new PatternFill() 
            {
                PatternType = PatternValues.Gray125
            };

            fill2.Append(patternFill2);

            fills1.Append(fill1);
            fills1.Append(fill2);

            // Bordure(s)
            Borders borders1 = new Borders()
            {
                Count = (UInt32Value)1U
            };


            // Bordure(s) => Bordure=0
            Border border1 = new Border() 
            {
                DiagonalUp = false, 
                DiagonalDown = false
            };
            LeftBorder leftBorder1 = new LeftBorder() 
            {
                Style = BorderStyleValues.None
            };
            Color color2 = new Color() { Rgb = "FF000000" };

            leftBorder1.Append(color2);
            RightBorder rightBorder1 = new RightBorder() 
            {
                Style = BorderStyleValues.None
            };
            Color color3 = new Color() { Rgb = "FF000000" };

            rightBorder1.Append(color3);
            TopBorder topBorder1 = new TopBorder() 
            {
                Style = BorderStyleValues.None
            };
            Color color4 = new Color() { Rgb = "FF000000" };

            topBorder1.Append(color4);
            BottomBorder bottomBorder1 = new BottomBorder() 
            {
                Style = BorderStyleValues.None
            };
            Color color5 = new Color() { Rgb = "FF000000" };

            bottomBorder1.Append(color5);
            DiagonalBorder diagonalBorder1 = new DiagonalBorder() 
            {
                Style = BorderStyleValues.None
            };
            Color color6 = new Color() { Rgb = "FF000000" };

            diagonalBorder1.Append(color6);

            border1.Append(leftBorder1);
            border1.Append(rightBorder1);
            border1.Append(topBorder1);
            border1.Append(bottomBorder1);
            border1.Append(diagonalBorder1);

            borders1.Append(border1);


            // These four entries are the cell style formats; built-in number format ids 2, 14, 0
            // and 3 are 0.00, short date, General and #,##0.
            CellStyleFormats cellStyleFormats1 =
                new CellStyleFormats() { Count = (UInt32Value)4U };

            CellFormat cellFormat1 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)2U, 
                FontId = (UInt32Value)0U, 
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };
            CellFormat cellFormat2 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)14U,
                FontId = (UInt32Value)0U, 
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };
            CellFormat cellFormat3 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)0U, 
                FontId = (UInt32Value)0U, 
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };
            CellFormat cellFormat4 = new CellFormat()
            {
                NumberFormatId = (UInt32Value)3U,
                FontId = (UInt32Value)0U,
                FillId = (UInt32Value)0U,
                BorderId = (UInt32Value)0U,
                ApplyNumberFormat = false,
                ApplyFill = true,
                ApplyBorder = false,
                ApplyAlignment = false,
                ApplyProtection = false
            };


            cellStyleFormats1.Append(cellFormat1);
            cellStyleFormats1.Append(cellFormat2);
            cellStyleFormats1.Append(cellFormat3);
            cellStyleFormats1.Append(cellFormat4);


            // These are the formats cells reach through StyleIndex; their position in cellFormats1
            // is set by the Append order below, not by the variable names.
            CellFormats cellFormats1 = 
                new CellFormats() { Count = (UInt32Value)4U };

            CellFormat cellFormat5 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)165U, 
                FontId = (UInt32Value)0U, 
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U, 
                FormatId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };

            Alignment alignment1 = new Alignment() 
            {
                Horizontal = HorizontalAlignmentValues.Left,
                Vertical = VerticalAlignmentValues.Bottom,
                TextRotation = (UInt32Value)0U, 
                WrapText = false, 
                Indent = (UInt32Value)0U,
                RelativeIndent = 0, 
                JustifyLastLine = false,
                ShrinkToFit = false, 
                ReadingOrder = (UInt32Value)0U
            };

            cellFormat5.Append(alignment1);
            CellFormat cellFormat6 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)14U,
                FontId = (UInt32Value)0U,
                FillId = (UInt32Value)0U,
                BorderId = (UInt32Value)0U, 
                FormatId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };

            Alignment alignment2 = new Alignment() 
            {
                Horizontal = HorizontalAlignmentValues.Left, 
                Vertical = VerticalAlignmentValues.Bottom, 
                TextRotation = (UInt32Value)0U, 
                WrapText = false, 
                Indent = (UInt32Value)0U, 
                RelativeIndent = 0, 
                JustifyLastLine = false, 
                ShrinkToFit = false, 
                ReadingOrder = (UInt32Value)0U
            };

            cellFormat6.Append(alignment2);

            CellFormat cellFormat7 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)0U, 
                FontId = (UInt32Value)0U, 
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U,
                FormatId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };

            Alignment alignment3 = new Alignment() 
            {
                Horizontal = HorizontalAlignmentValues.Left, 
                Vertical = VerticalAlignmentValues.Bottom, 
                TextRotation = (UInt32Value)0U, 
                WrapText = false, 
                Indent = (UInt32Value)0U, 
                RelativeIndent = 0, 
                JustifyLastLine = false, 
                ShrinkToFit = false, 
                ReadingOrder = (UInt32Value)0U
            };

            cellFormat7.Append(alignment3);

            CellFormat cellFormat8 = new CellFormat() 
            {
                NumberFormatId = (UInt32Value)3U,
                FontId = (UInt32Value)0U,
                FillId = (UInt32Value)0U, 
                BorderId = (UInt32Value)0U, 
                FormatId = (UInt32Value)0U, 
                ApplyNumberFormat = false, 
                ApplyFill = true, 
                ApplyBorder = false, 
                ApplyAlignment = false, 
                ApplyProtection = false
            };

            Alignment alignment4 = new Alignment() 
            { 
                Horizontal = HorizontalAlignmentValues.Left, 
                Vertical = VerticalAlignmentValues.Bottom, 
                TextRotation = (UInt32Value)0U, 
                WrapText = false, 
                Indent = (UInt32Value)0U, 
                RelativeIndent = 0, 
                JustifyLastLine = false, 
                ShrinkToFit = false, 
                ReadingOrder = (UInt32Value)0U
            };

            cellFormat8.Append(alignment4);

            // Append order fixes the StyleIndex values used by the cell helpers: 0 is cellFormat6
            // (date, used by CreateDateCell), 1 is cellFormat5 (euro format 165, used by
            // CreateMonnaieCell), 2 is cellFormat7 (General, used by text and number cells), 3 is
            // cellFormat8 (#,##0, used by no helper here).
            cellFormats1.Append(cellFormat6);
            cellFormats1.Append(cellFormat5);
            cellFormats1.Append(cellFormat7);
            cellFormats1.Append(cellFormat8);
            
            // The single "Normal" style points at cell style format 0, the one every cell format
            // refers to through FormatId 0.
            CellStyles cellStyles1 = new CellStyles() { Count = (UInt32Value)1U };
            CellStyle cellStyle1 = new CellStyle() 
            {
                Name = "Normal", 
                FormatId = (UInt32Value)0U, 
                BuiltinId = (UInt32Value)0U
            };

            cellStyles1.Append(cellStyle1);

            // The children go into the stylesheet in the order the SpreadsheetML schema requires:
            // numFmts, fonts, fills, borders, cellStyleXfs, cellXfs, cellStyles; swapping them
            // gives a file that spreadsheet applications may reject.
            stylesheet1.Append(numberingFormats1);
            stylesheet1.Append(fonts1);
            stylesheet1.Append(fills1);
            stylesheet1.Append(borders1);
            stylesheet1.Append(cellStyleFormats1);
            stylesheet1.Append(cellFormats1);
            stylesheet1.Append(cellStyles1);


            workbookStylesPart1.Stylesheet = stylesheet1;
        }

        /// <summary>
        /// Adds one cell to row r at column colIndex (0-based, turned into a letter through
        /// getColumnName(colIndex + 1)) and row rowindex, choosing the cell kind from the full type
        /// name of myValue. A null myValue throws at GetType; database nulls arrive as DBNull and
        /// have their own case.
        /// </summary>
        private void ajout_cellule(object myValue,
            UInt32 rowindex, Int32 colIndex, DocumentFormat.OpenXml.Spreadsheet.Row r)
        {
            // Matching on the type-name string means a type must be listed by its full name to be
            // exported; e.g. a System.Int32 of 42 becomes a numeric cell, while a Guid falls to
            // the default branch.
            switch (myValue.GetType().ToString())
            {
                case "System.Int16":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1int16 =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                    r.Append(c_1int16);
                    break;
                case "System.Int32":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1int =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1int);
                    break;

                case "System.Int64":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1int64 =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1int64);
                    break;

                case "System.UInt16":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1Uint16 =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1Uint16);
                    break;

                case "System.UInt32":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1Uint =
                    CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                    r.Append(c_1Uint);
                    break;

                case "System.UInt64":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1Uint64 =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1Uint64);
                    break;

                case "System.Byte":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1byte =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                    r.Append(c_1byte);
                    break;

                case "System.SByte":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1sbyte =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1sbyte);
                    break;

                // Floating-point and decimal values go through CreateNumberCell, which turns a
                // culture comma into a dot, so 3,5 written under a French culture is stored as
                // 3.5.
                case "System.Double":
                case "System.Single":
                case "System.Decimal":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1decimal =
                        CreateNumberCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue);
                        r.Append(c_1decimal);
                    break;

                // Booleans are stored as text, True or False, not as spreadsheet booleans.
                case "System.Boolean":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1bool =
                        CreateTextCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue.ToString());
                        r.Append(c_1bool);
                    break;

                // Only the local clock part of the offset is kept; the offset itself is dropped
                // before the date cell is made.
                case "System.DateTimeOffset":
                    DateTimeOffset myDTOffset = (DateTimeOffset)myValue;
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1DTOffset =
                        CreateDateCell(getColumnName(colIndex + 1), (UInt32)rowindex, myDTOffset.DateTime);
                        r.Append(c_1DTOffset);
                    break;

                case "System.DateTime":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1DateTime =
                        CreateDateCell(getColumnName(colIndex + 1), (UInt32)rowindex, Convert.ToDateTime(myValue));
                        r.Append(c_1DateTime);
                    break;

                case "System.String":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1string =
                        CreateTextCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue.ToString());
                        r.Append(c_1string);
                    break;

                // TimeSpan and Char values are written as their ToString text, e.g. a span of
                // ninety minutes becomes 01:30:00.
                case "System.TimeSpan":
                case "System.Char":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1char =
                        CreateTextCell(getColumnName(colIndex + 1), (UInt32)rowindex, myValue.ToString());
                        r.Append(c_1char);
                    break;

                // A database null still gets an empty text cell, so every column of the row keeps
                // a cell.
                case "System.DBNull":
                    DocumentFormat.OpenXml.Spreadsheet.Cell c_1DBNull =
                        CreateTextCell(getColumnName(colIndex + 1), (UInt32)rowindex, "");
                        r.Append(c_1DBNull);
                    break;

                // Entity bookkeeping values add no cell, which leaves that column empty in the
                // row.
                case "System.Data.EntityState":
                    break;
                case "System.Data.EntityKey":
                    break;
                case "EntitySet":
                    break;
                // Unknown types raise a message box showing the type name and add no cell; the
                // export carries on with the next column.
                default:
                    System.Windows.Forms.MessageBox.Show("Valeur de type inconnue dans l'xport Excell"
                        + myValue.GetType().ToString());
                    break;
            }
        }



        /// <summary>
        ///Crée le fichier excell à partir d'une selection sql
        ///la selection sql provient de la variable mySelection
        ///le méthode buildworkbook doit être appelée directement par le progarmme
        ///appellant et non appelée par setselection
        /// </summary>
        /// 

        public void BuildWorkbook()
        {
            // This builder talks to MySQL directly; the finally block closes the connection
            // whatever path is taken.
            MySqlConnection cxn = new MySqlConnection();
            MySqlDataReader rdr;

            MySqlCommand cmd = new MySqlCommand();
            string fileName = "";

            try
            {
                // The MySQL connection string is taken from the store connection under the shared
                // entity connection, so both reach the same database.
                cxn.ConnectionString = VariablesGlobales.cnxBrinoFen.StoreConnection.ConnectionString;

                cxn.Open();
                cmd.CommandText = mySelection;
                cmd.Connection = cxn;
                // The query runs before the save dialog is shown, so a bad statement fails here
                // and the user never sees the dialog.
                rdr = cmd.ExecuteReader();

                // The jointures folder under the application folder is created when missing so the
                // dialog can open in it.
                if (!Directory.Exists(Application.StartupPath + @"\jointures"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\jointures");
                }
                SaveFileDialog mfd = new SaveFileDialog();
                mfd.InitialDirectory = Application.StartupPath + @"\jointures";
                mfd.DefaultExt = "xlsx";
                mfd.Filter = "Fichier excel ou open office opendocument (*.xlsx)|" +
                                "*.xlsx|all  files (*.*)|*.*\"";

                // Cancelling returns at once; no file is created and the finally block still
                // closes the connection.
                if (mfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = mfd.FileName;
                }
                else
                {
                    return;
                }

                // The using block disposes the package even when writing fails midway, leaving
                // whatever was written on disk.
                using (var document = SpreadsheetDocument.Create(fileName, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbookpart = document.AddWorkbookPart();


                    var worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                    // This relationship id is what the Sheet entry below uses to point at the
                    // worksheet part; without it the workbook has no link to its data.
                    string relationshipId = workbookpart.GetIdOfPart(worksheetPart);
 
                    DocumentFormat.OpenXml.Spreadsheet.Workbook workbook =
                        new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                    FileVersion fileVersion = new FileVersion() { 
                        ApplicationName = "Microsoft Office Excel" 
                    };

                    //create the excel object
                    Worksheet worksheet = new Worksheet();
                    SheetData sheetData = new SheetData();

                    WorkbookStylesPart workbookStylesPart1 = 
                        workbookpart.AddNewPart<WorkbookStylesPart>();
                    // Styles are generated and saved before any row is built, so the StyleIndex
                    // values 0 to 2 used by the cell helpers already exist in the package.
                    this.GenerateWorkbookStylesPart1Content(workbookStylesPart1);

                   
                    var myStyleSheet = document.WorkbookPart.WorkbookStylesPart.Stylesheet;
                    workbookStylesPart1.Stylesheet.Save();


                    // The header row gets no RowIndex; its cells carry references such as A1 and
                    // B1 on their own.
                    DocumentFormat.OpenXml.Spreadsheet.Row r = 
                        new DocumentFormat.OpenXml.Spreadsheet.Row();

                    #region HeadersNames
                    // append the headers to the W/S


                    for (int i = 0; i <= rdr.FieldCount - 1; i++)
                    {
                        // Header text is the column name the reader reports, e.g. a query with
                        // columns id and nom gives id in A1 and nom in B1.
                        DocumentFormat.OpenXml.Spreadsheet.Cell c1 = CreateTextCell(getColumnName(i + 1), 1, rdr.GetName(i).ToString());
                        r.Append(c1);
                    }


                    sheetData.AppendChild(r);

                    // Data rows are numbered from 2 because row 1 holds the headers.
                    uint rowIndex = 2;

                    #endregion
             
                   

                    while (rdr.Read())
                    {
                        // this ensures we start from the second line
                        DocumentFormat.OpenXml.Spreadsheet.Row r2 = new DocumentFormat.OpenXml.Spreadsheet.Row();

                        // RowIndex must match the row number in each cell's reference, which is
                        // why the same rowIndex is passed to ajout_cellule.
                        r2.RowIndex = rowIndex;
                       

                        for (int i = 0; i <= rdr.FieldCount - 1; i++)
                        {

                            // Columns are read by ordinal from 0 upward, once each, so the cell
                            // for column i lands in letter getColumnName(i + 1).
                            this.ajout_cellule(rdr[i], rowIndex, i, r2);
                        }
                        sheetData.AppendChild(r2);
                        rowIndex++;
                    }
                   
                    // Appending sheetData only after every record has been read keeps the whole
                    // sheet in memory until this point.
                    worksheet.Append(sheetData);


                    worksheetPart.Worksheet = worksheet;

                    MessageBox.Show("Sauvegarde du document en cours");
                    worksheetPart.Worksheet.Save();
                    
                    MessageBox.Show("Sauvegarde du document terminée");

                    // A single Sheet entry named Jointure with id 1 links to the worksheet part
                    // through relationshipId.
                    DocumentFormat.OpenXml.Spreadsheet.Sheets sheets =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheets();
                    DocumentFormat.OpenXml.Spreadsheet.Sheet sheet1 =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheet() 
                        {
                        Name = "Jointure",
                        SheetId = (UInt32Value)1U,
                        Id = relationshipId
                    };

                    sheets.Append(sheet1);

                    // FileVersion goes in before Sheets because the workbook schema expects that
                    // order.
                    workbook.Append(fileVersion);
                    workbook.Append(sheets);

                    //this Save line is necessary otherwise the package will show up as empty even after a save
                    //and will show no sheets after the workbook    
           

                    document.WorkbookPart.Workbook = workbook;
                    document.WorkbookPart.Workbook.Save();

                    // Close is explicit here; the using block then disposes the already closed
                    // package.
                    document.Close();
                }

            }

            catch (Exception ex)
            {
                // Any failure (query, dialog, file writing) is reported through
                // Fonctions.AfficheErreur and not rethrown, so the caller cannot tell that the
                // export failed.
                Fonctions.AfficheErreur(ex);
            }
            finally
            {
                // Only an open connection is closed; if Open failed, the state is still closed and
                // nothing is done.
                if (cxn.State == ConnectionState.Open) { cxn.Close(); }
            }
        }

        /// <summary>
        /// Same export as BuildWorkbook, but mySelection is run as an EntityCommand on the shared
        /// entity connection, so it must be Entity SQL rather than MySQL text.
        /// </summary>
        public void BuildWorkbook_entity()
        {

            mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            EntityDataReader rdr = null;

            EntityCommand cmd = new EntityCommand();
            string fileName = "";

            try
            {
                cmd.CommandText = mySelection;
                // The command uses the shared connection as it is; no Open call is made here, so
                // the connection must already be usable.
                cmd.Connection = VariablesGlobales.cnxBrinoFen;

                // SequentialAccess means each record's columns can only be read in ascending
                // ordinal order, once each, which the cell loop below respects.
                rdr = cmd.ExecuteReader(System.Data.CommandBehavior.SequentialAccess);

                if (!Directory.Exists(Application.StartupPath + @"\jointures"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\jointures");
                }
                SaveFileDialog mfd = new SaveFileDialog();
                mfd.InitialDirectory = Application.StartupPath + @"\jointures";
                mfd.DefaultExt = "xlsx";
                mfd.Filter = "Fichier excel ou open office opendocument (*.xlsx)|" +
                                "*.xlsx|all  files (*.*)|*.*\"";

                if (mfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = mfd.FileName;
                }
                else
                {
                    return;
                }

                using (var document = SpreadsheetDocument.Create(fileName, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbookpart = document.AddWorkbookPart();


                    var worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                    string relationshipId = workbookpart.GetIdOfPart(worksheetPart);

                    DocumentFormat.OpenXml.Spreadsheet.Workbook workbook =
                        new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                    FileVersion fileVersion = new FileVersion()
                    {
                        ApplicationName = "Microsoft Office Excel"
                    };

                    //create the excel object
                    Worksheet worksheet = new Worksheet();
                    SheetData sheetData = new SheetData();

                    WorkbookStylesPart workbookStylesPart1 =
                        workbookpart.AddNewPart<WorkbookStylesPart>();
                    this.GenerateWorkbookStylesPart1Content(workbookStylesPart1);


                    var myStyleSheet = document.WorkbookPart.WorkbookStylesPart.Stylesheet;
                    workbookStylesPart1.Stylesheet.Save();


                    DocumentFormat.OpenXml.Spreadsheet.Row r =
                        new DocumentFormat.OpenXml.Spreadsheet.Row();

                    #region HeadersNames
                    // append the headers to the W/S


                    foreach (System.Data.Common.FieldMetadata myField in rdr.DataRecordInfo.FieldMetadata)
                    {
                        // Header text comes from the name of each field's metadata member, placed
                        // at the column given by the field's ordinal, e.g. ordinal 0 lands in A1.
                        DocumentFormat.OpenXml.Spreadsheet.Cell c1 =
                            CreateTextCell(getColumnName(myField.Ordinal + 1), 1, myField.FieldType.Name);
                        r.Append(c1);
                    }


                    sheetData.AppendChild(r);

                    uint rowIndex = 2;

                    #endregion



                    while (rdr.Read())
                    {
                        // this ensures we start from the second line
                        DocumentFormat.OpenXml.Spreadsheet.Row r2 = new DocumentFormat.OpenXml.Spreadsheet.Row();

                        r2.RowIndex = rowIndex;


                        // rdr[i] is read with i running from 0 upward, as sequential access
                        // requires; reading a column twice or going back would fail.
                        for (int i = 0; i <= rdr.FieldCount - 1; i++)
                        {

                            this.ajout_cellule(rdr[i], rowIndex, i, r2);
                        }
                        sheetData.AppendChild(r2);
                        rowIndex++;
                    }

                    worksheet.Append(sheetData);


                    worksheetPart.Worksheet = worksheet;

                    MessageBox.Show("Sauvegarde du document en cours");
                    worksheetPart.Worksheet.Save();
                    MessageBox.Show("Sauvegarde du document terminée");

                    DocumentFormat.OpenXml.Spreadsheet.Sheets sheets =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheets();
                    DocumentFormat.OpenXml.Spreadsheet.Sheet sheet1 =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheet()
                        {
                            Name = "Jointure",
                            SheetId = (UInt32Value)1U,
                            Id = relationshipId
                        };

                    sheets.Append(sheet1);

                    workbook.Append(fileVersion);
                    workbook.Append(sheets);

                    //this Save line is necessary otherwise the package will show up as empty even after a save
                    //and will show no sheets after the workbook    


                    document.WorkbookPart.Workbook = workbook;
                    document.WorkbookPart.Workbook.Save();

                    document.Close();
                }

            }

            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
            finally
            {
                // Only the reader is closed; the shared connection is left open for the rest of
                // the program.
                if (rdr != null && !rdr.IsClosed) { rdr.Close(); }
            }

        }

        /// <summary>
        ///Crée le fichier excell à partir d'une selection sql
        ///la selection sql provient de la variable mySelection
        /// le nom du fichier est remis par l'appellant dans filename
        /// </summary>
        /// 

        public bool BuildWorkbook_entity(string fileName)
        {

            mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            EntityDataReader rdr = null;

            EntityCommand cmd = new EntityCommand();
            

            try
            {
                cmd.CommandText = mySelection;
                cmd.Connection = VariablesGlobales.cnxBrinoFen;

                // As in the dialog overload, the query runs first, so a failing statement ends in
                // the catch block before any file is created.
                rdr = cmd.ExecuteReader(System.Data.CommandBehavior.SequentialAccess);

                // The caller supplies the path; no folder is created and no dialog or progress
                // message is shown, so this overload can run without user interaction.
                using (var document = 
                    SpreadsheetDocument.Create(
                        fileName, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbookpart = document.AddWorkbookPart();


                    var worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                    string relationshipId = workbookpart.GetIdOfPart(worksheetPart);

                    DocumentFormat.OpenXml.Spreadsheet.Workbook workbook =
                        new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                    FileVersion fileVersion = new FileVersion()
                    {
                        ApplicationName = "Microsoft Office Excel"
                    };

                    //create the excel object
                    Worksheet worksheet = new Worksheet();
                    SheetData sheetData = new SheetData();

                    WorkbookStylesPart workbookStylesPart1 =
                        workbookpart.AddNewPart<WorkbookStylesPart>();
                    this.GenerateWorkbookStylesPart1Content(workbookStylesPart1);

                    var myStyleSheet = document.WorkbookPart.WorkbookStylesPart.Stylesheet;
                    workbookStylesPart1.Stylesheet.Save();


                    DocumentFormat.OpenXml.Spreadsheet.Row r =
                        new DocumentFormat.OpenXml.Spreadsheet.Row();

                    #region HeadersNames
                    // append the headers to the W/S


                    foreach (System.Data.Common.FieldMetadata myField in
                        rdr.DataRecordInfo.FieldMetadata)
                    {
                        DocumentFormat.OpenXml.Spreadsheet.Cell c1 =
                            CreateTextCell(getColumnName(myField.Ordinal + 1), 1,
                            myField.FieldType.Name);
                        r.Append(c1);
                    }


                    sheetData.AppendChild(r);

                    uint rowIndex = 2;

                    #endregion



                    while (rdr.Read())
                    {
                        // this ensures we start from the second line
                        DocumentFormat.OpenXml.Spreadsheet.Row r2 = new DocumentFormat.OpenXml.Spreadsheet.Row();

                        r2.RowIndex = rowIndex;


                        for (int i = 0; i <= rdr.FieldCount - 1; i++)
                        {

                            this.ajout_cellule(rdr[i], rowIndex, i, r2);
                        }
                        sheetData.AppendChild(r2);
                        rowIndex++;
                    }

                    worksheet.Append(sheetData);


                    worksheetPart.Worksheet = worksheet;

                    // Unlike the other two builders, no message box surrounds this save.
                    worksheetPart.Worksheet.Save();


                    DocumentFormat.OpenXml.Spreadsheet.Sheets sheets =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheets();
                    DocumentFormat.OpenXml.Spreadsheet.Sheet sheet1 =
                        new DocumentFormat.OpenXml.Spreadsheet.Sheet()
                        {
                            Name = "Jointure",
                            SheetId = (UInt32Value)1U,
                            Id = relationshipId
                        };

                    sheets.Append(sheet1);

                    workbook.Append(fileVersion);
                    workbook.Append(sheets);

                    //this Save line is necessary otherwise the package will show up as empty even after a save
                    //and will show no sheets after the workbook    


                    document.WorkbookPart.Workbook = workbook;
                    document.WorkbookPart.Workbook.Save();

                    document.Close();
                }
                // True is returned only after the workbook part has been saved and the package
                // closed.
                return true;
            }

            catch (Exception ex)
            {
                // Errors are shown and not thrown; false tells the caller that the file was not
                // written.
                Fonctions.AfficheErreur(ex);
                return false;
            }
            finally
            {
                if (rdr != null && !rdr.IsClosed) { rdr.Close(); }
            }

        }



        /// <summary>
        /// Turns a 1-based column number into its spreadsheet letters in bijective base 26, e.g. 1
        /// gives A, 26 gives Z, 28 gives AB; 0 or a negative number gives an empty string.
        /// </summary>
        private String getColumnName(int columnIndex)
        {
            int dividend = columnIndex;
            String columnName = string.Empty;

            while (dividend > 0)
            {
                // Subtracting 1 first maps the remainder to 0..25 so that 26 yields Z rather than
                // a zero digit: for 28, modulo is 1 and gives B.
                int modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;

                // For 28 the next dividend is (28 - 1) / 26 = 1, which gives the A in front; for
                // 26 it is (26 - 25) / 26 = 0 and the loop stops at Z.
                dividend = (int)((dividend - modulo) / 26);
            }

            return columnName;
        }

        //put the values into the cells
        private static Cell CreateTextCell(string header, UInt32 index, string text)
        {

            // Inline strings keep the text inside the cell, so no shared string table part is
            // needed; StyleIndex 2 is the General format.
            Cell cell = new Cell
            {
                DataType = CellValues.InlineString,
                CellReference = header + index,
                StyleIndex = 2
            };

            InlineString inlineString = new InlineString();

            DocumentFormat.OpenXml.Spreadsheet.Text t = new DocumentFormat.OpenXml.Spreadsheet.Text();
            t.Text = text;

            inlineString.Append(t);
            cell.Append(inlineString);

            return cell;
        }


        //create numbers into the cells
        private static Cell CreateNumberCell(string header, UInt32 index, Object number)
        {
            // No DataType is set, so the value is read as a number; StyleIndex 2 shows it in
            // General format.
            Cell cell = new Cell
            {
                CellReference = header + index,
                StyleIndex = 2
            };
            CellValue CV = new CellValue();

            // The value is formatted with the current culture and any comma turned into a dot,
            // because the file stores numbers with a dot decimal separator.
            CV.Text = number.ToString().Replace(",", ".");
            cell.Append(CV);

 
            return cell;
        }

        /// <summary>
        /// Same as CreateNumberCell but with StyleIndex 1, which shows the value in the euro format
        /// 165, e.g. 1234,5 is stored as 1234.5 and shown with two decimals and a euro sign.
        /// </summary>
        private static Cell CreateMonnaieCell(string header, UInt32 index, Object number)
        {
            Cell cell = new Cell
            {
                CellReference = header + index,
                StyleIndex = 1
            };
            CellValue CV = new CellValue();

            CV.Text = number.ToString().Replace(",", ".");
            cell.Append(CV);


            return cell;
        }


        /// <summary>
        /// Dates are stored as numbers with StyleIndex 0, whose built-in format 14 displays them as
        /// short dates.
        /// </summary>
        private static Cell CreateDateCell(string header, UInt32 index, DateTime mydate)
        {
            Cell cell = new Cell
            {
                CellReference = header + index,
                StyleIndex = 0
            };
            CellValue CV = new CellValue();

            // ToOADate gives days as a double with the time of day as the fraction, e.g. 06:00
            // adds 0.25; the comma swap keeps the stored text dot-separated under cultures that
            // write a decimal comma.
            CV.Text = mydate.ToOADate().ToString().Replace(",", ".");
            cell.Append(CV);

           

            return cell;
        }
    }
}
