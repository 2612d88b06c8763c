/*
 * Runs a self-update when the report's dialog opens. It downloads a manifest from a fixed web
 * address into the rapports subfolder of the current directory, then reads the manifest line by
 * line. "rep" lines create missing folders, and "file" lines download files either only when
 * absent or every time. DansRepertoire first checks that each target lies under the current
 * directory. Every change sets TestMaj to "maj" and appends a French sentence to TexteMessage,
 * which Form1_Load shows in TextBox1. The rest is FastReport script scaffolding: an XML layout, a
 * null-returning CalcExpression, and short-named private wrappers around System.Math,
 * System.Convert and StdFunctions.
 */
using System;
using System.Net;
using System.Net.Http;
using System.IO;
using FastReport;


namespace brinofen
{

  /// <summary>
  /// Deriving from FastReport.Report supplies LoadFromString, InternalInit and the dialog
  /// machinery. The public fields below must be bound to the named layout objects by the time
  /// InitializeComponent attaches handlers to Form1 and btnOk.
  /// </summary>
  public class maj_demarrage : FastReport.Report
  {

    /// <summary>
    /// Holds "pasdemodif" until maj() records a change, then "maj". The switch happens before the
    /// directory or download call, so the value changes even when that call then throws and the
    /// exception is swallowed.
    /// </summary>
    public string TestMaj = "pasdemodif";
    /// <summary>
    /// Gets one French sentence per change, each followed by a blank line (\r\n\r\n). When nothing
    /// changes it stays empty, and TextBox1 shows only its heading.
    /// </summary>
    public string TexteMessage = "";

    public FastReport.Report Report;
    public FastReport.Engine.ReportEngine Engine;
    public FastReport.Dialog.ButtonControl btnCancel;
    public FastReport.Dialog.ButtonControl btnOk;
    public FastReport.DataBand Data1;
    public FastReport.Dialog.DialogPage Form1;
    public FastReport.ReportPage Page1;
    public FastReport.PageFooterBand PageFooter1;
    public FastReport.PageHeaderBand PageHeader1;
    public FastReport.Dialog.PanelControl Panel1;
    public FastReport.ReportTitleBand ReportTitle1;
    public FastReport.Dialog.TextBoxControl TextBox1;

    /// <summary>
    /// Every expression passed through this override evaluates to null, whatever its text or Value.
    /// </summary>
    protected override object CalcExpression(string expression, FastReport.Variant Value)
    {
      return null;
    }

      /// <summary>
      /// These private overloads, down to IsNull, forward their arguments unchanged to System.Math,
      /// System.Convert or FastReport.Functions.StdFunctions, so they keep the callee's behaviour.
      /// For example, Abs(Int32.MinValue) throws OverflowException, as Math.Abs does.
      /// </summary>
      private SByte Abs(SByte value)
      {
        return global::System.Math.Abs(value);
      }

      private Int16 Abs(Int16 value)
      {
        return global::System.Math.Abs(value);
      }

      private Int32 Abs(Int32 value)
      {
        return global::System.Math.Abs(value);
      }

      private Int64 Abs(Int64 value)
      {
        return global::System.Math.Abs(value);
      }

      private Single Abs(Single value)
      {
        return global::System.Math.Abs(value);
      }

      private Double Abs(Double value)
      {
        return global::System.Math.Abs(value);
      }

      private Decimal Abs(Decimal value)
      {
        return global::System.Math.Abs(value);
      }

      private Double Acos(Double d)
      {
        return global::System.Math.Acos(d);
      }

      private Double Asin(Double d)
      {
        return global::System.Math.Asin(d);
      }

      private Double Atan(Double d)
      {
        return global::System.Math.Atan(d);
      }

      private Double Ceiling(Double a)
      {
        return global::System.Math.Ceiling(a);
      }

      private Decimal Ceiling(Decimal d)
      {
        return global::System.Math.Ceiling(d);
      }

      private Double Cos(Double d)
      {
        return global::System.Math.Cos(d);
      }

      private Double Exp(Double d)
      {
        return global::System.Math.Exp(d);
      }

      private Double Floor(Double d)
      {
        return global::System.Math.Floor(d);
      }

      private Decimal Floor(Decimal d)
      {
        return global::System.Math.Floor(d);
      }

      private Double Log(Double d)
      {
        return global::System.Math.Log(d);
      }

      /// <summary>
      /// Maximum and Minimum go through StdFunctions rather than System.Math, for every numeric
      /// overload.
      /// </summary>
      private Int32 Maximum(Int32 val1, Int32 val2)
      {
        return global::FastReport.Functions.StdFunctions.Maximum(val1, val2);
      }

      private Int64 Maximum(Int64 val1, Int64 val2)
      {
        return global::FastReport.Functions.StdFunctions.Maximum(val1, val2);
      }

      private Single Maximum(Single val1, Single val2)
      {
        return global::FastReport.Functions.StdFunctions.Maximum(val1, val2);
      }

      private Double Maximum(Double val1, Double val2)
      {
        return global::FastReport.Functions.StdFunctions.Maximum(val1, val2);
      }

      private Decimal Maximum(Decimal val1, Decimal val2)
      {
        return global::FastReport.Functions.StdFunctions.Maximum(val1, val2);
      }

      private Int32 Minimum(Int32 val1, Int32 val2)
      {
        return global::FastReport.Functions.StdFunctions.Minimum(val1, val2);
      }

      private Int64 Minimum(Int64 val1, Int64 val2)
      {
        return global::FastReport.Functions.StdFunctions.Minimum(val1, val2);
      }

      private Single Minimum(Single val1, Single val2)
      {
        return global::FastReport.Functions.StdFunctions.Minimum(val1, val2);
      }

      private Double Minimum(Double val1, Double val2)
      {
        return global::FastReport.Functions.StdFunctions.Minimum(val1, val2);
      }

      private Decimal Minimum(Decimal val1, Decimal val2)
      {
        return global::FastReport.Functions.StdFunctions.Minimum(val1, val2);
      }

      /// <summary>
      /// Math.Round without a mode rounds halves to even: Round(2.5) gives 2 and Round(3.5) gives
      /// 4, not 3 and 4.
      /// </summary>
      private Double Round(Double a)
      {
        return global::System.Math.Round(a);
      }

      private Decimal Round(Decimal d)
      {
        return global::System.Math.Round(d);
      }

      private Double Round(Double value, Int32 digits)
      {
        return global::System.Math.Round(value, digits);
      }

      private Decimal Round(Decimal d, Int32 decimals)
      {
        return global::System.Math.Round(d, decimals);
      }

      private Double Sin(Double a)
      {
        return global::System.Math.Sin(a);
      }

      private Double Sqrt(Double d)
      {
        return global::System.Math.Sqrt(d);
      }

      private Double Tan(Double a)
      {
        return global::System.Math.Tan(a);
      }

      /// <summary>
      /// Truncate drops the fraction toward zero: Truncate(-2.7) gives -2, whereas Floor(-2.7)
      /// gives -3.
      /// </summary>
      private Double Truncate(Double d)
      {
        return global::System.Math.Truncate(d);
      }

      private Decimal Truncate(Decimal d)
      {
        return global::System.Math.Truncate(d);
      }

      private Int32 Asc(Char c)
      {
        return global::FastReport.Functions.StdFunctions.Asc(c);
      }

      private Char Chr(Int32 i)
      {
        return global::FastReport.Functions.StdFunctions.Chr(i);
      }

      private String Insert(String s, Int32 startIndex, String value)
      {
        return global::FastReport.Functions.StdFunctions.Insert(s, startIndex, value);
      }

      private Int32 Length(String s)
      {
        return global::FastReport.Functions.StdFunctions.Length(s);
      }

      private String LowerCase(String s)
      {
        return global::FastReport.Functions.StdFunctions.LowerCase(s);
      }

      private String PadLeft(String s, Int32 totalWidth)
      {
        return global::FastReport.Functions.StdFunctions.PadLeft(s, totalWidth);
      }

      private String PadLeft(String s, Int32 totalWidth, Char paddingChar)
      {
        return global::FastReport.Functions.StdFunctions.PadLeft(s, totalWidth, paddingChar);
      }

      private String PadRight(String s, Int32 totalWidth)
      {
        return global::FastReport.Functions.StdFunctions.PadRight(s, totalWidth);
      }

      private String PadRight(String s, Int32 totalWidth, Char paddingChar)
      {
        return global::FastReport.Functions.StdFunctions.PadRight(s, totalWidth, paddingChar);
      }

      private String Remove(String s, Int32 startIndex)
      {
        return global::FastReport.Functions.StdFunctions.Remove(s, startIndex);
      }

      private String Remove(String s, Int32 startIndex, Int32 count)
      {
        return global::FastReport.Functions.StdFunctions.Remove(s, startIndex, count);
      }

      private String Replace(String s, String oldValue, String newValue)
      {
        return global::FastReport.Functions.StdFunctions.Replace(s, oldValue, newValue);
      }

      private String Substring(String s, Int32 startIndex)
      {
        return global::FastReport.Functions.StdFunctions.Substring(s, startIndex);
      }

      private String Substring(String s, Int32 startIndex, Int32 length)
      {
        return global::FastReport.Functions.StdFunctions.Substring(s, startIndex, length);
      }

      private String TitleCase(String s)
      {
        return global::FastReport.Functions.StdFunctions.TitleCase(s);
      }

      private String Trim(String s)
      {
        return global::FastReport.Functions.StdFunctions.Trim(s);
      }

      private String UpperCase(String s)
      {
        return global::FastReport.Functions.StdFunctions.UpperCase(s);
      }

      private DateTime AddDays(DateTime date, Double value)
      {
        return global::FastReport.Functions.StdFunctions.AddDays(date, value);
      }

      private DateTime AddHours(DateTime date, Double value)
      {
        return global::FastReport.Functions.StdFunctions.AddHours(date, value);
      }

      private DateTime AddMinutes(DateTime date, Double value)
      {
        return global::FastReport.Functions.StdFunctions.AddMinutes(date, value);
      }

      private DateTime AddMonths(DateTime date, Int32 value)
      {
        return global::FastReport.Functions.StdFunctions.AddMonths(date, value);
      }

      private DateTime AddSeconds(DateTime date, Double value)
      {
        return global::FastReport.Functions.StdFunctions.AddSeconds(date, value);
      }

      private DateTime AddYears(DateTime date, Int32 value)
      {
        return global::FastReport.Functions.StdFunctions.AddYears(date, value);
      }

      private TimeSpan DateDiff(DateTime date1, DateTime date2)
      {
        return global::FastReport.Functions.StdFunctions.DateDiff(date1, date2);
      }

      private DateTime DateSerial(Int32 year, Int32 month, Int32 day)
      {
        return global::FastReport.Functions.StdFunctions.DateSerial(year, month, day);
      }

      private Int32 Day(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Day(date);
      }

      private String DayOfWeek(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.DayOfWeek(date);
      }

      private Int32 DayOfYear(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.DayOfYear(date);
      }

      private Int32 DaysInMonth(Int32 year, Int32 month)
      {
        return global::FastReport.Functions.StdFunctions.DaysInMonth(year, month);
      }

      private Int32 Hour(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Hour(date);
      }

      private Int32 Minute(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Minute(date);
      }

      private Int32 Month(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Month(date);
      }

      private String MonthName(Int32 month)
      {
        return global::FastReport.Functions.StdFunctions.MonthName(month);
      }

      private Int32 Second(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Second(date);
      }

      private Int32 Year(DateTime date)
      {
        return global::FastReport.Functions.StdFunctions.Year(date);
      }

      private String Format(String format, params Object[] args)
      {
        return global::FastReport.Functions.StdFunctions.Format(format, args);
      }

      private String FormatCurrency(Object value)
      {
        return global::FastReport.Functions.StdFunctions.FormatCurrency(value);
      }

      private String FormatCurrency(Object value, Int32 decimalDigits)
      {
        return global::FastReport.Functions.StdFunctions.FormatCurrency(value, decimalDigits);
      }

      private String FormatDateTime(DateTime value)
      {
        return global::FastReport.Functions.StdFunctions.FormatDateTime(value);
      }

      private String FormatDateTime(DateTime value, String format)
      {
        return global::FastReport.Functions.StdFunctions.FormatDateTime(value, format);
      }

      private String FormatNumber(Object value)
      {
        return global::FastReport.Functions.StdFunctions.FormatNumber(value);
      }

      private String FormatNumber(Object value, Int32 decimalDigits)
      {
        return global::FastReport.Functions.StdFunctions.FormatNumber(value, decimalDigits);
      }

      private String FormatPercent(Object value)
      {
        return global::FastReport.Functions.StdFunctions.FormatPercent(value);
      }

      private String FormatPercent(Object value, Int32 decimalDigits)
      {
        return global::FastReport.Functions.StdFunctions.FormatPercent(value, decimalDigits);
      }

      private Boolean ToBoolean(Object value)
      {
        return global::System.Convert.ToBoolean(value);
      }

      private Byte ToByte(Object value)
      {
        return global::System.Convert.ToByte(value);
      }

      private Char ToChar(Object value)
      {
        return global::System.Convert.ToChar(value);
      }

      private DateTime ToDateTime(Object value)
      {
        return global::System.Convert.ToDateTime(value);
      }

      private Decimal ToDecimal(Object value)
      {
        return global::System.Convert.ToDecimal(value);
      }

      private Double ToDouble(Object value)
      {
        return global::System.Convert.ToDouble(value);
      }

      /// <summary>
      /// Convert.ToInt32 on a double also rounds halves to even, so ToInt32(2.5) gives 2. A null
      /// argument gives 0 rather than an exception.
      /// </summary>
      private Int32 ToInt32(Object value)
      {
        return global::System.Convert.ToInt32(value);
      }

      private String ToRoman(Object value)
      {
        return global::FastReport.Functions.StdFunctions.ToRoman(value);
      }

      private Single ToSingle(Object value)
      {
        return global::System.Convert.ToSingle(value);
      }

      private String ToString(Object value)
      {
        return global::System.Convert.ToString(value);
      }

      private String ToWords(Object value)
      {
        return global::FastReport.Functions.StdFunctions.ToWords(value);
      }

      private String ToWords(Object value, String currencyName)
      {
        return global::FastReport.Functions.StdFunctions.ToWords(value, currencyName);
      }

      private String ToWords(Object value, String one, String many)
      {
        return global::FastReport.Functions.StdFunctions.ToWords(value, one, many);
      }

      private String ToWordsEnGb(Object value)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEnGb(value);
      }

      private String ToWordsEnGb(Object value, String currencyName)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEnGb(value, currencyName);
      }

      private String ToWordsEnGb(Object value, String one, String many)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEnGb(value, one, many);
      }

      private String ToWordsEs(Object value)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEs(value);
      }

      private String ToWordsEs(Object value, String currencyName)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEs(value, currencyName);
      }

      private String ToWordsEs(Object value, String one, String many)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsEs(value, one, many);
      }

      private String ToWordsRu(Object value)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsRu(value);
      }

      private String ToWordsRu(Object value, String currencyName)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsRu(value, currencyName);
      }

      private String ToWordsRu(Object value, Boolean male, String one, String two, String many)
      {
        return global::FastReport.Functions.StdFunctions.ToWordsRu(value, male, one, two, many);
      }

      private Object Choose(Double index, params Object[] choice)
      {
        return global::FastReport.Functions.StdFunctions.Choose(index, choice);
      }

      private Object IIf(Boolean expression, Object truePart, Object falsePart)
      {
        return global::FastReport.Functions.StdFunctions.IIf(expression, truePart, falsePart);
      }

      private Object Switch(params Object[] expressions)
      {
        return global::FastReport.Functions.StdFunctions.Switch(expressions);
      }

      /// <summary>
      /// Passes the Report field, so it only works once Report has been assigned.
      /// </summary>
      private Boolean IsNull(String name)
      {
        return global::FastReport.Functions.StdFunctions.IsNull(Report, name);
      }

    /// <summary>
    /// The order matters. LoadFromString builds the dialog and report objects from the XML, and
    /// InternalInit makes Form1 and btnOk usable. Only then can handlers be attached, so moving the
    /// subscriptions earlier would dereference unset fields. The layout declares LoadEvent and
    /// ClickEvent as empty, which is why the handlers are wired here in code. It holds the dialog
    /// (OK and Quitter buttons, a multiline TextBox1 with TabStop off) and a report page with four
    /// empty bands.
    /// </summary>
    private void InitializeComponent()
    {
      const string ResourceURI = "\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<Report ScriptLanguage=\"CSharp\" TextQuality=\"Regular\" SmoothGraphics=\"true\" ReportInfo.Description=\"Demonstrates how to offset starting position when printing labels. See the report script for more details.\" ReportInfo.Created=\"01/17/2008 17:08:04\" ReportInfo.Modified=\"02/01/2024 08:30:00\" ReportInfo.CreatorVersion=\"1.8.50.0\">\r\n  <Styles Name=\"Standard\">\r\n    <Style Name=\"Title\" Font=\"Arial, 12pt, style=Bold\"/>\r\n    <Style Name=\"Header\" Font=\"Arial, 10pt, style=Bold\"/>\r\n    <Style Name=\"Group\" Font=\"Arial, 10pt, style=Bold\"/>\r\n    <Style Name=\"Data\"/>\r\n    <Style Name=\"Footer\"/>\r\n    <Style Name=\"EvenRows\" Fill.Color=\"WhiteSmoke\"/>\r\n  </Styles>\r\n  <Dictionary/>\r\n  <DialogPage Name=\"Form1\" Width=\"966\" Height=\"386\" AcceptButton=\"btnOk\" CancelButton=\"btnCancel\" Text=\"mise à jour \" LoadEvent=\"\">\r\n    <ButtonControl Name=\"btnOk\" Left=\"754\" Top=\"327\" Anchor=\"Bottom, Right\" Font=\"Tahoma, 8pt\" TabIndex=\"0\" Text=\"OK\" ClickEvent=\"\" DialogResult=\"OK\"/>\r\n    <ButtonControl Name=\"btnCancel\" Left=\"877\" Top=\"327\" Anchor=\"Bottom, Right\" Font=\"Tahoma, 8pt\" TabIndex=\"1\" Text=\"Quitter\" DialogResult=\"Cancel\"/>\r\n    <PanelControl Name=\"Panel1\" Left=\"748\" Top=\"316\" Width=\"100\" Height=\"40\" Font=\"Tahoma, 8pt\" TabIndex=\"2\" Text=\"Panel\"/>\r\n    <TextBoxControl Name=\"TextBox1\" Left=\"44\" Top=\"24\" Width=\"876\" Height=\"280\" Font=\"Tahoma, 8pt\" TabIndex=\"5\" TabStop=\"false\" Multiline=\"true\" ScrollBars=\"Vertical\"/>\r\n  </DialogPage>\r\n  <ReportPage Name=\"Page1\">\r\n    <ReportTitleBand Name=\"ReportTitle1\" Width=\"718.2\" Height=\"37.8\"/>\r\n    <PageHeaderBand Name=\"PageHeader1\" Top=\"41.8\" Width=\"718.2\" Height=\"28.35\"/>\r\n    <DataBand Name=\"Data1\" Top=\"74.15\" Width=\"718.2\" Height=\"75.6\"/>\r\n    <PageFooterBand Name=\"PageFooter1\" Top=\"153.75\" Width=\"718.2\" Height=\"18.9\"/>\r\n  </ReportPage>\r\n</Report>\r\n";
      this.LoadFromString(ResourceURI);
      this.InternalInit();
      this.Form1.Load += new System.EventHandler(this.Form1_Load);
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
    }

    /// <summary>
    /// Constructing the report only loads the layout and wires the handlers; maj() runs later, when
    /// Form1 loads.
    /// </summary>
    public maj_demarrage()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Returns true only for paths strictly inside the current directory. The base is normalised by
    /// stripping trailing separators and adding exactly one. With base "C:\app\",
    /// "C:\app\rapports\a.frx" passes. "C:\app2\a" fails, and so does "C:\app\..\a", which
    /// GetFullPath resolves to "C:\a". "C:\app" itself also fails because it lacks the trailing
    /// separator. The comparison ignores case. Any exception from GetFullPath, for example on
    /// invalid characters, gives false.
    /// </summary>
    private static bool DansRepertoire(string chemin)
    {
      try
      {
        string baseDir = Path.GetFullPath(System.Environment.CurrentDirectory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
        string complet = Path.GetFullPath(chemin);
        return complet.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// The manifest has one entry per line, with fields separated by '&gt;'. "rep&gt;folder" names
    /// a folder relative to the current directory. "file&gt;name&gt;relative target&gt;mode" names
    /// a file to fetch from the base address, with mode "ne pas remplacer" or "remplacer". Entries
    /// are handled strictly in file order.
    /// </summary>
    private void maj()
    {

      string adr;
      string fichier;
      string URL;
      string chemin = "";
      string TexteFichier = "";
      try
      {
        // The base address is reused for each file entry, with the file name appended after a "/".
        adr = "http://www.updates.example/etats/";
        fichier = "maj.txt";
        URL = adr + fichier;
        WebClient fichierclient = new WebClient();
        // Overwrites rapports/maj.txt under the current directory. If the rapports folder is
        // absent or the server is unreachable, this throws to the outer catch, which shows the
        // message box, and no entry is processed.
        fichierclient.DownloadFile(URL, System.Environment.CurrentDirectory + "/rapports/" + fichier);
        StreamReader st = new StreamReader(System.Environment.CurrentDirectory + "/rapports/" + fichier);
        string texte = st.ReadLine();

        // Reopens the saved manifest from its first line. Because entries run in order, a "rep"
        // line must come before any "file" line that targets that folder. Otherwise the download
        // into the missing folder fails and the exception is swallowed.
        using (StreamReader sr = new StreamReader(System.Environment.CurrentDirectory + "/rapports/" + fichier))
        {
          // Exceptions outside the per-entry try blocks end the whole loop silently, without the
          // message box. For example, a "file" line with only three fields throws on index [3],
          // and every later line is skipped.
          try
          {
          String line = sr.ReadLine();
          while (line != null)
          {
            // The tag is compared exactly and case-sensitively, so "Rep" or " rep" matches neither
            // branch. A line without '>' splits into one element and is ignored.
            if ((line.ToString().Split('>'))[0] == "rep")
            {
              // A bare "rep" line has no element [1], so this throws and stops the loop through
              // the inner catch.
              chemin = System.Environment.CurrentDirectory + "/" + (line.ToString().Split('>'))[1];
              // An existing folder, or one outside the current directory, produces neither a
              // change nor a message.
              if (DansRepertoire(chemin) && !(Directory.Exists(chemin)))
              {
                try
                {
                  // Both fields change before CreateDirectory runs, so a failure swallowed below
                  // still leaves them updated.
                  TestMaj = "maj";
                  TexteMessage = TexteMessage + "le répertoire " + (line.ToString().Split('>'))[1] + " a été créé\r\n\r\n";
                  Directory.CreateDirectory(chemin);
                }
                catch
                { }
              }
            }
            if ((line.ToString().Split('>'))[0] == "file")
            {

              // The mode must match one of the two phrases exactly; any other mode leaves the
              // entry unprocessed.
              if ((line.ToString().Split('>'))[3] == "ne pas remplacer")
              {
                try
                {
                  chemin = System.Environment.CurrentDirectory + "/" + (line.ToString().Split('>'))[2];
                  TexteFichier = (line.ToString().Split('>'))[1];
                }
                catch
                { }
                try
                {
                  // Downloads only when the target is missing. An existing file is kept as is,
                  // with no message.
                  if (DansRepertoire(chemin) && !(File.Exists(chemin)))
                  {
                    TestMaj = "maj";
                    TexteMessage = TexteMessage + TexteFichier + "\r\n n existe pas il a été ajouté dans le répertoire " + (line.ToString().Split('>'))[2] + "\r\n\r\n";
                    WebClient Client = new WebClient();
                    Client.DownloadFile(adr + "/" + TexteFichier, chemin);
                  }
                }
                catch
                { }
              }
                // Downloads on every run whenever the target lies inside the current directory,
                // whether or not the remote file changed. Each start therefore lists these files
                // again.
                if ((line.ToString().Split('>'))[3] == "remplacer")
                {
                    try
                    {
                        chemin = System.Environment.CurrentDirectory + "/" + (line.ToString().Split('>'))[2];

                        if (DansRepertoire(chemin))
                        {
                            TexteFichier = (line.ToString().Split('>'))[1];
                            TestMaj = "maj";
                            TexteMessage = TexteMessage + TexteFichier + "\r\n a été mis à jour dans le répertoire " + (line.ToString().Split('>'))[2] + "\r\n\r\n";
                            WebClient Client = new WebClient();
                            // DownloadFile writes over the existing target file.
                            Client.DownloadFile(adr + "/" + TexteFichier, chemin);
                        }
                    }
                    catch
                    { }
                }
            }
            // Each entry's failure is contained by its own try, so the loop reaches the next line
            // unless an exception escaped to the catch at 614.
            line = sr.ReadLine();
          }
          }
          catch
          { }

        }

      }
      catch
      {
        // Reached only when fetching or opening the manifest fails. TexteMessage keeps whatever it
        // held before.
        System.Windows.Forms.MessageBox.Show("Rapports Connection impossible");
      }


    }



    /// <summary>
    /// maj() runs synchronously inside the Load handler, so the dialog is filled only after every
    /// download has finished or failed. TextBox1 then shows the heading followed by the collected
    /// messages, and Form1.Delete() is called on the dialog page from within its own Load handler.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e)
    {
      maj();
      TextBox1.Text = "mises à jour : \r\n\r\n" + TexteMessage;
      Form1.Delete();

    }

    /// <summary>
    /// The handler is empty; the dialog closes through the DialogResult OK set on btnOk in the
    /// layout.
    /// </summary>
    private void btnOk_Click(object sender, EventArgs e)
    {

    }
  }
 }
