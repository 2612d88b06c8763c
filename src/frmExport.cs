/*
 * Builds a filtered export of joined records into an .xlsx workbook from a Windows form. On load,
 * the loaders fill checkable lists from the shared entity context ctxExport. When the user
 * exports, ExporterToolStripMenuItem_Click empties each selection table in the store, adds the
 * ticked codes (or, for some lists, all codes) back through the context and calls SaveChanges.
 * BuildWorkbook then runs the exportJointure procedure over a separate MySQL connection, reads
 * myexport and writes one header row plus one row per record through the OpenXML cell helpers.
 * Marking rows for personnel and establishments are added or removed at run time and renumbered
 * through their int Tag.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;
using System.Data.Objects;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;



namespace brinofen
{
    public partial class frmExport
    {
        // 27/03/2012 export des jointures



        System.Windows.Forms.PrintDialog pd = new System.Windows.Forms.PrintDialog();

        /// <summary>
        /// Entity context created in frmExport_Load and shared by every loader, by the selection
        /// writes and by BuildWorkbook; any method that runs before Load finds it null.
        /// </summary>
        mimerelEntities ctxExport;

        FileInfo newFile;

        /// <summary>
        /// Sentinel put first in the Oui/Non and Texte lists when a marking has more than one
        /// value. If it is still selected at export time, the export stores null for that column,
        /// which leaves the column unfiltered.
        /// </summary>
        const string Allelements = "*** Tous les éléments ***";

        SpreadsheetDocument mySpreadSheet;

        public frmExport()
        {
            // Must come first: the controls renamed below exist only once InitializeComponent has
            // created them.
            InitializeComponent();
            // Le nom de ces contrôles doit être indiqué comme ceci car le sender de l'evenement est la dataview
            _selectAllTypesEtab.Name = "selectAllTypesEtab";
            _SelectAllPostes.Name = "SelectAllPostes";
            _SelectAllSousSections.Name = "SelectAllSousSections";
            _SelectAllCorps.Name = "SelectAllCorps";
            _selectAllSynd.Name = "selectAllSynd";
            _SelectAllChamps.Name = "SelectAllChamps";

            _SelectAllCirconscriptions.Name = "SelectAllCirconscriptions";
            _SelectAllDebutCarriere.Name = "SelectAllDebutCarriere";
            _SelectAllMouvement.Name = "SelectAllMouvement";

            // The buttons and the export menu item get the same treatment: the designer names them
            // with a leading underscore, and these lines strip it so each Name matches its
            // wrapping property.
            _cmdSauve.Name = "cmdSauve";
            _cmdRestaurer.Name = "cmdRestaurer";
            _ExporterToolStripMenuItem.Name = "ExporterToolStripMenuItem";

        }

        /// <summary>
        /// Doubles each single quote, so l'école becomes l''école. Only the ticked sous-section
        /// texts pass through it before being stored as selection keys. sBr must not be null,
        /// because Replace is called on it directly.
        /// </summary>
        public string DoubleApostrophe(string sBr)
        {
            // fonction qui double les simples lguillements pour la sélection entre les paramètres
            return sBr.Replace("'", "''");
        }



        /// <summary>
        /// Fills chkListeChamps with the member names of the jointure entity set's element type.
        /// The names are read from metadata rather than from a data row, so this works even when
        /// the set is empty. CreateContentRow and BuildWorkbook compare these names with property
        /// names to decide which columns are written.
        /// </summary>
        private void Charge_champs()
        {
            // fonction qui charge la liste des entités de la query dans la checklistbox
            try
            {
                foreach (System.Data.Metadata.Edm.EdmMember x in ctxExport.jointure.EntitySet.ElementType.Members)
                {
                    chkListeChamps.Items.Add(x.Name);
                    // The column width is recomputed after every add, as the widest item text plus
                    // 20 pixels, so the multi-column list never cuts a name short. With n items,
                    // the list is measured n times.
                    chkListeChamps.ColumnWidth = mkStrWidth(chkListeChamps) + 20;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills lstDebutCarriere with fixed rows and no database access. Text holds the visible
        /// label, and sub-item 1 holds the code that the export reads back.
        /// </summary>
        private void Charge_DebutCarriere()
        {
            // 23/09/2015 page debut de carriere
            ColumnHeader chColonne = new ColumnHeader() { Width = 300 };
            ListViewItem litItem = default;

            try
            {
                // chargement lstdebutCarriere
                lstDebutCarriere.Items.Clear();
                chColonne.Text = "idDebutCarriere";
                lstDebutCarriere.Columns.Clear();
                lstDebutCarriere.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "DebutCarriere" };
                lstDebutCarriere.Columns.Add(chColonne);
                // In the PES row, the label and the code are the same string.
                litItem = new ListViewItem() { Text = "PES" };
                litItem.SubItems.Add("PES");
                lstDebutCarriere.Items.Add(litItem);
                // Adds T1 to T5. For i = 3 the label is 'Sortant 3 ans (T3)' and the code is 'T3';
                // only i = 1 uses the singular 'an'.
                for (int i = 1, loopTo = 5; i <= loopTo; i++)
                {
                    litItem = new ListViewItem();
                    if (i == 1)
                        litItem.Text = "Sortant " + i.ToString() + " an (T" + i.ToString() + ")";
                    else
                    {
                        litItem.Text = "Sortant " + i.ToString() + " ans (T" + i.ToString() + ")";
                    }
                    litItem.SubItems.Add("T" + i.ToString());
                    lstDebutCarriere.Items.Add(litItem);
                }
                // A width of -1 makes the ListView size the column to its longest entry.
                lstDebutCarriere.Columns[1].Width = -1;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Loads every poste, ordered by Intitule, into lstPostes. Text shows the title and
        /// sub-item 1 holds idPoste, which is the value the export reads back into selectedpostes.
        /// </summary>
        private void Charge_Postes()
        {
            // chargement lstPostes, lv1
            ObjectQuery<poste> Qryify = ctxExport.CreateObjectSet<poste>().OrderBy("it.Intitule");
            // NoTracking keeps these lookup rows out of the ObjectStateManager, so the Detach
            // loops and SaveChanges in the export handler see only the selection entities.
            Qryify.MergeOption = MergeOption.NoTracking;
            ColumnHeader chColonne = new ColumnHeader() { Width = 300 };
            ListViewItem litItem = default;

            try
            {
                lstPostes.Items.Clear();
                chColonne.Text = "Intitulé";
                lstPostes.Columns.Clear();
                lstPostes.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "Code" };
                lstPostes.Columns.Add(chColonne);
                foreach (poste rsposte in Qryify)
                {
                    if (rsposte.idPoste is null)
                    {
                        litItem.Text = "";
                    }
                    else
                    {
                        litItem = new ListViewItem() { Text = rsposte.Intitule.ToString() };
                        litItem.SubItems.Add(rsposte.idPoste.ToString());
                    }

                    lstPostes.Items.Add(litItem);
                }

                // ColumnContent sizes both columns to their widest cell once all rows are in.
                lstPostes.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }

            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Fills chkListeCorps with each idCorps as a string, ordered by idCorps and unchecked. The
        /// export handler sends those exact strings to selectedcorps.
        /// </summary>
        private void Charge_Corps()
        {
            ObjectQuery<corps> Qrify = ctxExport.CreateObjectSet<corps>().OrderBy("it.idCorps");
            Qrify.MergeOption = MergeOption.NoTracking;
            ListViewItem litItem = default;


            try
            {
                // Changement 13122
                // Avec liste déroulante
                chkListeCorps.Items.Clear();
                foreach (corps rscorps in Qrify)
                {
                    if (DBNull.Value.Equals(rscorps.idCorps))
                    {
                        litItem.Text = "";
                    }
                    else
                    {
                        litItem = new ListViewItem() { Text = rscorps.idCorps.ToString() };
                    }

                    // Items are added unchecked, and the list shows the code itself with no
                    // separate label.
                    chkListeCorps.Items.Add(rscorps.idCorps.ToString(), false);
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Loads circonscriptions ordered by idCirconscription. Text is the id, which the export
        /// reads, and sub-item 1 shows the Ien1 name.
        /// </summary>
        private void Charge_Circonscription()
        {
            ObjectQuery<ien> Qryify = ctxExport.CreateObjectSet<ien>().OrderBy("it.idCirconscription");
            Qryify.MergeOption = MergeOption.NoTracking;
            ColumnHeader chColonne = new ColumnHeader();
            ListViewItem litItem = default;

            try
            {
                // chargement lstCirconscription, lv1
                lstCirconscription.Items.Clear();
                chColonne.Text = "idCirconscription";
                lstCirconscription.Columns.Clear();
                lstCirconscription.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "Ien" };
                lstCirconscription.Columns.Add(chColonne);
                foreach (ien rsien in Qryify)
                {
                    if (rsien.idCirconscription is null)
                    {
                        litItem.Text = "";
                    }
                    else
                    {
                        litItem = new ListViewItem() { Text = rsien.idCirconscription.ToString() };
                        litItem.SubItems.Add(rsien.Ien1.ToString());
                    }

                    lstCirconscription.Items.Add(litItem);
                }

                // Sizes the Ien column to its longest entry.
                lstCirconscription.Columns[1].Width = -1;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Fills lstMouvement with three fixed choices. At export time each sub-item code is
        /// prefixed with the configuration value Dep. 'XXXXX' is a marker that the export expands
        /// into every other movement; it is not stored as a code.
        /// </summary>
        private void Charge_Mouvement()
        {
            ColumnHeader chColonne = new ColumnHeader() { Width = 300 };
            ListViewItem litItem = default;

            try
            {
                // chargement lstmouvement
                lstMouvement.Items.Clear();
                chColonne.Text = "idMouvement";
                lstMouvement.Columns.Clear();
                lstMouvement.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "Mouvement" };
                lstMouvement.Columns.Add(chColonne);
                litItem = new ListViewItem() { Text = "Maintenus sur poste" };
                litItem.SubItems.Add("M0000");
                lstMouvement.Items.Add(litItem);
                litItem = new ListViewItem() { Text = "Sans poste" };
                litItem.SubItems.Add("SP000");
                lstMouvement.Items.Add(litItem);
                litItem = new ListViewItem() { Text = "Poste obtenu" };
                litItem.SubItems.Add("XXXXX");
                lstMouvement.Items.Add(litItem);
                lstMouvement.Columns[1].Width = -1;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Loads sous-sections ordered by SousSection1. Text holds idSousSection, which the export
        /// reads, and sub-item 1 holds the name.
        /// </summary>
        private void Charge_SousSections()
        {
            ObjectQuery<soussection> Qryify = ctxExport.CreateObjectSet<soussection>().OrderBy("it.SousSection1");
            Qryify.MergeOption = MergeOption.NoTracking;
            ColumnHeader chColonne = new ColumnHeader();
            ListViewItem litItem = default;


            try
            {
                // chargement lstSousSections, lv1
                lstSousSections.Items.Clear();
                // Switches the list to Details, overriding the List view set in the designer, so
                // the second column appears.
                lstSousSections.View = View.Details;
                chColonne.Text = "SousSections";
                lstSousSections.Columns.Clear();
                lstSousSections.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "Sous section" };
                lstSousSections.Columns.Add(chColonne);
                foreach (soussection rssoussection in Qryify)
                {
                    if (DBNull.Value.Equals(rssoussection.idSousSection))
                    {
                        litItem.Text = "";
                    }
                    else
                    {
                        litItem = new ListViewItem() { Text = rssoussection.idSousSection.ToString() };
                        litItem.SubItems.Add(rssoussection.SousSection1.ToString());
                    }

                    lstSousSections.Items.Add(litItem);
                }

                lstSousSections.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }

            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Loads establishment types ordered by TypeNational. Text is idTn, the value written to
        /// selectedtypes, and sub-item 1 is the type label.
        /// </summary>
        private void Charge_TypeEtab()
        {
            ObjectQuery<tn> Qryify = ctxExport.CreateObjectSet<tn>().OrderBy("it.TypeNational");
            Qryify.MergeOption = MergeOption.NoTracking;
            ColumnHeader chColonne = new ColumnHeader();
            ListViewItem litItem = default;

            try
            {
                // chargement lstTypeEtab, lv1
                lstTypeEtab.Items.Clear();
                chColonne.Text = "Code";
                lstTypeEtab.Columns.Clear();
                lstTypeEtab.Columns.Add(chColonne);
                chColonne = new ColumnHeader() { Text = "Intitulé" };
                lstTypeEtab.Columns.Add(chColonne);
                foreach (tn rs2 in Qryify)
                {
                    if (DBNull.Value.Equals(rs2.TypeNational))
                    {
                        litItem.Text = "";
                    }
                    else
                    {
                        litItem = new ListViewItem() { Text = rs2.idTn.ToString() };
                        litItem.SubItems.Add(rs2.TypeNational.ToString());
                    }

                    lstTypeEtab.Items.Add(litItem);
                }

                lstTypeEtab.Columns[1].Width = -1;
            }
            catch (OleDbException ex)
            {
                // Only OleDbException is caught here. Any other exception raised while loading
                // leaves this method and reaches frmExport_Load.
                MessageBox.Show(ex.Message);
            }
        }

        // 26102016------------------------------------------------------
        private IList<intitulelibrepers> GetIntituPers()
        {
            // Returns a blank entry with idIntitule -1 followed by every intitulelibrepers row.
            // The export skips any marking row still set to -1, so the blank entry means no
            // personnel marking.
            List<intitulelibrepers> list = new List<intitulelibrepers>();
            intitulelibrepers entry = new intitulelibrepers()
            {
                Nom = "",
                idIntitule = -1
            };
            list.Add(entry);
            // Loads the whole intitulelibrepers set on every call, including each time a new
            // marking row is added.
            list.AddRange(ctxExport.intitulelibrepers.ToList());

            return list;
        }

        private IList<String> GetOuiNonPers(int id)
        {
            List<string> retour = new List<string>();
            List<string> list = new List<string>();
            // Gets the distinct OuiNon values of the librepers rows for intitule id, sorted. The
            // loop below turns null values into empty strings so that the combo can display them.
            list.AddRange(ctxExport.librepers.Where(x => x.idIntitule.Value == (int)id).Select(x => x.OuiNon).Distinct().OrderBy(x => x).ToList());

            for (int k = 0, loopTo = list.Count - 1; k <= loopTo; k++)
            {
                if (list[k] is null)
                {
                    list[k] = "";
                }
            }

            // With two or more values, Allelements is put first: values N and O give [Allelements,
            // N, O], a single value O gives [O], and no values give an empty list, which makes
            // SelectMarquagePers_Change disable the combo.
            if (list.Count > 1)
            {
                retour.Add(Allelements);
                retour.AddRange(list);
            }
            else
            {
                retour.AddRange(list);
            }

            return retour;
        }

        private IList<String> GetTextePers(int id)
        {

            List<string> retour = new List<string>();
            List<string> list = new List<string>();
            // Works like GetOuiNonPers but over the Texte column: distinct sorted values for
            // intitule id, nulls shown as empty strings, and Allelements prepended when more than
            // one value exists.
            list.AddRange(ctxExport.librepers.Where(x => x.idIntitule.Value == (int)id).Select(x => x.Texte).Distinct().OrderBy(x => x).ToList());

            for (int k = 0, loopTo = list.Count - 1; k <= loopTo; k++)
            {
                if (list[k] is null)
                {
                    list[k] = "";
                }
            }

            if (list.Count > 1)
            {
                retour.Add(Allelements);
                retour.AddRange(list);
            }
            else
            {
                retour.AddRange(list);
            }

            return retour;
        }
        // MARQUAGE ETAB
        private IList<intitulelibreetab> GetIntituEtab()
        {
            // Establishment counterpart of GetIntituPers: a blank entry with idIntitule -1 first,
            // then every intitulelibreetab row.
            List<intitulelibreetab> list = new List<intitulelibreetab>();
            intitulelibreetab entry = new intitulelibreetab()
            {
                Nom = "",
                idIntitule = -1
            };
            list.Add(entry);
            list.AddRange(ctxExport.intitulelibreetab.ToList());

            return list;
        }

        private IList<String> GetOuiNonEtab(int id)
        {
            List<string> retour = new List<string>();
            List<string> list = new List<string>();
            // Distinct sorted OuiNon values of libreetab for intitule id, following the same null
            // and sentinel rules as GetOuiNonPers.
            list.AddRange(ctxExport.libreetab.Where(x => x.idIntitule.Value == (int)id).Select(x => x.OuiNon).Distinct().OrderBy(x => x).ToList());

            for (int k = 0, loopTo = list.Count - 1; k <= loopTo; k++)
            {
                if (list[k] is null)
                {
                    list[k] = "";
                }
            }

            if (list.Count > 1)
            {
                retour.Add(Allelements);
                retour.AddRange(list);
            }
            else
            {
                retour.AddRange(list);
            }

            return retour;

        }

        private IList<String> GetTexteEtab(int id)
        {
            List<string> retour = new List<string>();
            List<string> list = new List<string>();
            // Distinct sorted Texte values of libreetab for intitule id, following the same null
            // and sentinel rules as GetTextePers.
            list.AddRange(ctxExport.libreetab.Where(x => x.idIntitule.Value == (int)id).Select(x => x.Texte).Distinct().OrderBy(x => x).ToList());

            for (int k = 0, loopTo = list.Count - 1; k <= loopTo; k++)
            {
                if (list[k] is null)
                {
                    list[k] = "";
                }
            }

            if (list.Count > 1)
            {
                retour.Add(Allelements);
                retour.AddRange(list);
            }
            else
            {
                retour.AddRange(list);
            }

            return retour;
        }

        /// <summary>
        /// Sets up row 1 of both marking tabs. Tag holds the row number as an int. The export and
        /// the add/remove handlers cast it back with (int), and they find a row's other controls by
        /// name plus that number.
        /// </summary>
        private void Charge_MarquagePers()
        {
            // Chargement des listes déroulantes pour perso 1
            cbMarquagePers1.Tag = 1;
            cbMarquagePersOuiNon1.Tag = 1;
            cbMarquagePersText1.Tag = 1;
            ButtonAddMarquagePers1.Tag = 1;
            // The Oui/Non and Texte combos stay disabled until an intitule is chosen and
            // SelectMarquagePers_Change fills them.
            cbMarquagePersOuiNon1.Enabled = false;
            cbMarquagePersText1.Enabled = false;

            // The data source is bound before SelectedIndexChanged is attached, so the selection
            // made during binding does not run the handler.
            cbMarquagePers1.DataSource = GetIntituPers();
            cbMarquagePers1.SelectedIndexChanged += SelectMarquagePers_Change;
            ButtonAddMarquagePers1.Click += ButtonAddMarquagePers_Click;

            // Chargement des listes déroulantes pour etab 1
            cbMarquageEtab1.Tag = 1;
            cbMarquageEtabOuiNon1.Tag = 1;
            cbMarquageEtabText1.Tag = 1;
            ButtonAddMarquageEtab1.Tag = 1;
            cbMarquageEtabOuiNon1.Enabled = false;
            cbMarquageEtabText1.Enabled = false;

            // Same order as for personnel: data first, handler second.
            cbMarquageEtab1.DataSource = GetIntituEtab();
            cbMarquageEtab1.SelectedIndexChanged += SelectMarquageEtab_Change;
            ButtonAddMarquageEtab1.Click += ButtonAddMarquageEtab_Click;
        }

        // Teste si une chaine de caractères ne contient que des lettres et des chiffres
        private bool IsAlphaNumeric(string TestString)
        {
            // Only ASCII letters and digits pass: 'abc12' matches, while 'é' and 'a b' do not.
            // Because of the * quantifier, an empty string also matches.
            string AlphaNumeric = @"^[a-zA-Z0-9]*$";
            return System.Text.RegularExpressions.Regex.IsMatch(TestString, AlphaNumeric);
        }

        // debut functions helper openxml
        private void GenerateWorkbookStylesPart1Content(WorkbookStylesPart workbookStylesPart1)
        {
            // Builds the workbook stylesheet. The cell helpers refer to CellFormats by position,
            // so the append order fixes each StyleIndex: 0 is date (format 14), 1 is currency
            // (custom 165), 2 is general (0) for text, and 3 is integer with thousands separator
            // (3).
            Stylesheet stylesheet1 = new Stylesheet();
            stylesheet1.AddNamespaceDeclaration("x", "http://schemas.openxmlformats.org/spreadsheetml/2006/main");
            NumberingFormats numberingFormats1 = new NumberingFormats() { Count = (UInt32Value)1U };
            // Custom number formats in SpreadsheetML use ids from 164 upward. Id 165 here is the
            // euro currency format used by style 1.
            NumberingFormat numberingFormat1 = new NumberingFormat() { NumberFormatId = (UInt32Value)165U, FormatCode = "#,##0.00\\ \"€\"" };
            numberingFormats1.Append(numberingFormat1);
            Fonts fonts1 = new Fonts() { Count = (UInt32Value)1U };

            DocumentFormat.OpenXml.Spreadsheet.Font font1 = new DocumentFormat.OpenXml.Spreadsheet.Font();
            VerticalTextAlignment verticalTextAlignment1 = new VerticalTextAlignment() { Val = VerticalAlignmentRunValues.Baseline };
            FontSize fontSize1 = new FontSize() { Val = 11D };
            DocumentFormat.OpenXml.Spreadsheet.Color color1 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };
            FontName fontName1 = new FontName() { Val = "Calibri" };
            FontFamilyNumbering fontFamilyNumbering1 = new FontFamilyNumbering() { Val = 2 };
            font1.Append(verticalTextAlignment1);
            font1.Append(fontSize1);
            font1.Append(color1);
            font1.Append(fontName1);
            font1.Append(fontFamilyNumbering1);

            fonts1.Append(font1);
            // The first two fills are the reserved None and Gray125 entries the format expects;
            // every cell format here uses fill 0.
            Fills fills1 = new Fills() { Count = (UInt32Value)2U };

            Fill fill1 = new Fill();
            PatternFill patternFill1 = new PatternFill() { PatternType = PatternValues.None };

            fill1.Append(patternFill1);

            Fill fill2 = new Fill();
            PatternFill patternFill2 = new PatternFill() { PatternType = PatternValues.Gray125 };

            fill2.Append(patternFill2);

            fills1.Append(fill1);
            fills1.Append(fill2);

            Borders borders1 = new Borders() { Count = (UInt32Value)1U };

            Border border1 = new Border() { DiagonalUp = false, DiagonalDown = false };
            LeftBorder leftBorder1 = new LeftBorder() { Style = BorderStyleValues.None };
            DocumentFormat.OpenXml.Spreadsheet.Color color2 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };

            leftBorder1.Append(color2);
            RightBorder rightBorder1 = new RightBorder() { Style = BorderStyleValues.None };
            DocumentFormat.OpenXml.Spreadsheet.Color color3 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };

            rightBorder1.Append(color3);
            TopBorder topBorder1 = new TopBorder() { Style = BorderStyleValues.None };
            DocumentFormat.OpenXml.Spreadsheet.Color color4 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };

            topBorder1.Append(color4);
            BottomBorder bottomBorder1 = new BottomBorder() { Style = BorderStyleValues.None };
            DocumentFormat.OpenXml.Spreadsheet.Color color5 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };

            bottomBorder1.Append(color5);
            DiagonalBorder diagonalBorder1 = new DiagonalBorder() { Style = BorderStyleValues.None };
            DocumentFormat.OpenXml.Spreadsheet.Color color6 = new DocumentFormat.OpenXml.Spreadsheet.Color() { Rgb = "FF000000" };

            diagonalBorder1.Append(color6);

            border1.Append(leftBorder1);
            border1.Append(rightBorder1);
            border1.Append(topBorder1);
            border1.Append(bottomBorder1);
            border1.Append(diagonalBorder1);

            borders1.Append(border1);
            // Four cell style formats, one per number format in use. The CellFormats below all
            // build on FormatId 0.
            CellStyleFormats cellStyleFormats1 = new CellStyleFormats() { Count = (UInt32Value)4U };
            CellFormat cellFormat1 = new CellFormat() { NumberFormatId = (UInt32Value)2U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            CellFormat cellFormat2 = new CellFormat() { NumberFormatId = (UInt32Value)14U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            CellFormat cellFormat3 = new CellFormat() { NumberFormatId = (UInt32Value)0U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            CellFormat cellFormat4 = new CellFormat() { NumberFormatId = (UInt32Value)3U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            cellStyleFormats1.Append(cellFormat1);
            cellStyleFormats1.Append(cellFormat2);
            cellStyleFormats1.Append(cellFormat3);
            cellStyleFormats1.Append(cellFormat4);
            CellFormats cellFormats1 = new CellFormats() { Count = (UInt32Value)4U };
            CellFormat cellFormat5 = new CellFormat() { NumberFormatId = (UInt32Value)165U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            Alignment alignment1 = new Alignment() { Horizontal = HorizontalAlignmentValues.Left, Vertical = VerticalAlignmentValues.Bottom, TextRotation = (UInt32Value)0U, WrapText = false, Indent = (UInt32Value)0U, RelativeIndent = 0, JustifyLastLine = false, ShrinkToFit = false, ReadingOrder = (UInt32Value)0U };

            cellFormat5.Append(alignment1);

            CellFormat cellFormat6 = new CellFormat() { NumberFormatId = (UInt32Value)14U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            Alignment alignment2 = new Alignment() { Horizontal = HorizontalAlignmentValues.Left, Vertical = VerticalAlignmentValues.Bottom, TextRotation = (UInt32Value)0U, WrapText = false, Indent = (UInt32Value)0U, RelativeIndent = 0, JustifyLastLine = false, ShrinkToFit = false, ReadingOrder = (UInt32Value)0U };

            cellFormat6.Append(alignment2);

            CellFormat cellFormat7 = new CellFormat() { NumberFormatId = (UInt32Value)0U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            Alignment alignment3 = new Alignment() { Horizontal = HorizontalAlignmentValues.Left, Vertical = VerticalAlignmentValues.Bottom, TextRotation = (UInt32Value)0U, WrapText = false, Indent = (UInt32Value)0U, RelativeIndent = 0, JustifyLastLine = false, ShrinkToFit = false, ReadingOrder = (UInt32Value)0U };

            cellFormat7.Append(alignment3);

            CellFormat cellFormat8 = new CellFormat() { NumberFormatId = (UInt32Value)3U, FontId = (UInt32Value)0U, FillId = (UInt32Value)0U, BorderId = (UInt32Value)0U, FormatId = (UInt32Value)0U, ApplyNumberFormat = false, ApplyFill = true, ApplyBorder = false, ApplyAlignment = false, ApplyProtection = false };
            Alignment alignment4 = new Alignment() { Horizontal = HorizontalAlignmentValues.Left, Vertical = VerticalAlignmentValues.Bottom, TextRotation = (UInt32Value)0U, WrapText = false, Indent = (UInt32Value)0U, RelativeIndent = 0, JustifyLastLine = false, ShrinkToFit = false, ReadingOrder = (UInt32Value)0U };

            cellFormat8.Append(alignment4);

            // The append order sets StyleIndex: cellFormat6 (date) is 0, cellFormat5 (currency) is
            // 1, cellFormat7 (general) is 2 and cellFormat8 (integer) is 3. Reordering these lines
            // changes how the cells of every helper are displayed.
            cellFormats1.Append(cellFormat6);
            cellFormats1.Append(cellFormat5);
            cellFormats1.Append(cellFormat7);
            cellFormats1.Append(cellFormat8);

            CellStyles cellStyles1 = new CellStyles() { Count = (UInt32Value)1U };
            CellStyle cellStyle1 = new CellStyle() { Name = "Normal", FormatId = (UInt32Value)0U, BuiltinId = (UInt32Value)0U };

            cellStyles1.Append(cellStyle1);


            // Child elements are appended in the order the stylesheet schema requires: numFmts,
            // fonts, fills, borders, cellStyleXfs, cellXfs, cellStyles.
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
        /// Picks a cell helper from the runtime type name of myValue and appends the cell to r at
        /// column colIndex + 1, so a 0-based colIndex of 0 lands in column A. myValue must not be
        /// null; CreateContentRow turns nulls into empty strings first, and these become empty text
        /// cells.
        /// </summary>
        private void ajout_cellule(object myValue, uint index, int colIndex, Row r)
        {
            string mytype = "";
            mytype = myValue.GetType().ToString();

            switch (mytype ?? "")
            {
                // Every integer type becomes a plain numeric cell with style 3.
                case "System.Int16":
                case "System.Int32":
                case "System.Int64":
                case "System.UInt16":
                case "System.UInt32":
                case "System.UInt64":
                case "System.Byte":
                case "System.SByte":
                    {
                        var cell = CreateNumberCell(getColumnName(colIndex + 1), index, myValue);
                        r.Append(cell);
                        break;
                    }
                // Decimals get the currency style 1.
                case "System.Decimal":
                    {
                        var cell = CreateMonnaieCell(getColumnName(colIndex + 1), index, myValue);
                        r.Append(cell);
                        break;
                    }
                // Booleans are written as the text True or False, not as spreadsheet booleans.
                case "System.Boolean":
                    {
                        var cell = CreateTextCell(getColumnName(colIndex + 1), index, myValue.ToString());
                        r.Append(cell);
                        break;
                    }
                // DateTime values go through CreateDateCell, which stores a day number so they
                // sort as dates.
                case "System.DateTime":
                    {
                        var cell = CreateDateCell(getColumnName(colIndex + 1), index, Convert.ToDateTime(myValue));
                        r.Append(cell);
                        break;
                    }
                case "System.String":
                case "System.Char":
                    {
                        var cell = CreateTextCell(getColumnName(colIndex + 1), index, myValue.ToString());
                        r.Append(cell);
                        break;
                    }
                // Entity bookkeeping values produce no cell.
                case "System.Data.EntityState":
                case "System.Data.EntityKey":
                case "EntitySet":
                    {
                        // nom de la jointure on ne fait rien, on n'affiche rien cette valeur
                        break;
                    }

                // Any other type shows one message box per cell and writes nothing, so an
                // unexpected column type over many rows brings up many dialogs.
                default:
                    {
                        MessageBox.Show("Valeur de type inconnue " + myValue.GetType().ToString());
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds spreadsheet row myRowIndex from the public properties of one result object, read
        /// by reflection. If chkListeChamps has ticked fields, only properties whose name matches a
        /// ticked item are written; with none ticked, every property is. On any exception it shows
        /// the message and returns null.
        /// </summary>
        private Row CreateContentRow(uint myRowIndex, object myRow)
        {
            try
            {
                // creation d'une ligne et ajout des cellules
                Row theRow = new Row() { RowIndex = myRowIndex };
                // The order of the properties sets the column order. BuildWorkbook reads the same
                // type for its header, so the two orders line up.
                System.Reflection.PropertyInfo[] properties = myRow.GetType().GetProperties();
                int colIndex = 0;
                string propName;
                object propvalue;

                foreach (var propInfo in properties)
                {
                    propName = propInfo.Name;
                    propvalue = propInfo.GetValue(myRow, null);
                    // Null becomes an empty string so that ajout_cellule can call GetType on it.
                    if (propvalue is null)
                    {
                        propvalue = "";
                    }
                    // Controle sur la création des colonnes en fonction des champs disponibles
                    if (chkListeChamps.CheckedItems.Count > 0)
                    {
                        // Controle sur la création des colonnes en fonction des champs sélectionnés
                        foreach (var cc in chkListeChamps.CheckedItems)
                        {
                            // The name match is exact and case-sensitive. A property that matches
                            // no ticked item is left out and takes no column.
                            if ((cc.ToString() ?? "") == (propName ?? ""))
                            {
                                ajout_cellule(propvalue, myRowIndex, colIndex, theRow);
                                // colIndex advances only after a call to ajout_cellule, so the
                                // written cells stay contiguous from column A.
                                colIndex = colIndex + 1;
                            }
                        }
                    }
                    else
                    {
                        // With no fields ticked, every property goes to ajout_cellule in property
                        // order.
                        ajout_cellule(propvalue, myRowIndex, colIndex, theRow);
                        colIndex = colIndex + 1;
                    }
                    
                }

                return theRow;
            }
            catch (Exception ex0)
            {
                MessageBox.Show(ex0.Message);
            }
            return null;
        }

        /// <summary>
        /// Asks for a target file, runs the export procedure, then writes a single worksheet named
        /// Jointure. paramSynd becomes the procedure's argument; ExporterToolStripMenuItem_Click
        /// passes 0, 1 or 2 depending on the chkListeSynd choices. The selection tables must
        /// already be saved, because the procedure runs on its own connection.
        /// </summary>
        private void BuildWorkbook(sbyte paramSynd)
        {

            string myfilename = "";

            try
            {
                // tester si le répertoire d'export existe si non le créer
                if (System.IO.Directory.Exists(Application.StartupPath + "\\jointures") == false)
                {
                    // The jointures folder under the program folder is created if missing. It is
                    // the dialog's starting folder and the folder where SaveSerializeListbox
                    // writes its list.
                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\jointures");
                }

                // Sauvegarde du fichier excel
                // Utiliser save.file dialog, choisir .xls creation du fichier xls avec le répertoire choisi
                SaveFileDialog saveFileDialog1 = new SaveFileDialog() { InitialDirectory = Application.StartupPath + "\\jointures", DefaultExt = "xlsx", Filter = "Fichier excel ou open office opendocument (*.xlsx)|*.xlsx|all  files (*.*)|*.*\"" };
                // Cancelling the dialog ends the export with no file written.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    myfilename = saveFileDialog1.FileName;
                }
                else
                {

                    return;
                }
                // A file already open in another application is refused before
                // SpreadsheetDocument.Create would try to overwrite it.
                if (Fonctions.FileInUse(myfilename) == true)
                {
                    MessageBox.Show("Le fichier " + myfilename + " est déjà ouvert par une autre application");
                    return;
                }

                // The using block disposes the package on every exit, including the early return
                // for an empty selection.
                using (SpreadsheetDocument mySpreadSheet = SpreadsheetDocument.Create(myfilename, SpreadsheetDocumentType.Workbook))
                {
                    WorkbookPart workbookPart1 = mySpreadSheet.AddWorkbookPart();
                    WorksheetPart worksheetPart1 = workbookPart1.AddNewPart<WorksheetPart>();

                    // This relationship id links the worksheet part to the Sheet entry added at
                    // the end.
                    string relationshipWsPart1 = workbookPart1.GetIdOfPart(worksheetPart1);

                    // Traitement du fichier avec la fonction helper style (openxml)
                    DocumentFormat.OpenXml.Spreadsheet.Workbook workbook1 = new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                    FileVersion fileVersion1 = new FileVersion() { ApplicationName = "Microsoft Office Excel" };

                    DocumentFormat.OpenXml.Spreadsheet.Worksheet worksheet1 = new DocumentFormat.OpenXml.Spreadsheet.Worksheet();
                    SheetData sheetData1 = new SheetData();

                    WorkbookStylesPart workbookStylesPart1 = workbookPart1.AddNewPart<WorkbookStylesPart>();

                    // Styles are generated before any cell is created, so the StyleIndex values 0
                    // to 3 used by the helpers exist.
                    GenerateWorkbookStylesPart1Content(workbookStylesPart1);


                    var sheetForStyles = mySpreadSheet.WorkbookPart.WorkbookStylesPart.Stylesheet;

                    workbookStylesPart1.Stylesheet.Save();

                    MySql.Data.MySqlClient.MySqlCommand MyCommand;

                    var appSettings = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).AppSettings.Settings;
                    // Opens a separate MySQL connection to the server named by the entity
                    // connection's DataSource, with credentials from the application settings, so
                    // the procedure can run under its own long timeout.
                    using (MySqlConnection MyConnection = new MySqlConnection("server = " + ctxExport.Connection.DataSource.ToString() + "; user id = " + appSettings["mysqlUtilisateur"].Value + "; port = 55000; password = " + appSettings["mysqlPassword"].Value + "; persistsecurityinfo = True; database = mimerel"))
                    {
                        using (MyCommand = new MySqlCommand())
                        {
                            MyCommand.Connection = MyConnection;
                            // CommandTimeout is in seconds, so 1000 gives the procedure more than
                            // 16 minutes.
                            MyCommand.CommandTimeout = 1000;
                            MyCommand.CommandType = CommandType.Text;
                            // paramSynd is an sbyte formatted into the call text, so only a number
                            // reaches the SQL, for example CALL exportJointure(2).
                            MyCommand.CommandText = String.Format("CALL exportJointure({0})", paramSynd);
                            MyConnection.Open();
                            MyCommand.ExecuteNonQuery();
                            MyConnection.Close();
                        }
                    }

                    // The results are read through the entity context once the procedure has run,
                    // and the whole set is loaded into memory.
                    var myResults = ctxExport.myexport.ToList();
                    var onerow = myResults.FirstOrDefault();
                    // With no rows, a message is shown and the method returns before any sheet is
                    // written.
                    if (onerow is null)
                    {
                        MessageBox.Show("la sélection est vide");
                        return;
                    }
                    // In the header row colIndex is 1-based, so the first header lands in column A
                    // through getColumnName(1).
                    int colIndex = 1;
                    Row theRow = new Row();
                    // The first row's type is used; every row comes from the same set and shares
                    // its properties.
                    System.Reflection.PropertyInfo[] properties = onerow.GetType().GetProperties();
                    foreach (var propInfo in properties)
                    {
                        theRow.RowIndex = 1U;
                        // Properties whose type name contains Entity, such as EntityState or
                        // EntityKey, get no header.
                        if (!propInfo.PropertyType.ToString().Contains("Entity"))
                        {
                                if (chkListeChamps.CheckedItems.Count > 0)
                                {
                                foreach (var cc in chkListeChamps.CheckedItems)
                                {
                                    if ((cc.ToString() ?? "") == (propInfo.Name ?? ""))
                                    {
                                        var cell = CreateTextCell(getColumnName(colIndex), 1, propInfo.Name);
                                        theRow.Append(cell);
                                        colIndex = colIndex + 1;
                                    }
                                }
                            }
                                else
                                {
                                    var cell = CreateTextCell(getColumnName(colIndex), 1, propInfo.Name);
                                    theRow.Append(cell);
                                    colIndex = colIndex + 1;
                                }
                        }
                    }
                    // The header goes in row 1, and data rows start at 2.
                    sheetData1.AppendChild(theRow);


                    uint curIndex = 2;
                    foreach (var rowelement in myResults)
                    {
                        // Each result object becomes one row through CreateContentRow, which
                        // applies the same field selection as the header.
                        Row theRow2 = CreateContentRow(curIndex, rowelement);
                        sheetData1.AppendChild(theRow2);
                        curIndex = curIndex + 1U;
                    }

                    // on termine la feuille
                    worksheet1.Append(sheetData1);
                    // The worksheet is attached to its part and saved before the workbook that
                    // references it.
                    worksheetPart1.Worksheet = worksheet1;
                    MessageBox.Show("Sauvegarde du document en cours");
                    worksheetPart1.Worksheet.Save();
                    MessageBox.Show("Sauvegarde du document terminée");

                    DocumentFormat.OpenXml.Spreadsheet.Sheets sheets1 = new DocumentFormat.OpenXml.Spreadsheet.Sheets();
                    // SheetId 1 and the relationship id taken earlier tie the single sheet named
                    // Jointure to worksheetPart1.
                    DocumentFormat.OpenXml.Spreadsheet.Sheet sheet1 = new DocumentFormat.OpenXml.Spreadsheet.Sheet() { Name = "Jointure", SheetId = 1U, Id = relationshipWsPart1 };

                    sheets1.Append(sheet1);

                    workbook1.Append(fileVersion1);
                    workbook1.Append(sheets1);

                    // on termine le document
                    mySpreadSheet.WorkbookPart.Workbook = workbook1;
                    // Saving the workbook and then closing the package writes the file to disk.
                    mySpreadSheet.WorkbookPart.Workbook.Save();
                    mySpreadSheet.Close();

                }

            }
            catch (Exception ex1)
            {
                Fonctions.AfficheErreur(ex1);
            }
        }

        // convertitseur du nombre de colonne en valeur alphabetique
        private string getColumnName(int columnIndex)
        {
            // Converts a 1-based column number to letters, in base 26 with no zero digit. For 28:
            // modulo (27 % 26) = 1 gives B, then (28 - 1) / 26 rounds to 1, whose modulo 0 gives
            // A, so the result is AB. For 26: modulo 25 gives Z and the quotient rounds to 0. Zero
            // or a negative number returns an empty string.
            int dividend = columnIndex;
            string columnName = string.Empty;
            int modulo;

            while (dividend > 0)
            {
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)Math.Round((dividend - modulo) / 26d);
            }
            return columnName;
        }

        /// <summary>
        /// Text cells use an inline string rather than the shared string table, with style 2
        /// (general). The reference is header plus index, so B and 3 give B3.
        /// </summary>
        private static Cell CreateTextCell(string header, UInt32 index, string text)
        {
            var cell = new Cell() { DataType = CellValues.InlineString, CellReference = header + index.ToString() };
            cell.StyleIndex = 2U;


            var inlineString = new InlineString();
            var t = new Text();

            t.Text = text;
            inlineString.Append(t);
            cell.Append(inlineString);

            return cell;
        }

        /// <summary>
        /// Writes number.ToString() with commas replaced by dots, because the file needs a dot as
        /// decimal separator while the current culture may print a comma. Uses style 3.
        /// </summary>
        private static Cell CreateNumberCell(string header, UInt32 index, object number)
        {
            var cell = new Cell() { CellReference = header + index.ToString() };

            cell.StyleIndex = 3U;
            var cellValue = new CellValue();
            cellValue.Text = number.ToString().Replace(",", ".");
            cell.Append(cellValue);
            return cell;
        }
        /// <summary>
        /// Uses the same text conversion as CreateNumberCell, with style 1 so the value shows in
        /// the euro format; a decimal printed as 1234,5 is stored as 1234.5.
        /// </summary>
        private static Cell CreateMonnaieCell(string header, UInt32 index, object number)
        {
            var cell = new Cell() { CellReference = header + index.ToString() };
            cell.StyleIndex = 1U;
            var cellValue = new CellValue();
            cellValue.Text = number.ToString().Replace(",", ".");
            cell.Append(cellValue);
            return cell;
        }
        private static Cell CreateDateCell(string header, UInt32 index, DateTime mydate)
        {
            // Style 0 displays the value with built-in date format 14.
            var cell = new Cell() { CellReference = header + index.ToString(), StyleIndex = 0U };

            var cellValue = new CellValue();

            // dans excel il faut convertir la date en valeur numérique, en jour pour trier
            cellValue.Text = mydate.ToOADate().ToString().Replace(",", ".");
            // ToOADate gives the day count with the time of day as a fraction, so noon adds .5. A
            // culture that prints 45000,5 has it turned into 45000.5 before storage.
            cell.Append(cellValue);
            return cell;
        }
        // fin functions helper

        private void frmExport_Load(object sender, EventArgs e)
        {
            // The context must exist before the loaders run, since each one queries it. It is
            // built on the global connection VariablesGlobales.cnxBrinoFen.
            ctxExport = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            Charge_Postes();
            Charge_SousSections();
            Charge_TypeEtab();
            Charge_Corps();
            Charge_Circonscription();
            Charge_champs();
            Charge_DebutCarriere();
            Charge_Mouvement();
            // Charge_MarquagePers wires only row 1 of each marking tab and binds its intitule
            // lists.
            Charge_MarquagePers();
            // Both marking tabs are taken off the tab control, so the user cannot reach them.
            // Their controls still exist, and the export handler still reads row 1, which is left
            // on the blank -1 entry and therefore adds no marking.
            stbEtiquettes.TabPages.Remove(TabMarquagePers);
            stbEtiquettes.TabPages.Remove(TabMarquageEtab);
        }

        /// <summary>
        /// The menu item has CheckOnClick set, so each click flips its Checked state first. The
        /// loop then copies that state to every item, so clicks alternate between ticking all and
        /// clearing all.
        /// </summary>
        private void selectAllSynd_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des syndiqués
            for (int i = 0, loopTo = chkListeSynd.Items.Count - 1; i <= loopTo; i++)
            {
                if (selectAllSynd.Checked)
                    chkListeSynd.SetItemChecked(i, true);
                else
                    chkListeSynd.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Same toggle as selectAllSynd_Click, applied to chkListeCorps through SetItemChecked.
        /// </summary>
        private void SelectAllCorps_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des corps
            for (int i = 0, loopTo = chkListeCorps.Items.Count - 1; i <= loopTo; i++)
            {
                if (SelectAllCorps.Checked)
                    chkListeCorps.SetItemChecked(i, true);
                else
                    chkListeCorps.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Same toggle, applied to the Checked property of each lstPostes item.
        /// </summary>
        private void SelectAllPostes_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des postes
            foreach (ListViewItem itm in lstPostes.Items)
            {
                if (SelectAllPostes.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Same toggle, applied to each lstSousSections item.
        /// </summary>
        private void SelectAllSousSections_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des sous sections
            foreach (ListViewItem itm in lstSousSections.Items)
            {
                if (SelectAllSousSections.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Same toggle, applied to each lstTypeEtab item.
        /// </summary>
        private void selectAllTypesEtab_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des types type d'établissements
            foreach (ListViewItem itm in lstTypeEtab.Items)
            {
                if (selectAllTypesEtab.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Same toggle, applied to chkListeChamps. Ticking every field writes the same columns as
        /// ticking none, except that the comparison loop runs.
        /// </summary>
        private void SelectAllChamps_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des champs
            for (int i = 0, loopTo = chkListeChamps.Items.Count - 1; i <= loopTo; i++)
            {
                if (SelectAllChamps.Checked)
                    chkListeChamps.SetItemChecked(i, true);
                else
                    chkListeChamps.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Same toggle, applied to each lstDebutCarriere item.
        /// </summary>
        private void SelectAllDebutCarriere_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des débuts de carrière
            foreach (ListViewItem itm in lstDebutCarriere.Items)
            {
                if (SelectAllDebutCarriere.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Same toggle, applied to each lstMouvement item, including the XXXXX marker row.
        /// </summary>
        private void SelectAllMouvement_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des mouvements
            foreach (ListViewItem itm in lstMouvement.Items)
            {
                if (SelectAllMouvement.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Same toggle, applied to each lstCirconscription item.
        /// </summary>
        private void SelectAllCirconscriptions_Click(object sender, EventArgs e)
        {
            // Cocher/décocher la sélection des circonscriptions
            foreach (ListViewItem itm in lstCirconscription.Items)
            {
                if (SelectAllCirconscriptions.Checked)
                    itm.Checked = true;
                else
                    itm.Checked = false;
            }
        }
        // ------------------------------------------------------------------
        // calcule de la longueur des items de la chklistbox afin d'ajuster la largeur des colonnes
        private int mkStrWidth(CheckedListBox clb)
        {
            // ajouté pour ajuster la largeur de la colonne de la listbox clb
            System.Drawing.Font f = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            // Returns the pixel width of the widest item text in 8.25-point Microsoft Sans Serif,
            // or 0 for an empty list. Every item must be a string because of the cast.
            int measuredWidth = 0;
            foreach (object s in clb.Items)
            {
                int w = TextRenderer.MeasureText((string)s, f).Width;
                if (w > measuredWidth)
                    measuredWidth = w;
            }

            return measuredWidth;
        }

        private void SaveSerializeListbox(object myListBox)
        {
            // Overwrites ListeDesChamps.dat in the Jointures folder under the program folder, one
            // line per ticked item text; FileMode.Create truncates any earlier list. The folder
            // must already exist, otherwise the FileStream throws and the catch in
            // cmdSauve_Click_1 reports it.
            StreamWriter sw = new StreamWriter(new FileStream(Application.StartupPath + "\\Jointures\\ListeDesChamps.dat", FileMode.Create));
            int i = 0;
            // For a CheckedListBox, only the ticked items are written, in list order.
            if (myListBox is CheckedListBox)
            {
                CheckedListBox lst = null;
                lst = (CheckedListBox)myListBox;

                for (i = 0; i <= lst.CheckedItems.Count - 1; i++)
                {
                    sw.WriteLine(lst.CheckedItems[i].ToString());
                }

                sw.Close();
            }
            else if (myListBox is ListView)
            {
                ListView lst1;
                lst1 = (ListView)myListBox;

                for (i = 0; i <= lst1.Items.Count - 1; i++)
                {
                    sw.WriteLine(lst1.CheckedItems[i].ToString());
                }

                sw.Close();
            }
        }

        private void readSerializeListbox(object myListbox)
        {
            // Opens ListeDesChamps.dat from the same folder; FileMode.Open throws if the file does
            // not exist. Each line ticks every item whose text matches it exactly. Lines that
            // match nothing are ignored, and items already ticked stay ticked.
            var sr = new StreamReader(new FileStream(Application.StartupPath + "/Jointures/ListeDesChamps.dat", FileMode.Open));
            string valeurlue;
            CheckedListBox chk;
            ListView lst;
            int index;
            if (myListbox is CheckedListBox)
            {
                chk = (CheckedListBox)myListbox;
                // Reads until ReadLine returns null at end of file; for n lines and m items this
                // makes n × m comparisons.
                while ((valeurlue = sr.ReadLine()) != null)
                {
                    {
                        var withBlock = chk;
                        for (index = 0; index <= withBlock.Items.Count - 1; index++)
                        {
                            if ((withBlock.Items[index].ToString() ?? "") == (valeurlue ?? ""))
                            {
                                withBlock.SetItemChecked(index, true);
                            }
                        }
                    }
                }

                sr.Close();
            }
            else if (myListbox is ListView)
            {
                lst = (ListView)myListbox;
                while ((valeurlue = sr.ReadLine()) != null)
                {
                    {
                        var withBlock = lst;
                        for (index = 0; index <= withBlock.Items.Count - 1; index++)
                        {
                            if ((withBlock.Items[index].ToString() ?? "") == (valeurlue ?? ""))
                            {
                                withBlock.CheckedItems[index].Checked = true;
                            }
                        }
                    }
                }
            }

            sr.Close();
        }

        private void ChampsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // fonction qui charge la liste des entités de la query dans la checklistbox
            try
            {
                // Fills chkListeChamps from the property names of the first jointure row, skipping
                // types whose name contains Entity. An empty jointure set leaves onerow null, so
                // the GetType call throws into the catch, which shows the message. Names already
                // in the list are added again.
                var onerow = ctxExport.jointure.Select(p => p).FirstOrDefault();
                int colIndex = 1;
                Row theRow = new Row();
                System.Reflection.PropertyInfo[] properties = onerow.GetType().GetProperties();
                foreach (var propInfo in properties)
                {
                    theRow.RowIndex = 1U;
                    if (!propInfo.PropertyType.ToString().Contains("Entity"))
                    {
                        chkListeChamps.Items.Add(propInfo.Name);
                        chkListeChamps.ColumnWidth = mkStrWidth(chkListeChamps) + 20;
                    }

                    colIndex = colIndex + 1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes every filter choice into the selection tables, then builds the workbook. For each
        /// list, the table is emptied with a direct store command, reloaded, and the chosen codes
        /// are added as new entities. SaveChanges persists them all at once before BuildWorkbook,
        /// whose procedure reads the tables. Empty lists are handled differently from table to
        /// table.
        /// </summary>
        private void ExporterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StringCollection alstSynd = new StringCollection();
            StringCollection alstCorps = new StringCollection();
            StringCollection alstPostes = new StringCollection();
            StringCollection alstDebutCarriere = new StringCollection();
            StringCollection alstMouvement = new StringCollection();
            StringCollection alstCirconscription = new StringCollection();
            StringCollection alstSousSections = new StringCollection();
            StringCollection alstType = new StringCollection();
            StringCollection alstChamps = new StringCollection();

            // Set when the Rien item of chkListeSynd is ticked. Together with alstSynd it decides
            // whether 0, 1 or 2 is passed to BuildWorkbook.
            bool similcheck = false;
            MySql.Data.MySqlClient.MySqlCommand MyCommand = new MySql.Data.MySqlClient.MySqlCommand();
            MyCommand.Connection = VariablesGlobales.conMysql;

            string mytypeeff = "";

            // supprtession des requetes en cours
            try
            {
                // Detaches Unchanged and Added entries left from an earlier export, so that
                // SaveChanges below inserts only the selections made in this run.
                foreach (var rr in ctxExport.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged))
                    ctxExport.Detach(rr.Entity);
                foreach (var rr in ctxExport.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Added))
                    ctxExport.Detach(rr.Entity);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            try
            {
                if (chkListeSynd.CheckedItems.Count > 0)
                {
                    {
                        alstSynd.Clear();
                        int i;
                        var loopTo = chkListeSynd.CheckedItems.Count - 1;
                        for (i = 0; i <= loopTo; i++)
                        {
                            // Rien is not stored; it only sets similcheck. The designer items O,
                            // N, X, G and S go to alstSynd.
                            if (chkListeSynd.CheckedItems[i].ToString() != "Rien")
                            {
                                alstSynd.Add(chkListeSynd.CheckedItems[i].ToString());
                            }
                            else
                            {
                                similcheck = true;
                            }
                        }
                    }
                }

                if (alstSynd.Count > 0)
                {
                    {
                        // The delete runs against the store at once. Refresh with StoreWins then
                        // reloads the set, so the context matches the now empty table.
                        ctxExport.ExecuteStoreCommand("delete  From selectedSynds");
                        ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedsynds);
                        foreach (string ss in alstSynd)
                        {
                            // Each code becomes one selectedsynds entity; nothing reaches the
                            // store until SaveChanges.
                            selectedsynds xref = new selectedsynds() { Synd = ss.ToString() };
                            ctxExport.selectedsynds.AddObject(xref);
                        }

                    }
                }
                else
                {
                    // If no code is ticked, the table is emptied and a warning is shown, but the
                    // export continues.
                    ctxExport.ExecuteStoreCommand("delete  From selectedSynds");
                    MessageBox.Show("Vous n'avez pas sélectionné de syndiqués !!!");
                }

                if (chkListeCorps.CheckedItems.Count > 0)
                {
                    alstCorps.Clear();
                    for (int i = 0, loopTo1 = chkListeCorps.CheckedItems.Count - 1; i <= loopTo1; i++)
                        alstCorps.Add(chkListeCorps.CheckedItems[i].ToString());
                }

                if (alstCorps.Count > 0)
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedCorps");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedcorps);
                    foreach (string cc in alstCorps)
                    {
                        selectedcorps dd = new selectedcorps() { idCorps = cc.ToString() };
                        ctxExport.selectedcorps.AddObject(dd);
                    }
                }
                else
                {
                    // If no corps is ticked, the export stops here, before SaveChanges. The
                    // deletes already run above stay in effect.
                    MessageBox.Show("Vous n'avez pas sélectionné de corps !!!");
                    return;
                }

                // Postes: sub-item 1 holds idPoste. With nothing ticked, every poste in the list
                // is written, so an empty choice means all postes.
                if (lstPostes.CheckedItems.Count > 0)
                {
                    alstPostes.Clear();
                    for (int i = 0, loopTo2 = lstPostes.CheckedItems.Count - 1; i <= loopTo2; i++)
                        alstPostes.Add(lstPostes.CheckedItems[i].SubItems[1].Text);
                    ctxExport.ExecuteStoreCommand("delete  From selectedPostes");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedpostes);
                    foreach (string xx in alstPostes)
                    {
                        selectedpostes dd = new selectedpostes() { idPoste = xx.ToString() };
                        ctxExport.selectedpostes.AddObject(dd);
                    }
                }
                else
                {

                    // rien de coché on prend tous les postes cela peut être un excés de prudhomie, aucun sens métier ne permet de cocher tous les postes
                    ctxExport.ExecuteStoreCommand("delete  From selectedPostes");
                    alstPostes.Clear();
                    for (int i = 0, loopTo3 = lstPostes.Items.Count - 1; i <= loopTo3; i++)
                        alstPostes.Add(lstPostes.Items[i].SubItems[1].Text);
                    foreach (string xx in alstPostes)
                    {
                        selectedpostes dd = new selectedpostes() { idPoste = xx.ToString() };
                        ctxExport.selectedpostes.AddObject(dd);
                    }
                }
                // Début de carrière: the ticked codes (PES or T1 to T5) are written. With nothing
                // ticked, the table is left empty instead of filled.
                if (lstDebutCarriere.CheckedItems.Count > 0)
                {
                    alstDebutCarriere.Clear();
                    for (int i = 0, loopTo4 = lstDebutCarriere.CheckedItems.Count - 1; i <= loopTo4; i++)
                        alstDebutCarriere.Add(lstDebutCarriere.CheckedItems[i].SubItems[1].Text);
                    ctxExport.ExecuteStoreCommand("delete  From selectedDebutCarriere");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selecteddebutcarriere);
                    foreach (string xx in alstDebutCarriere)
                    {
                        selecteddebutcarriere dd = new selecteddebutcarriere() { Code = xx.ToString() };
                        ctxExport.selecteddebutcarriere.AddObject(dd);
                    }
                }
                else
                {

                    // rien de coché, la sélection des débuts de carrière est vidée
                    ctxExport.ExecuteStoreCommand("delete  From selectedDebutCarriere");
                    alstDebutCarriere.Clear();
                }
                // Mouvement: with nothing ticked, selectedmouvement is left empty, as for début de
                // carrière.
                if (lstMouvement.CheckedItems.Count > 0)
                {
                    // Reads the configuration value named Dep; each code from lstMouvement is
                    // stored as that value followed by the code. If no such row exists,
                    // FirstOrDefault returns null and the resulting exception goes to the outer
                    // catch.
                    string DepUC = ((configuration)ctxExport.configuration.Where(d => d.nom == "Dep").FirstOrDefault()).valeur.ToString();
                    alstMouvement.Clear();
                    for (int i = 0, loopTo5 = lstMouvement.CheckedItems.Count - 1; i <= loopTo5; i++)
                    {
                        // The XXXXX marker expands to every mouvement.idEtab1 except the two fixed
                        // codes. With a configured value of 059, ticking Sans poste adds 059SP000,
                        // while ticking Poste obtenu adds every idEtab1 other than 059M0000 and
                        // 059SP000.
                        if (lstMouvement.CheckedItems[i].SubItems[1].Text == "XXXXX")
                        {
                            // on envoi tous les mvts possibles pour le dep
                            foreach (mouvement tt in ctxExport.mouvement)
                            {
                                if (tt.idEtab1 != (DepUC + "M0000") & tt.idEtab1 != (DepUC + "SP000"))
                                    alstMouvement.Add(tt.idEtab1);
                            }
                        }
                        else
                            alstMouvement.Add(DepUC + lstMouvement.CheckedItems[i].SubItems[1].Text);
                    }

                    ctxExport.ExecuteStoreCommand("delete  From selectedmouvement");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedmouvement);
                    foreach (string xx in alstMouvement)
                    {
                        selectedmouvement dd = new selectedmouvement() { idetabmouvement = xx.ToString() };
                        ctxExport.selectedmouvement.AddObject(dd);
                    }
                }
                else
                {

                    // rien de coché, la sélection des mouvements est vidée
                    ctxExport.ExecuteStoreCommand("delete  From selectedmouvement");
                    alstMouvement.Clear();
                }

                // Circonscriptions: Text holds idCirconscription. With nothing ticked, every
                // listed circonscription is written.
                if (lstCirconscription.CheckedItems.Count > 0)
                {
                    alstCirconscription.Clear();
                    for (int i = 0, loopTo6 = lstCirconscription.CheckedItems.Count - 1; i <= loopTo6; i++)
                        alstCirconscription.Add(lstCirconscription.CheckedItems[i].Text);
                    ctxExport.ExecuteStoreCommand("delete  From selectedien");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedien);
                    foreach (string xx in alstCirconscription)
                    {
                        selectedien dd = new selectedien() { idCirconscription = xx.ToString() };
                        ctxExport.selectedien.AddObject(dd);
                    }
                }
                else
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedien");
                    alstCirconscription.Clear();
                    for (int i = 0, loopTo7 = lstCirconscription.Items.Count - 1; i <= loopTo7; i++)
                        alstCirconscription.Add(lstCirconscription.Items[i].Text);
                    foreach (string xx in alstCirconscription)
                    {
                        selectedien dd = new selectedien() { idCirconscription = xx.ToString() };
                        ctxExport.selectedien.AddObject(dd);
                    }
                }

                // Sous-sections: the ticked texts go through DoubleApostrophe before storage,
                // while the all-items branch below stores the texts as listed. With nothing
                // ticked, every sous-section is written.
                if (lstSousSections.CheckedItems.Count > 0)
                {
                    alstSousSections.Clear();
                    for (int i = 0, loopTo8 = lstSousSections.CheckedItems.Count - 1; i <= loopTo8; i++)
                        alstSousSections.Add(DoubleApostrophe(lstSousSections.CheckedItems[i].Text));
                }
                if (alstSousSections.Count > 0)
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedsoussections");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedsoussections);
                    foreach (string xx in alstSousSections)
                    {
                        selectedsoussections dd = new selectedsoussections() { idSousSection = xx.ToString() };
                        ctxExport.selectedsoussections.AddObject(dd);
                    }
                }
                else
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedsoussections");
                    alstSousSections.Clear();
                    for (int i = 0, loopTo9 = lstSousSections.Items.Count - 1; i <= loopTo9; i++)
                        alstSousSections.Add(lstSousSections.Items[i].Text);
                    foreach (string xx in alstSousSections)
                    {
                        selectedsoussections dd = new selectedsoussections() { idSousSection = xx.ToString() };
                        ctxExport.selectedsoussections.AddObject(dd);
                    }
                }

                // Types: Text holds idTn. With nothing ticked, every type in the list is written
                // to selectedtypes.
                if (lstTypeEtab.CheckedItems.Count > 0)
                {
                    alstType.Clear();
                    for (int i = 0, loopTo10 = lstTypeEtab.CheckedItems.Count - 1; i <= loopTo10; i++)
                        alstType.Add(lstTypeEtab.CheckedItems[i].Text);
                }
                if (alstType.Count > 0)
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedTypes");
                    ctxExport.Refresh(RefreshMode.StoreWins, ctxExport.selectedtypes);
                    if (string.IsNullOrEmpty(mytypeeff))
                    {
                        mytypeeff = "Etab.idTn in (select idType fromselectedTypes)";
                    }
                    else
                    {
                        mytypeeff += " and Etab.idTn in (select idType from selectedTypes)";
                    }
                    foreach (string xx in alstType)
                    {
                        selectedtypes dd = new selectedtypes() { idType = xx.ToString() };
                        ctxExport.selectedtypes.AddObject(dd);
                    }
                }
                else
                {
                    ctxExport.ExecuteStoreCommand("delete  From selectedTypes");
                    alstType.Clear();
                    for (int i = 0, loopTo11 = lstTypeEtab.Items.Count - 1; i <= loopTo11; i++)
                        alstType.Add(lstTypeEtab.Items[i].Text);
                    foreach (string xx in alstType)
                    {
                        selectedtypes dd = new selectedtypes() { idType = xx.ToString() };
                        ctxExport.selectedtypes.AddObject(dd);
                    }
                }

                // sauvegarde des marquages perso
                ctxExport.ExecuteStoreCommand("delete  From selectedlibpers");
                // The number of personnel marking rows is the largest int Tag among the combos,
                // text boxes and buttons on the tab. Labels are skipped, so their Tag never has to
                // be an int.
                int nbperso = 0;
                foreach (System.Windows.Forms.Control control in TabMarquagePers.Controls)
                {
                    if (control is ComboBox)
                    {
                        // Unboxing with (int) needs Tag to hold an int. Charge_MarquagePers
                        // replaces the designer's empty-string Tags on row 1 before this runs.
                        int tg = (int)control.Tag;
                        if (tg > nbperso)
                            nbperso = tg;
                    }
                    else if (control is TextBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > nbperso)
                            nbperso = tg;
                    }
                    else if (control is Button)
                    {
                        int tg = (int)control.Tag;
                        if (tg > nbperso)
                            nbperso = tg;
                    }
                }
                // For each row from 1 to nbperso, the controls are found by name plus row number.
                // The names stay contiguous because removing a row renumbers the later rows.
                for (int i = 1, loopTo12 = nbperso; i <= loopTo12; i++)
                {
                    selectedlibpers perso = new selectedlibpers()
                    {
                        id = i,
                        idIntitule = (int)((ComboBox)TabMarquagePers.Controls.Find("cbMarquagePers" + i.ToString(), true).First()).SelectedValue
                    };
                    // Rows still on the blank -1 entry are skipped, so they add no selectedlibpers
                    // row.
                    if (perso.idIntitule != -1)
                    {
                        // An empty Oui/Non combo, or one left on Allelements, is stored as null,
                        // meaning no filter on that column. The Texte combo below follows the same
                        // rule.
                        if (((ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersOuiNon" + i.ToString(), true).First()).Items.Count == 0)
                        {
                            perso.OuiNon = null;
                        }
                        else
                        {
                            perso.OuiNon = ((ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersOuiNon" + i.ToString(), true).First()).SelectedValue.ToString();
                            if ((perso.OuiNon ?? "") == Allelements)
                            {
                                perso.OuiNon = null;
                            }
                        }
                        if (((ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersText" + i.ToString(), true).First()).Items.Count == 0)
                        {
                            perso.Texte = null;
                        }
                        else
                        {
                            perso.Texte = ((ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersText" + i.ToString(), true).First()).SelectedValue.ToString();
                            if ((perso.Texte ?? "") == Allelements)
                            {
                                perso.Texte = null;
                            }
                        }
                        ctxExport.selectedlibpers.AddObject(perso);
                    }
                }
                ctxExport.ExecuteStoreCommand("delete  From selectedlibetab");
                // Same row scan and storage rules for establishment markings, written into
                // selectedlibetab.
                int nbetab = 0;
                foreach (System.Windows.Forms.Control control in TabMarquageEtab.Controls)
                {
                    if (control is ComboBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > nbetab)
                            nbetab = tg;
                    }
                    else if (control is TextBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > nbetab)
                            nbetab = tg;
                    }
                    else if (control is Button)
                    {
                        int tg = (int)control.Tag;
                        if (tg > nbetab)
                            nbetab = tg;
                    }
                }
                for (int i = 1, loopTo13 = nbetab; i <= loopTo13; i++)
                {
                    selectedlibetab etab = new selectedlibetab()
                    {
                        id = i,
                        idIntitule = (int)((ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtab" + i.ToString(), true).First()).SelectedValue
                    };
                    if (etab.idIntitule != -1)
                    {
                        if (((ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabOuiNon" + i.ToString(), true).First()).Items.Count == 0)
                        {
                            etab.OuiNon = null;
                        }
                        else
                        {
                            etab.OuiNon = ((ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabOuiNon" + i.ToString(), true).First()).SelectedValue.ToString();
                            if ((etab.OuiNon ?? "") == Allelements)
                            {
                                etab.OuiNon = null;
                            }
                        }
                        if (((ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabText" + i.ToString(), true).First()).Items.Count == 0)
                        {
                            etab.Texte = null;
                        }
                        else
                        {
                            etab.Texte = ((ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabText" + i.ToString(), true).First()).SelectedValue.ToString();
                            if ((etab.Texte ?? "") == Allelements)
                            {
                                etab.Texte = null;
                            }
                        }
                        ctxExport.selectedlibetab.AddObject(etab);
                    }
                }

                // Persists every AddObject call in one save. It must come before BuildWorkbook,
                // because the procedure reads the tables through another connection.
                ctxExport.SaveChanges();

                // Rien ticked alone gives 0. Rien not ticked gives 1, even when no code was
                // ticked. Rien plus at least one code gives 2. Exactly one of the three calls
                // runs.
                if (similcheck & alstSynd.Count == 0)
                {
                    BuildWorkbook(0);
                }

                if (!similcheck)
                {
                    BuildWorkbook(1);
                }

                if (similcheck & alstSynd.Count > 0)
                {
                    BuildWorkbook(2);
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Saves only when at least one field is ticked, so an earlier saved list is not
        /// overwritten by an empty one.
        /// </summary>
        private void cmdSauve_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Sauvegarde des champs des filtres de jointure
                if (chkListeChamps.CheckedItems.Count > 0)
                    SaveSerializeListbox(chkListeChamps);
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Ticks the saved field names in chkListeChamps. The file must already exist, since
        /// readSerializeListbox opens it with FileMode.Open.
        /// </summary>
        private void cmdRestaurer_Click_1(object sender, EventArgs e)
        {
            // restauration des champs du filtre de jointure
            readSerializeListbox(chkListeChamps);
        }

        /// <summary>
        /// The same button adds or removes a row depending on its text. On '+', the row after the
        /// sender's Tag i is created, copying sizes and settings from row 1, and the sender
        /// switches to '-'. On '-', the sender's row is removed and every control with a higher Tag
        /// is renamed, retagged one lower and moved up 30 pixels.
        /// </summary>
        private void ButtonAddMarquagePers_Click(object sender, EventArgs e)
        {
            if (((Button)sender).Text == "+")
            {
                Button but = (Button)sender;
                int i = (int)but.Tag;

                // The new intitule combo gets a fresh list from GetIntituPers, with the blank -1
                // entry first. It reuses row 1's DisplayMember and ValueMember, so its
                // SelectedValue is an idIntitule.
                ComboBox cb = new ComboBox() { DataSource = GetIntituPers(), DisplayMember = cbMarquagePers1.DisplayMember, ValueMember = cbMarquagePers1.ValueMember, Tag = i + 1, Name = "cbMarquagePers" + (i + 1)
            };
                cb.FormattingEnabled = cbMarquagePers1.FormattingEnabled;
                cb.TabIndex = cbMarquagePers1.TabIndex;
                // Row i + 1 sits at row 1's Y plus i × 30. With i = 2, the new third row is 60
                // pixels below the first.
                cb.Location = new Point(cbMarquagePers1.Location.X, (i * 30) + cbMarquagePers1.Location.Y); ;
                cb.Size = cbMarquagePers1.Size;
                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                // Only the intitule combo gets a change handler; that handler fills the Oui/Non
                // and Texte combos of the same row.
                cb.SelectedIndexChanged += SelectMarquagePers_Change;

                TabMarquagePers.Controls.Add(cb);

                // The Oui/Non and Texte combos start empty and disabled until
                // SelectMarquagePers_Change enables them.
                ComboBox cbf = new ComboBox() { Tag = i + 1, Name = "cbMarquagePersOuiNon" + (i + 1)
            };
                cbf.FormattingEnabled = cbMarquagePersOuiNon1.FormattingEnabled;
                cbf.TabIndex = cbMarquagePersOuiNon1.TabIndex;
                cbf.Location = new Point(cbMarquagePersOuiNon1.Location.X, (i * 30) + cbMarquagePersOuiNon1.Location.Y); ;
                cbf.Size = cbMarquagePersOuiNon1.Size;
                cbf.DropDownStyle = ComboBoxStyle.DropDownList;
                cbf.Enabled = false;

                TabMarquagePers.Controls.Add(cbf);

                ComboBox cbt = new ComboBox() { Tag = i + 1, Name = "cbMarquagePersText" + (i + 1)
            };
                cbt.FormattingEnabled = cbMarquagePersText1.FormattingEnabled;
                cbt.TabIndex = cbMarquagePersText1.TabIndex;
                cbt.Location = new Point(cbMarquagePersText1.Location.X, (i * 30) + cbMarquagePersText1.Location.Y); ;
                cbt.Size = cbMarquagePersText1.Size;
                cbt.DropDownStyle = ComboBoxStyle.DropDownList;
                cbt.Enabled = false;

                TabMarquagePers.Controls.Add(cbt);

                Button butp = new Button
                {
                    Location = new Point(ButtonAddMarquagePers1.Location.X, (i * 30) + ButtonAddMarquagePers1.Location.Y),
                    Name = "ButtonAddMarquagePers" + (i + 1),
                    Size = ButtonAddMarquagePers1.Size,
                    TabIndex = ButtonAddMarquagePers1.TabIndex,
                    Tag = i + 1,
                    Text = "+",
                    UseVisualStyleBackColor = ButtonAddMarquagePers1.UseVisualStyleBackColor
                };
                butp.Click += ButtonAddMarquagePers_Click;
                TabMarquagePers.Controls.Add(butp);

                // Only the last row keeps a '+' button; once a row is added after it, its button
                // becomes a remover.
                but.Text = "-";
            }
            else
            {
                // Controls are found by name plus the sender's Tag. The boxed int prints in the
                // concatenation, so a Tag of 2 gives cbMarquagePers2.
                ComboBox cc = (ComboBox)TabMarquagePers.Controls.Find("cbMarquagePers" + ((Button)sender).Tag, true).First();
                TabMarquagePers.Controls.Remove(cc);
                // Each removed control is disposed once it is off the tab.
                cc.Dispose();
                ComboBox cc1 = (ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersOuiNon" + ((Button)sender).Tag, true).First();
                TabMarquagePers.Controls.Remove(cc1);
                cc1.Dispose();
                ComboBox cc2 = (ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersText" + ((Button)sender).Tag, true).First();
                TabMarquagePers.Controls.Remove(cc2);
                cc2.Dispose();
                Button cb = (Button)TabMarquagePers.Controls.Find("ButtonAddMarquagePers" + ((Button)sender).Tag, true).First();
                TabMarquagePers.Controls.Remove(cb);
                cb.Dispose();
                // Renumbering: removing row 2 of four turns rows 3 and 4 into 2 and 3, so names
                // and Tags stay contiguous for the export's 1..nbperso loop. The combo kind is
                // told apart by name prefix, with the longer prefixes tested first because
                // cbMarquagePers is a prefix of both others.
                foreach (System.Windows.Forms.Control control in TabMarquagePers.Controls)
                {
                    if (control is ComboBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            if (control.Name.StartsWith("cbMarquagePersText"))
                            {
                                control.Name = "cbMarquagePersText" + (tg - 1);
                            }
                            else if (control.Name.StartsWith("cbMarquagePersOuiNon"))
                            {
                                control.Name = "cbMarquagePersOuiNon" + (tg - 1);
                            }
                            else
                            {
                                control.Name = "cbMarquagePers" + (tg - 1);
                            }
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                    else if (control is TextBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            control.Name = "tbMarquagePers" + (tg - 1);
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                    else if (control is Button)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            control.Name = "ButtonAddMarquagePers" + (tg - 1);
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refills the row's Oui/Non and Texte combos from the values stored for the chosen
        /// intitule, finding the row through the sender's Tag. An empty list unbinds and disables
        /// the combo. SelectedValue is cast to int, which relies on ValueMember idIntitule.
        /// </summary>
        private void SelectMarquagePers_Change(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i = (int)cb.Tag;
            ComboBox cb2 = (ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersOuiNon" + i, true).First();
            IList<string> idintitule = GetOuiNonPers((int)cb.SelectedValue);
            if (idintitule.Count > 0)
            {
                cb2.DataSource = idintitule;
                cb2.Enabled = true;
            }
            else
            {
                cb2.DataSource = null;
                cb2.Enabled = false;
            }
            ComboBox cb3 = (ComboBox)TabMarquagePers.Controls.Find("cbMarquagePersText" + i, true).First();
            IList<string> idintitule2 = GetTextePers((int)cb.SelectedValue);
            if (idintitule2.Count > 0)
            {
                cb3.DataSource = idintitule2;
                cb3.Enabled = true;
            }
            else
            {
                cb3.DataSource = null;
                cb3.Enabled = false;
            }
        }

        /// <summary>
        /// Establishment copy of ButtonAddMarquagePers_Click on TabMarquageEtab, with the same
        /// 30-pixel spacing, prefix order and renumbering.
        /// </summary>
        private void ButtonAddMarquageEtab_Click(object sender, EventArgs e)
        {
            if (((Button)sender).Text == "+")
            {
                Button but = (Button)sender;
                int i = (int)but.Tag;

                ComboBox cb = new ComboBox() { DataSource = GetIntituEtab(), DisplayMember = cbMarquageEtab1.DisplayMember, ValueMember = cbMarquageEtab1.ValueMember, Tag = i + 1, Name = "cbMarquageEtab" + (i + 1)
            };
                cb.FormattingEnabled = cbMarquageEtab1.FormattingEnabled;
                cb.TabIndex = cbMarquageEtab1.TabIndex;
                cb.Location = new Point(cbMarquageEtab1.Location.X, (i * 30) + cbMarquageEtab1.Location.Y); ;
                cb.Size = cbMarquageEtab1.Size;
                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                cb.SelectedIndexChanged += SelectMarquageEtab_Change;

                TabMarquageEtab.Controls.Add(cb);

                ComboBox cbf = new ComboBox() { Tag = i + 1, Name = "cbMarquageEtabOuiNon" + (i + 1)
            };
                cbf.FormattingEnabled = cbMarquageEtabOuiNon1.FormattingEnabled;
                cbf.TabIndex = cbMarquageEtabOuiNon1.TabIndex;
                cbf.Location = new Point(cbMarquageEtabOuiNon1.Location.X, (i * 30) + cbMarquageEtabOuiNon1.Location.Y); ;
                cbf.Size = cbMarquageEtabOuiNon1.Size;
                cbf.DropDownStyle = ComboBoxStyle.DropDownList;
                cbf.Enabled = false;

                TabMarquageEtab.Controls.Add(cbf);

                ComboBox cbt = new ComboBox() { Tag = i + 1, Name = "cbMarquageEtabText" + (i + 1)
            };
                cbt.FormattingEnabled = cbMarquageEtabText1.FormattingEnabled;
                cbt.TabIndex = cbMarquageEtabText1.TabIndex;
                cbt.Location = new Point(cbMarquageEtabText1.Location.X, (i * 30) + cbMarquageEtabText1.Location.Y); ;
                cbt.Size = cbMarquageEtabText1.Size;
                cbt.DropDownStyle = ComboBoxStyle.DropDownList;
                cbt.Enabled = false;

                TabMarquageEtab.Controls.Add(cbt);

                Button butp = new Button
                {
                    Location = new Point(ButtonAddMarquageEtab1.Location.X, (i * 30) + ButtonAddMarquageEtab1.Location.Y),
                    Name = "ButtonAddMarquageEtab" + (i + 1),
                    Size = ButtonAddMarquageEtab1.Size,
                    TabIndex = ButtonAddMarquageEtab1.TabIndex,
                    Tag = i + 1,
                    Text = "+",
                    UseVisualStyleBackColor = ButtonAddMarquageEtab1.UseVisualStyleBackColor
                };
                butp.Click += ButtonAddMarquageEtab_Click;
                TabMarquageEtab.Controls.Add(butp);

                but.Text = "-";
            }
            else
            {
                ComboBox cc = (ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtab" + ((Button)sender).Tag, true).First();
                TabMarquageEtab.Controls.Remove(cc);
                cc.Dispose();
                ComboBox cc1 = (ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabOuiNon" + ((Button)sender).Tag, true).First();
                TabMarquageEtab.Controls.Remove(cc1);
                cc1.Dispose();
                ComboBox cc2 = (ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabText" + ((Button)sender).Tag, true).First();
                TabMarquageEtab.Controls.Remove(cc2);
                cc2.Dispose();
                Button cb = (Button)TabMarquageEtab.Controls.Find("ButtonAddMarquageEtab" + ((Button)sender).Tag, true).First();
                TabMarquageEtab.Controls.Remove(cb);
                cb.Dispose();
                foreach (System.Windows.Forms.Control control in TabMarquageEtab.Controls)
                {
                    if (control is ComboBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            if (control.Name.StartsWith("cbMarquageEtabText"))
                            {
                                control.Name = "cbMarquageEtabText" + (tg - 1);
                            }
                            else if (control.Name.StartsWith("cbMarquageEtabOuiNon"))
                            {
                                control.Name = "cbMarquageEtabOuiNon" + (tg - 1);
                            }
                            else
                            {
                                control.Name = "cbMarquageEtab" + (tg - 1);
                            }
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                    else if (control is TextBox)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            control.Name = "tbMarquageEtab" + (tg - 1);
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                    else if (control is Button)
                    {
                        int tg = (int)control.Tag;
                        if (tg > (int)((Button)sender).Tag)
                        {
                            control.Name = "ButtonAddMarquageEtab" + (tg - 1);
                            control.Tag = tg - 1;
                            control.Location = new Point(control.Location.X, control.Location.Y - 30);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Establishment copy of SelectMarquagePers_Change, filling the combos from GetOuiNonEtab
        /// and GetTexteEtab.
        /// </summary>
        private void SelectMarquageEtab_Change(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            int i = (int)cb.Tag;
            ComboBox cb2 = (ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabOuiNon" + i, true).First();

            IList<string> idintitule = GetOuiNonEtab((int)cb.SelectedValue);
            if (idintitule.Count > 0)
            {
                cb2.DataSource = idintitule;
                cb2.Enabled = true;
            }
            else
            {
                cb2.DataSource = null;
                cb2.Enabled = false;
            }
            ComboBox cb3 = (ComboBox)TabMarquageEtab.Controls.Find("cbMarquageEtabText" + i, true).First();
            IList<string> idintitule2 = GetTexteEtab((int)cb.SelectedValue);
            if (idintitule2.Count > 0)
            {
                cb3.DataSource = idintitule2;
                cb3.Enabled = true;
            }
            else
            {
                cb3.DataSource = null;
                cb3.Enabled = false;
            }
        }
    }
}
