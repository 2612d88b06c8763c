using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ListView;
using ICSharpCode.SharpZipLib.Zip;

namespace brinofen
{
    public partial class frmDepart : Form
    {

        #region Code généré par le Concepteur Windows Form

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.tblRetourRoutage = new System.Windows.Forms.TableLayoutPanel();
            this.lblTotalVilles = new System.Windows.Forms.Label();
            this.lblVilles = new System.Windows.Forms.Label();
            this.lblTotalPers = new System.Windows.Forms.Label();
            this.lblPers = new System.Windows.Forms.Label();
            this.lblTotalEtab = new System.Windows.Forms.Label();
            this.lblEtab = new System.Windows.Forms.Label();
            this.lblTotalCp = new System.Windows.Forms.Label();
            this.lblCp = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.PanelMIseAjour = new System.Windows.Forms.Panel();
            this.lblNomFichier = new System.Windows.Forms.Label();
            this.ProgressBarFtp = new System.Windows.Forms.ProgressBar();
            this.MenuDepart = new System.Windows.Forms.MenuStrip();
            this._PersonnelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EtablissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._TabEtabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._RechercherUnÉtablissementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._PostesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CirconscriptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._SousSectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._VillesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._RPIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.IntituléLibresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._GestionDesIntitulesPersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CreerLaTableMarquagePersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._gestionIntitulesEtabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._MarquerLesEtablissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EtatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._OuvrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._EditerUnÉtatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._EtiquettesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._PersonnelsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this._EcolesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExtractionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionRoutageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionComparaisonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExtractionMouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._MouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._PersonnelsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this._EcolesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this._CatégOriesProfessionnelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionInternetPromotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionMailngMouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionMailngPromoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._RetourRoutageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionRadiationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ExtractionCollageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._FichierMouvementRtfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TraitementLotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._UpdatePosteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._UpdateEtabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ModifierUneCirconscriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._DéplacerDesPersonnesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._DéplacerDesÉtablissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PreferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._InitialiserLesEtiquettesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ConnectionALaBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._AccesFtpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._SMTPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UtilitairesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._SauvegardeDeLaBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._UtilisateursToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._BasculeSyndicalisationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._BasculeMouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._BasculePromotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CollageMouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CoordonnéesSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._JointureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._FinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this._AideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._AProposToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chkbtestExtractRoutage = new System.Windows.Forms.Button();
            this.lblConnectionMysql = new System.Windows.Forms.Label();
            this.chkbConnectionInternet = new System.Windows.Forms.CheckBox();
            this.chkbConnectionMysql = new System.Windows.Forms.CheckBox();
            this.lblConnectionInternet = new System.Windows.Forms.Label();
            this.lblTestRadiations = new System.Windows.Forms.Label();
            this.chkbTestRadiations = new System.Windows.Forms.CheckBox();
            this.chkbTestBasculeSyndicalisation = new System.Windows.Forms.CheckBox();
            this.lblTestBasculeSyndicalisation = new System.Windows.Forms.Label();
            this.lblBaculeMouvement = new System.Windows.Forms.Label();
            this.lblTestSauvegarde = new System.Windows.Forms.Label();
            this.chkbtestbasculeMouvement = new System.Windows.Forms.CheckBox();
            this.chkbTestSauvegarde = new System.Windows.Forms.CheckBox();
            this.lblTestRoutage = new System.Windows.Forms.Label();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblConnectionMysqlErr = new System.Windows.Forms.Label();
            this.lblConnectionInternetErr = new System.Windows.Forms.Label();
            this.lblTestRadiationsErr = new System.Windows.Forms.Label();
            this.lblTestBasculeSyndicalisationErr = new System.Windows.Forms.Label();
            this.lblTestRoutageErr = new System.Windows.Forms.Label();
            this.lblTestSauvegardeErr = new System.Windows.Forms.Label();
            this.lblBaculeMouvementErr = new System.Windows.Forms.Label();
            this.lblGoCardLess = new System.Windows.Forms.Label();
            this.chkbtestGoCardLess = new System.Windows.Forms.CheckBox();
            this.lblTestGoCardLessErr = new System.Windows.Forms.Label();
            this.tblRetourRoutage.SuspendLayout();
            this.PanelMIseAjour.SuspendLayout();
            this.MenuDepart.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblRetourRoutage
            // 
            this.tblRetourRoutage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRetourRoutage.ColumnCount = 3;
            this.tblRetourRoutage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblRetourRoutage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblRetourRoutage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblRetourRoutage.Controls.Add(this.lblTotalVilles, 2, 4);
            this.tblRetourRoutage.Controls.Add(this.lblVilles, 1, 4);
            this.tblRetourRoutage.Controls.Add(this.lblTotalPers, 2, 3);
            this.tblRetourRoutage.Controls.Add(this.lblPers, 1, 3);
            this.tblRetourRoutage.Controls.Add(this.lblTotalEtab, 2, 2);
            this.tblRetourRoutage.Controls.Add(this.lblEtab, 1, 2);
            this.tblRetourRoutage.Controls.Add(this.lblTotalCp, 2, 1);
            this.tblRetourRoutage.Controls.Add(this.lblCp, 1, 1);
            this.tblRetourRoutage.Controls.Add(this.Label1, 0, 0);
            this.tblRetourRoutage.Controls.Add(this.Label2, 0, 1);
            this.tblRetourRoutage.Controls.Add(this.Label3, 0, 2);
            this.tblRetourRoutage.Controls.Add(this.Label4, 0, 3);
            this.tblRetourRoutage.Controls.Add(this.Label5, 0, 4);
            this.tblRetourRoutage.Location = new System.Drawing.Point(714, 94);
            this.tblRetourRoutage.Name = "tblRetourRoutage";
            this.tblRetourRoutage.RowCount = 5;
            this.tblRetourRoutage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tblRetourRoutage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tblRetourRoutage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tblRetourRoutage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tblRetourRoutage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tblRetourRoutage.Size = new System.Drawing.Size(278, 188);
            this.tblRetourRoutage.TabIndex = 15;
            this.tblRetourRoutage.Visible = false;
            // 
            // lblTotalVilles
            // 
            this.lblTotalVilles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblTotalVilles.AutoSize = true;
            this.lblTotalVilles.Location = new System.Drawing.Point(197, 159);
            this.lblTotalVilles.Name = "lblTotalVilles";
            this.lblTotalVilles.Size = new System.Drawing.Size(78, 13);
            this.lblTotalVilles.TabIndex = 12;
            this.lblTotalVilles.Text = "Code Postaux";
            this.lblTotalVilles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVilles
            // 
            this.lblVilles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblVilles.AutoSize = true;
            this.lblVilles.Location = new System.Drawing.Point(114, 159);
            this.lblVilles.Name = "lblVilles";
            this.lblVilles.Size = new System.Drawing.Size(77, 13);
            this.lblVilles.TabIndex = 11;
            this.lblVilles.Text = "Code Postaux";
            this.lblVilles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPers
            // 
            this.lblTotalPers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblTotalPers.AutoSize = true;
            this.lblTotalPers.Location = new System.Drawing.Point(197, 116);
            this.lblTotalPers.Name = "lblTotalPers";
            this.lblTotalPers.Size = new System.Drawing.Size(78, 13);
            this.lblTotalPers.TabIndex = 10;
            this.lblTotalPers.Text = "Code Postaux";
            this.lblTotalPers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPers
            // 
            this.lblPers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblPers.AutoSize = true;
            this.lblPers.Location = new System.Drawing.Point(114, 116);
            this.lblPers.Name = "lblPers";
            this.lblPers.Size = new System.Drawing.Size(77, 13);
            this.lblPers.TabIndex = 9;
            this.lblPers.Text = "Code Postaux";
            this.lblPers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalEtab
            // 
            this.lblTotalEtab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblTotalEtab.AutoSize = true;
            this.lblTotalEtab.Location = new System.Drawing.Point(197, 73);
            this.lblTotalEtab.Name = "lblTotalEtab";
            this.lblTotalEtab.Size = new System.Drawing.Size(78, 13);
            this.lblTotalEtab.TabIndex = 8;
            this.lblTotalEtab.Text = "Code Postaux";
            this.lblTotalEtab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEtab
            // 
            this.lblEtab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblEtab.AutoSize = true;
            this.lblEtab.Location = new System.Drawing.Point(114, 73);
            this.lblEtab.Name = "lblEtab";
            this.lblEtab.Size = new System.Drawing.Size(77, 13);
            this.lblEtab.TabIndex = 7;
            this.lblEtab.Text = "Code Postaux";
            this.lblEtab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalCp
            // 
            this.lblTotalCp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblTotalCp.AutoSize = true;
            this.lblTotalCp.Location = new System.Drawing.Point(197, 30);
            this.lblTotalCp.Name = "lblTotalCp";
            this.lblTotalCp.Size = new System.Drawing.Size(78, 13);
            this.lblTotalCp.TabIndex = 6;
            this.lblTotalCp.Text = "Code Postaux";
            this.lblTotalCp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCp
            // 
            this.lblCp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblCp.AutoSize = true;
            this.lblCp.Location = new System.Drawing.Point(114, 30);
            this.lblCp.Name = "lblCp";
            this.lblCp.Size = new System.Drawing.Size(77, 13);
            this.lblCp.TabIndex = 5;
            this.lblCp.Text = "Code Postaux";
            this.lblCp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.tblRetourRoutage.SetColumnSpan(this.Label1, 3);
            this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label1.Location = new System.Drawing.Point(3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(272, 15);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Mise à jour des informations de routage";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(3, 30);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(105, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Code Postaux";
            // 
            // Label3
            // 
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(3, 73);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(105, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Etablissements";
            // 
            // Label4
            // 
            this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(3, 116);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(105, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Personnels";
            // 
            // Label5
            // 
            this.Label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(3, 159);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(105, 13);
            this.Label5.TabIndex = 4;
            this.Label5.Text = "Villes";
            // 
            // PanelMIseAjour
            // 
            this.PanelMIseAjour.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.PanelMIseAjour.Controls.Add(this.lblNomFichier);
            this.PanelMIseAjour.Controls.Add(this.ProgressBarFtp);
            this.PanelMIseAjour.Location = new System.Drawing.Point(12, 660);
            this.PanelMIseAjour.Name = "PanelMIseAjour";
            this.PanelMIseAjour.Size = new System.Drawing.Size(980, 72);
            this.PanelMIseAjour.TabIndex = 3;
            // 
            // lblNomFichier
            // 
            this.lblNomFichier.AutoSize = true;
            this.lblNomFichier.Location = new System.Drawing.Point(200, 10);
            this.lblNomFichier.Name = "lblNomFichier";
            this.lblNomFichier.Size = new System.Drawing.Size(39, 13);
            this.lblNomFichier.TabIndex = 2;
            this.lblNomFichier.Text = "Label1";
            // 
            // ProgressBarFtp
            // 
            this.ProgressBarFtp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ProgressBarFtp.Location = new System.Drawing.Point(190, 40);
            this.ProgressBarFtp.Name = "ProgressBarFtp";
            this.ProgressBarFtp.Size = new System.Drawing.Size(600, 23);
            this.ProgressBarFtp.TabIndex = 1;
            // 
            // MenuDepart
            // 
            this.MenuDepart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._PersonnelsToolStripMenuItem,
            this.EtablissementsToolStripMenuItem,
            this._PostesToolStripMenuItem,
            this._CirconscriptionsToolStripMenuItem,
            this._SousSectionsToolStripMenuItem,
            this._VillesToolStripMenuItem,
            this._RPIToolStripMenuItem,
            this.IntituléLibresToolStripMenuItem,
            this.EtatsToolStripMenuItem,
            this._EtiquettesToolStripMenuItem,
            this.VoirToolStripMenuItem,
            this.ExtractionsToolStripMenuItem,
            this.TraitementLotToolStripMenuItem,
            this.PreferencesToolStripMenuItem,
            this.UtilitairesToolStripMenuItem,
            this._JointureToolStripMenuItem,
            this._FinToolStripMenuItem,
            this.ToolStripMenuItem1});
            this.MenuDepart.Location = new System.Drawing.Point(0, 0);
            this.MenuDepart.Name = "MenuDepart";
            this.MenuDepart.Size = new System.Drawing.Size(1003, 24);
            this.MenuDepart.TabIndex = 1;
            this.MenuDepart.TabStop = true;
            // 
            // _PersonnelsToolStripMenuItem
            // 
            this._PersonnelsToolStripMenuItem.Name = "_PersonnelsToolStripMenuItem";
            this._PersonnelsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this._PersonnelsToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this._PersonnelsToolStripMenuItem.Text = "&Personnels";
            this._PersonnelsToolStripMenuItem.Click += new System.EventHandler(this.PersonneslsToolStripMenuItem_Click);
            // 
            // EtablissementsToolStripMenuItem
            // 
            this.EtablissementsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._TabEtabToolStripMenuItem,
            this._RechercherUnÉtablissementToolStripMenuItem});
            this.EtablissementsToolStripMenuItem.Name = "EtablissementsToolStripMenuItem";
            this.EtablissementsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
            this.EtablissementsToolStripMenuItem.Size = new System.Drawing.Size(97, 20);
            this.EtablissementsToolStripMenuItem.Text = "&Etablissements";
            // 
            // _TabEtabToolStripMenuItem
            // 
            this._TabEtabToolStripMenuItem.Name = "_TabEtabToolStripMenuItem";
            this._TabEtabToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this._TabEtabToolStripMenuItem.Text = "Tableau des établissements";
            this._TabEtabToolStripMenuItem.Click += new System.EventHandler(this.TabEtabToolStripMenuItem_Click);
            // 
            // _RechercherUnÉtablissementToolStripMenuItem
            // 
            this._RechercherUnÉtablissementToolStripMenuItem.Name = "_RechercherUnÉtablissementToolStripMenuItem";
            this._RechercherUnÉtablissementToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this._RechercherUnÉtablissementToolStripMenuItem.Text = "Rechercher un établissement";
            this._RechercherUnÉtablissementToolStripMenuItem.Click += new System.EventHandler(this.RechercherUnÉtablissementToolStripMenuItem_Click);
            // 
            // _PostesToolStripMenuItem
            // 
            this._PostesToolStripMenuItem.Name = "_PostesToolStripMenuItem";
            this._PostesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt)));
            this._PostesToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this._PostesToolStripMenuItem.Text = "P&ostes";
            this._PostesToolStripMenuItem.Click += new System.EventHandler(this.PostesToolStripMenuItem_Click);
            // 
            // _CirconscriptionsToolStripMenuItem
            // 
            this._CirconscriptionsToolStripMenuItem.Name = "_CirconscriptionsToolStripMenuItem";
            this._CirconscriptionsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
            this._CirconscriptionsToolStripMenuItem.Size = new System.Drawing.Size(105, 20);
            this._CirconscriptionsToolStripMenuItem.Text = "&Circonscriptions";
            this._CirconscriptionsToolStripMenuItem.Click += new System.EventHandler(this.CirconscriptionsToolStripMenuItem_Click);
            // 
            // _SousSectionsToolStripMenuItem
            // 
            this._SousSectionsToolStripMenuItem.Name = "_SousSectionsToolStripMenuItem";
            this._SousSectionsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Alt)));
            this._SousSectionsToolStripMenuItem.Size = new System.Drawing.Size(91, 20);
            this._SousSectionsToolStripMenuItem.Text = "&Sous Sections";
            this._SousSectionsToolStripMenuItem.Click += new System.EventHandler(this.SousSectionsToolStripMenuItem_Click);
            // 
            // _VillesToolStripMenuItem
            // 
            this._VillesToolStripMenuItem.Name = "_VillesToolStripMenuItem";
            this._VillesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Alt)));
            this._VillesToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this._VillesToolStripMenuItem.Text = "&Villes";
            this._VillesToolStripMenuItem.Click += new System.EventHandler(this.VillesToolStripMenuItem_Click);
            // 
            // _RPIToolStripMenuItem
            // 
            this._RPIToolStripMenuItem.Name = "_RPIToolStripMenuItem";
            this._RPIToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this._RPIToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this._RPIToolStripMenuItem.Text = "&RPI";
            this._RPIToolStripMenuItem.Click += new System.EventHandler(this.RPIToolStripMenuItem_Click);
            // 
            // IntituléLibresToolStripMenuItem
            // 
            this.IntituléLibresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._GestionDesIntitulesPersToolStripMenuItem,
            this._CreerLaTableMarquagePersToolStripMenuItem,
            this._gestionIntitulesEtabToolStripMenuItem,
            this._MarquerLesEtablissementsToolStripMenuItem,
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem});
            this.IntituléLibresToolStripMenuItem.Name = "IntituléLibresToolStripMenuItem";
            this.IntituléLibresToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Alt)));
            this.IntituléLibresToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.IntituléLibresToolStripMenuItem.Text = "&Marquage";
            // 
            // _GestionDesIntitulesPersToolStripMenuItem
            // 
            this._GestionDesIntitulesPersToolStripMenuItem.Name = "_GestionDesIntitulesPersToolStripMenuItem";
            this._GestionDesIntitulesPersToolStripMenuItem.Size = new System.Drawing.Size(331, 22);
            this._GestionDesIntitulesPersToolStripMenuItem.Text = "Gestion des intitulés personnels";
            this._GestionDesIntitulesPersToolStripMenuItem.Click += new System.EventHandler(this.GestionDesIntitulesPersToolStripMenuItem_Click);
            // 
            // _CreerLaTableMarquagePersToolStripMenuItem
            // 
            this._CreerLaTableMarquagePersToolStripMenuItem.Name = "_CreerLaTableMarquagePersToolStripMenuItem";
            this._CreerLaTableMarquagePersToolStripMenuItem.Size = new System.Drawing.Size(331, 22);
            this._CreerLaTableMarquagePersToolStripMenuItem.Text = "Créer le fichier mailing marquage personnel";
            this._CreerLaTableMarquagePersToolStripMenuItem.Click += new System.EventHandler(this.CreerLaTableMarquagePersToolStripMenuItem_Click);
            // 
            // _gestionIntitulesEtabToolStripMenuItem
            // 
            this._gestionIntitulesEtabToolStripMenuItem.Name = "_gestionIntitulesEtabToolStripMenuItem";
            this._gestionIntitulesEtabToolStripMenuItem.Size = new System.Drawing.Size(331, 22);
            this._gestionIntitulesEtabToolStripMenuItem.Text = "Gestion des intitulés établissements";
            this._gestionIntitulesEtabToolStripMenuItem.Click += new System.EventHandler(this.gestionIntitulesEtabToolStripMenuItem_Click);
            // 
            // _MarquerLesEtablissementsToolStripMenuItem
            // 
            this._MarquerLesEtablissementsToolStripMenuItem.Name = "_MarquerLesEtablissementsToolStripMenuItem";
            this._MarquerLesEtablissementsToolStripMenuItem.Size = new System.Drawing.Size(331, 22);
            this._MarquerLesEtablissementsToolStripMenuItem.Text = "Marquer les établissements";
            this._MarquerLesEtablissementsToolStripMenuItem.Click += new System.EventHandler(this.MarquerLesEtablissementsToolStripMenuItem_Click);
            // 
            // _CreerLeFichierMailingMarquageEtabToolStripMenuItem
            // 
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem.Name = "_CreerLeFichierMailingMarquageEtabToolStripMenuItem";
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem.Size = new System.Drawing.Size(331, 22);
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem.Text = "Créer le fichier mailing marquage établissements";
            this._CreerLeFichierMailingMarquageEtabToolStripMenuItem.Click += new System.EventHandler(this.CreerLeFichierMailingMarquageEtabToolStripMenuItem_Click);
            // 
            // EtatsToolStripMenuItem
            // 
            this.EtatsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._OuvrirToolStripMenuItem,
            this._EditerUnÉtatToolStripMenuItem});
            this.EtatsToolStripMenuItem.Name = "EtatsToolStripMenuItem";
            this.EtatsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Alt)));
            this.EtatsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.EtatsToolStripMenuItem.Text = "E&tats";
            // 
            // _OuvrirToolStripMenuItem
            // 
            this._OuvrirToolStripMenuItem.Name = "_OuvrirToolStripMenuItem";
            this._OuvrirToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this._OuvrirToolStripMenuItem.Text = "Ouvrir";
            this._OuvrirToolStripMenuItem.Click += new System.EventHandler(this.OuvrirToolStripMenuItem_Click);
            // 
            // _EditerUnÉtatToolStripMenuItem
            // 
            this._EditerUnÉtatToolStripMenuItem.Name = "_EditerUnÉtatToolStripMenuItem";
            this._EditerUnÉtatToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this._EditerUnÉtatToolStripMenuItem.Text = "Editer";
            this._EditerUnÉtatToolStripMenuItem.Click += new System.EventHandler(this.EditerUnÉtatToolStripMenuItem_Click);
            // 
            // _EtiquettesToolStripMenuItem
            // 
            this._EtiquettesToolStripMenuItem.Name = "_EtiquettesToolStripMenuItem";
            this._EtiquettesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Alt)));
            this._EtiquettesToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this._EtiquettesToolStripMenuItem.Text = "Eti&quettes";
            this._EtiquettesToolStripMenuItem.Click += new System.EventHandler(this.EtiquettesToolStripMenuItem_Click);
            // 
            // VoirToolStripMenuItem
            // 
            this.VoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._PersonnelsToolStripMenuItem1,
            this._EcolesToolStripMenuItem});
            this.VoirToolStripMenuItem.Name = "VoirToolStripMenuItem";
            this.VoirToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Alt)));
            this.VoirToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.VoirToolStripMenuItem.Text = "&Voir";
            // 
            // _PersonnelsToolStripMenuItem1
            // 
            this._PersonnelsToolStripMenuItem1.Name = "_PersonnelsToolStripMenuItem1";
            this._PersonnelsToolStripMenuItem1.Size = new System.Drawing.Size(131, 22);
            this._PersonnelsToolStripMenuItem1.Text = "Personnels";
            this._PersonnelsToolStripMenuItem1.Click += new System.EventHandler(this.PersonnelsToolStripMenuItem1_Click);
            // 
            // _EcolesToolStripMenuItem
            // 
            this._EcolesToolStripMenuItem.Name = "_EcolesToolStripMenuItem";
            this._EcolesToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this._EcolesToolStripMenuItem.Text = "Ecoles";
            this._EcolesToolStripMenuItem.Click += new System.EventHandler(this.EcolesToolStripMenuItem_Click);
            // 
            // ExtractionsToolStripMenuItem
            // 
            this.ExtractionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._ExtractionRoutageToolStripMenuItem,
            this._ExtractionComparaisonToolStripMenuItem,
            this.ExtractionMouvementToolStripMenuItem,
            this._ExtractionInternetPromotionToolStripMenuItem,
            this._ExtractionMailngMouvementToolStripMenuItem,
            this._ExtractionMailngPromoToolStripMenuItem,
            this._RetourRoutageToolStripMenuItem,
            this._ExtractionRadiationsToolStripMenuItem,
            this._ExtractionCollageToolStripMenuItem,
            this._FichierMouvementRtfToolStripMenuItem});
            this.ExtractionsToolStripMenuItem.Name = "ExtractionsToolStripMenuItem";
            this.ExtractionsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt)));
            this.ExtractionsToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.ExtractionsToolStripMenuItem.Text = "E&xtractions";
            // 
            // _ExtractionRoutageToolStripMenuItem
            // 
            this._ExtractionRoutageToolStripMenuItem.Name = "_ExtractionRoutageToolStripMenuItem";
            this._ExtractionRoutageToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionRoutageToolStripMenuItem.Text = "Extraction routage";
            this._ExtractionRoutageToolStripMenuItem.Click += new System.EventHandler(this.ExtractionRoutageToolStripMenuItem_Click);
            // 
            // _ExtractionComparaisonToolStripMenuItem
            // 
            this._ExtractionComparaisonToolStripMenuItem.Name = "_ExtractionComparaisonToolStripMenuItem";
            this._ExtractionComparaisonToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionComparaisonToolStripMenuItem.Text = "Extraction comparaison";
            this._ExtractionComparaisonToolStripMenuItem.Click += new System.EventHandler(this.ExtractionComparaisonToolStripMenuItem_Click);
            // 
            // ExtractionMouvementToolStripMenuItem
            // 
            this.ExtractionMouvementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._MouvementToolStripMenuItem,
            this._PersonnelsToolStripMenuItem2,
            this._EcolesToolStripMenuItem1,
            this._CatégOriesProfessionnelsToolStripMenuItem});
            this.ExtractionMouvementToolStripMenuItem.Name = "ExtractionMouvementToolStripMenuItem";
            this.ExtractionMouvementToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.ExtractionMouvementToolStripMenuItem.Text = "Extraction Internet mouvement";
            this.ExtractionMouvementToolStripMenuItem.Visible = false;
            // 
            // _MouvementToolStripMenuItem
            // 
            this._MouvementToolStripMenuItem.Name = "_MouvementToolStripMenuItem";
            this._MouvementToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this._MouvementToolStripMenuItem.Text = "Mouvement";
            this._MouvementToolStripMenuItem.Click += new System.EventHandler(this.MouvementToolStripMenuItem_Click);
            // 
            // _PersonnelsToolStripMenuItem2
            // 
            this._PersonnelsToolStripMenuItem2.Name = "_PersonnelsToolStripMenuItem2";
            this._PersonnelsToolStripMenuItem2.Size = new System.Drawing.Size(209, 22);
            this._PersonnelsToolStripMenuItem2.Text = "Personnels";
            this._PersonnelsToolStripMenuItem2.Click += new System.EventHandler(this.PersonnelsToolStripMenuItem2_Click);
            // 
            // _EcolesToolStripMenuItem1
            // 
            this._EcolesToolStripMenuItem1.Name = "_EcolesToolStripMenuItem1";
            this._EcolesToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this._EcolesToolStripMenuItem1.Text = "Ecoles";
            this._EcolesToolStripMenuItem1.Click += new System.EventHandler(this.EcolesToolStripMenuItem1_Click);
            // 
            // _CatégOriesProfessionnelsToolStripMenuItem
            // 
            this._CatégOriesProfessionnelsToolStripMenuItem.Name = "_CatégOriesProfessionnelsToolStripMenuItem";
            this._CatégOriesProfessionnelsToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this._CatégOriesProfessionnelsToolStripMenuItem.Text = "Catégories professionnels";
            this._CatégOriesProfessionnelsToolStripMenuItem.Click += new System.EventHandler(this.CatégOriesProfessionnelsToolStripMenuItem_Click);
            // 
            // _ExtractionInternetPromotionToolStripMenuItem
            // 
            this._ExtractionInternetPromotionToolStripMenuItem.Name = "_ExtractionInternetPromotionToolStripMenuItem";
            this._ExtractionInternetPromotionToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionInternetPromotionToolStripMenuItem.Text = "Extraction Internet promotion";
            this._ExtractionInternetPromotionToolStripMenuItem.Visible = false;
            this._ExtractionInternetPromotionToolStripMenuItem.Click += new System.EventHandler(this.ExtractionInternetPromotionToolStripMenuItem_Click);
            // 
            // _ExtractionMailngMouvementToolStripMenuItem
            // 
            this._ExtractionMailngMouvementToolStripMenuItem.Name = "_ExtractionMailngMouvementToolStripMenuItem";
            this._ExtractionMailngMouvementToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionMailngMouvementToolStripMenuItem.Text = "Extraction mailing mouvement";
            this._ExtractionMailngMouvementToolStripMenuItem.Click += new System.EventHandler(this.ExtractionMailngMouvementToolStripMenuItem_Click);
            // 
            // _ExtractionMailngPromoToolStripMenuItem
            // 
            this._ExtractionMailngPromoToolStripMenuItem.Name = "_ExtractionMailngPromoToolStripMenuItem";
            this._ExtractionMailngPromoToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionMailngPromoToolStripMenuItem.Text = "Extraction mailing promo";
            this._ExtractionMailngPromoToolStripMenuItem.Click += new System.EventHandler(this.ExtractionMailngPromoToolStripMenuItem_Click);
            // 
            // _RetourRoutageToolStripMenuItem
            // 
            this._RetourRoutageToolStripMenuItem.Name = "_RetourRoutageToolStripMenuItem";
            this._RetourRoutageToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._RetourRoutageToolStripMenuItem.Text = "Retour routage";
            this._RetourRoutageToolStripMenuItem.Click += new System.EventHandler(this.RetourRoutageToolStripMenuItem_Click);
            // 
            // _ExtractionRadiationsToolStripMenuItem
            // 
            this._ExtractionRadiationsToolStripMenuItem.Name = "_ExtractionRadiationsToolStripMenuItem";
            this._ExtractionRadiationsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionRadiationsToolStripMenuItem.Text = "Faire les radiations";
            this._ExtractionRadiationsToolStripMenuItem.Click += new System.EventHandler(this.ExtractionRadiationsToolStripMenuItem_Click);
            // 
            // _ExtractionCollageToolStripMenuItem
            // 
            this._ExtractionCollageToolStripMenuItem.Name = "_ExtractionCollageToolStripMenuItem";
            this._ExtractionCollageToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._ExtractionCollageToolStripMenuItem.Text = "Extraction mouvement collage";
            this._ExtractionCollageToolStripMenuItem.Click += new System.EventHandler(this.ExtractionCollageToolStripMenuItem_Click);
            // 
            // _FichierMouvementRtfToolStripMenuItem
            // 
            this._FichierMouvementRtfToolStripMenuItem.Name = "_FichierMouvementRtfToolStripMenuItem";
            this._FichierMouvementRtfToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this._FichierMouvementRtfToolStripMenuItem.Text = "Fichier mouvement rtf";
            this._FichierMouvementRtfToolStripMenuItem.Click += new System.EventHandler(this.FichierMouvementRtfToolStripMenuItem_Click);
            // 
            // TraitementLotToolStripMenuItem
            // 
            this.TraitementLotToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._UpdatePosteToolStripMenuItem,
            this._UpdateEtabToolStripMenuItem,
            this._ModifierUneCirconscriptionToolStripMenuItem,
            this._DéplacerDesPersonnesToolStripMenuItem,
            this._DéplacerDesÉtablissementsToolStripMenuItem});
            this.TraitementLotToolStripMenuItem.Name = "TraitementLotToolStripMenuItem";
            this.TraitementLotToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Alt)));
            this.TraitementLotToolStripMenuItem.Size = new System.Drawing.Size(117, 20);
            this.TraitementLotToolStripMenuItem.Text = "Traitements par &lot";
            // 
            // _UpdatePosteToolStripMenuItem
            // 
            this._UpdatePosteToolStripMenuItem.Name = "_UpdatePosteToolStripMenuItem";
            this._UpdatePosteToolStripMenuItem.Size = new System.Drawing.Size(401, 22);
            this._UpdatePosteToolStripMenuItem.Text = "Modifier le poste d\'un groupe de personnels";
            this._UpdatePosteToolStripMenuItem.Click += new System.EventHandler(this.UpdatePosteToolStripMenuItem_Click);
            // 
            // _UpdateEtabToolStripMenuItem
            // 
            this._UpdateEtabToolStripMenuItem.Name = "_UpdateEtabToolStripMenuItem";
            this._UpdateEtabToolStripMenuItem.Size = new System.Drawing.Size(401, 22);
            this._UpdateEtabToolStripMenuItem.Text = "Modifier l\'établissement d\'un groupe de personnels";
            this._UpdateEtabToolStripMenuItem.Click += new System.EventHandler(this.UpdateEtabToolStripMenuItem_Click);
            // 
            // _ModifierUneCirconscriptionToolStripMenuItem
            // 
            this._ModifierUneCirconscriptionToolStripMenuItem.Name = "_ModifierUneCirconscriptionToolStripMenuItem";
            this._ModifierUneCirconscriptionToolStripMenuItem.Size = new System.Drawing.Size(401, 22);
            this._ModifierUneCirconscriptionToolStripMenuItem.Text = "Déplacer des établissements vers une autre circonscription";
            this._ModifierUneCirconscriptionToolStripMenuItem.Click += new System.EventHandler(this.ModifierUneCirconscriptionToolStripMenuItem_Click);
            // 
            // _DéplacerDesPersonnesToolStripMenuItem
            // 
            this._DéplacerDesPersonnesToolStripMenuItem.Name = "_DéplacerDesPersonnesToolStripMenuItem";
            this._DéplacerDesPersonnesToolStripMenuItem.Size = new System.Drawing.Size(401, 22);
            this._DéplacerDesPersonnesToolStripMenuItem.Text = "Modifier affectation et nomination d\'un groupe de personnels";
            this._DéplacerDesPersonnesToolStripMenuItem.Click += new System.EventHandler(this.DéplacerDesPersonnesToolStripMenuItem_Click);
            // 
            // _DéplacerDesÉtablissementsToolStripMenuItem
            // 
            this._DéplacerDesÉtablissementsToolStripMenuItem.Name = "_DéplacerDesÉtablissementsToolStripMenuItem";
            this._DéplacerDesÉtablissementsToolStripMenuItem.Size = new System.Drawing.Size(401, 22);
            this._DéplacerDesÉtablissementsToolStripMenuItem.Text = "Modifier la circonscription d\'un groupe d’établissements";
            this._DéplacerDesÉtablissementsToolStripMenuItem.Click += new System.EventHandler(this.DéplacerDesÉtablissementsToolStripMenuItem_Click);
            // 
            // PreferencesToolStripMenuItem
            // 
            this.PreferencesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._InitialiserLesEtiquettesToolStripMenuItem,
            this._ConnectionALaBaseToolStripMenuItem,
            this._AccesFtpToolStripMenuItem,
            this._SMTPToolStripMenuItem,
            this._OptionsToolStripMenuItem});
            this.PreferencesToolStripMenuItem.Name = "PreferencesToolStripMenuItem";
            this.PreferencesToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.PreferencesToolStripMenuItem.Text = "Pré&ferences";
            // 
            // _InitialiserLesEtiquettesToolStripMenuItem
            // 
            this._InitialiserLesEtiquettesToolStripMenuItem.Name = "_InitialiserLesEtiquettesToolStripMenuItem";
            this._InitialiserLesEtiquettesToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this._InitialiserLesEtiquettesToolStripMenuItem.Text = "Initialiser les étiquettes";
            this._InitialiserLesEtiquettesToolStripMenuItem.Click += new System.EventHandler(this.InitialiserLesÉtiquettesToolStripMenuItem_Click);
            // 
            // _ConnectionALaBaseToolStripMenuItem
            // 
            this._ConnectionALaBaseToolStripMenuItem.Name = "_ConnectionALaBaseToolStripMenuItem";
            this._ConnectionALaBaseToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this._ConnectionALaBaseToolStripMenuItem.Text = "Connection à la base";
            this._ConnectionALaBaseToolStripMenuItem.Click += new System.EventHandler(this.ConnectionÀLaBaseToolStripMenuItem_Click);
            // 
            // _AccesFtpToolStripMenuItem
            // 
            this._AccesFtpToolStripMenuItem.Name = "_AccesFtpToolStripMenuItem";
            this._AccesFtpToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this._AccesFtpToolStripMenuItem.Text = "Accès Ftp";
            this._AccesFtpToolStripMenuItem.Click += new System.EventHandler(this.AccesFtpToolStripMenuItem_Click);
            // 
            // _SMTPToolStripMenuItem
            // 
            this._SMTPToolStripMenuItem.Name = "_SMTPToolStripMenuItem";
            this._SMTPToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this._SMTPToolStripMenuItem.Text = "Serveur STMP";
            this._SMTPToolStripMenuItem.Click += new System.EventHandler(this.SMTPToolStripMenuItem_Click);
            // 
            // _OptionsToolStripMenuItem
            // 
            this._OptionsToolStripMenuItem.Name = "_OptionsToolStripMenuItem";
            this._OptionsToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this._OptionsToolStripMenuItem.Text = "Voir les options";
            this._OptionsToolStripMenuItem.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // UtilitairesToolStripMenuItem
            // 
            this.UtilitairesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._SauvegardeDeLaBaseToolStripMenuItem,
            this._UtilisateursToolStripMenuItem,
            this._BasculeSyndicalisationToolStripMenuItem,
            this._BasculeMouvementToolStripMenuItem,
            this._BasculePromotionToolStripMenuItem,
            this._CollageMouvementToolStripMenuItem,
            this._CoordonnéesSectionToolStripMenuItem});
            this.UtilitairesToolStripMenuItem.Name = "UtilitairesToolStripMenuItem";
            this.UtilitairesToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.UtilitairesToolStripMenuItem.Text = "&Utilitaires";
            // 
            // _SauvegardeDeLaBaseToolStripMenuItem
            // 
            this._SauvegardeDeLaBaseToolStripMenuItem.Name = "_SauvegardeDeLaBaseToolStripMenuItem";
            this._SauvegardeDeLaBaseToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._SauvegardeDeLaBaseToolStripMenuItem.Text = "Sauvegarde de la base";
            this._SauvegardeDeLaBaseToolStripMenuItem.Click += new System.EventHandler(this.SauvegardeDeLaBaseToolStripMenuItem_Click);
            // 
            // _UtilisateursToolStripMenuItem
            // 
            this._UtilisateursToolStripMenuItem.Name = "_UtilisateursToolStripMenuItem";
            this._UtilisateursToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._UtilisateursToolStripMenuItem.Text = "Utilisateurs";
            this._UtilisateursToolStripMenuItem.Click += new System.EventHandler(this.UtilisateursToolStripMenuItem_Click);
            // 
            // _BasculeSyndicalisationToolStripMenuItem
            // 
            this._BasculeSyndicalisationToolStripMenuItem.Name = "_BasculeSyndicalisationToolStripMenuItem";
            this._BasculeSyndicalisationToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._BasculeSyndicalisationToolStripMenuItem.Text = "Bascule syndicalisation";
            this._BasculeSyndicalisationToolStripMenuItem.Click += new System.EventHandler(this.BasculeSyndicalisationToolStripMenuItem_Click);
            // 
            // _BasculeMouvementToolStripMenuItem
            // 
            this._BasculeMouvementToolStripMenuItem.Name = "_BasculeMouvementToolStripMenuItem";
            this._BasculeMouvementToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._BasculeMouvementToolStripMenuItem.Text = "Bascule mouvement";
            this._BasculeMouvementToolStripMenuItem.Click += new System.EventHandler(this.BasculeMouvementToolStripMenuItem_Click);
            // 
            // _BasculePromotionToolStripMenuItem
            // 
            this._BasculePromotionToolStripMenuItem.Name = "_BasculePromotionToolStripMenuItem";
            this._BasculePromotionToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._BasculePromotionToolStripMenuItem.Text = "Bascule promotion";
            this._BasculePromotionToolStripMenuItem.Click += new System.EventHandler(this.BasculePromotionToolStripMenuItem_Click);
            // 
            // _CollageMouvementToolStripMenuItem
            // 
            this._CollageMouvementToolStripMenuItem.Name = "_CollageMouvementToolStripMenuItem";
            this._CollageMouvementToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._CollageMouvementToolStripMenuItem.Text = "Collage mouvement";
            this._CollageMouvementToolStripMenuItem.Click += new System.EventHandler(this.CollageMouvementToolStripMenuItem_Click);
            // 
            // _CoordonnéesSectionToolStripMenuItem
            // 
            this._CoordonnéesSectionToolStripMenuItem.Name = "_CoordonnéesSectionToolStripMenuItem";
            this._CoordonnéesSectionToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this._CoordonnéesSectionToolStripMenuItem.Text = "Coordonnées section";
            this._CoordonnéesSectionToolStripMenuItem.Click += new System.EventHandler(this.CoordonnéesSectionToolStripMenuItem_Click);
            // 
            // _JointureToolStripMenuItem
            // 
            this._JointureToolStripMenuItem.Name = "_JointureToolStripMenuItem";
            this._JointureToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this._JointureToolStripMenuItem.Text = "Jointure";
            this._JointureToolStripMenuItem.Click += new System.EventHandler(this.JointureToolStripMenuItem_Click);
            // 
            // _FinToolStripMenuItem
            // 
            this._FinToolStripMenuItem.Name = "_FinToolStripMenuItem";
            this._FinToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this._FinToolStripMenuItem.Text = "Fin";
            this._FinToolStripMenuItem.Click += new System.EventHandler(this.FinToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._AideToolStripMenuItem,
            this._AProposToolStripMenuItem});
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(24, 20);
            this.ToolStripMenuItem1.Text = "?";
            // 
            // _AideToolStripMenuItem
            // 
            this._AideToolStripMenuItem.Name = "_AideToolStripMenuItem";
            this._AideToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this._AideToolStripMenuItem.Text = "Aide";
            this._AideToolStripMenuItem.Click += new System.EventHandler(this.AideToolStripMenuItem_Click);
            // 
            // _AProposToolStripMenuItem
            // 
            this._AProposToolStripMenuItem.Name = "_AProposToolStripMenuItem";
            this._AProposToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this._AProposToolStripMenuItem.Text = "A propos";
            this._AProposToolStripMenuItem.Click += new System.EventHandler(this.AProposToolStripMenuItem_Click);
            // 
            // chkbtestExtractRoutage
            // 
            this.chkbtestExtractRoutage.Location = new System.Drawing.Point(4, 273);
            this.chkbtestExtractRoutage.Name = "chkbtestExtractRoutage";
            this.chkbtestExtractRoutage.Size = new System.Drawing.Size(31, 25);
            this.chkbtestExtractRoutage.TabIndex = 20;
            this.chkbtestExtractRoutage.Text = "Ok";
            this.chkbtestExtractRoutage.UseVisualStyleBackColor = true;
            // 
            // lblConnectionMysql
            // 
            this.lblConnectionMysql.AutoSize = true;
            this.lblConnectionMysql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnectionMysql.Location = new System.Drawing.Point(46, 1);
            this.lblConnectionMysql.Name = "lblConnectionMysql";
            this.lblConnectionMysql.Size = new System.Drawing.Size(646, 31);
            this.lblConnectionMysql.TabIndex = 6;
            this.lblConnectionMysql.Text = "Connection mysql";
            this.lblConnectionMysql.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkbConnectionInternet
            // 
            this.chkbConnectionInternet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbConnectionInternet.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbConnectionInternet.AutoSize = true;
            this.chkbConnectionInternet.Location = new System.Drawing.Point(4, 75);
            this.chkbConnectionInternet.Name = "chkbConnectionInternet";
            this.chkbConnectionInternet.Size = new System.Drawing.Size(31, 25);
            this.chkbConnectionInternet.TabIndex = 9;
            this.chkbConnectionInternet.Text = "Ok";
            this.chkbConnectionInternet.UseVisualStyleBackColor = true;
            // 
            // chkbConnectionMysql
            // 
            this.chkbConnectionMysql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbConnectionMysql.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbConnectionMysql.AutoSize = true;
            this.chkbConnectionMysql.BackColor = System.Drawing.SystemColors.Control;
            this.chkbConnectionMysql.Location = new System.Drawing.Point(4, 4);
            this.chkbConnectionMysql.Name = "chkbConnectionMysql";
            this.chkbConnectionMysql.Size = new System.Drawing.Size(31, 25);
            this.chkbConnectionMysql.TabIndex = 7;
            this.chkbConnectionMysql.Text = "Ok";
            this.chkbConnectionMysql.UseVisualStyleBackColor = false;
            // 
            // lblConnectionInternet
            // 
            this.lblConnectionInternet.AutoSize = true;
            this.lblConnectionInternet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnectionInternet.Location = new System.Drawing.Point(46, 72);
            this.lblConnectionInternet.Name = "lblConnectionInternet";
            this.lblConnectionInternet.Size = new System.Drawing.Size(646, 31);
            this.lblConnectionInternet.TabIndex = 8;
            this.lblConnectionInternet.Text = "Connection internet";
            this.lblConnectionInternet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTestRadiations
            // 
            this.lblTestRadiations.AutoSize = true;
            this.lblTestRadiations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestRadiations.Location = new System.Drawing.Point(46, 140);
            this.lblTestRadiations.Name = "lblTestRadiations";
            this.lblTestRadiations.Size = new System.Drawing.Size(646, 31);
            this.lblTestRadiations.TabIndex = 0;
            this.lblTestRadiations.Text = "Radiations";
            this.lblTestRadiations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkbTestRadiations
            // 
            this.chkbTestRadiations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbTestRadiations.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbTestRadiations.AutoSize = true;
            this.chkbTestRadiations.Location = new System.Drawing.Point(4, 143);
            this.chkbTestRadiations.Name = "chkbTestRadiations";
            this.chkbTestRadiations.Size = new System.Drawing.Size(31, 25);
            this.chkbTestRadiations.TabIndex = 1;
            this.chkbTestRadiations.Text = "Ok";
            this.chkbTestRadiations.UseVisualStyleBackColor = true;
            // 
            // chkbTestBasculeSyndicalisation
            // 
            this.chkbTestBasculeSyndicalisation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbTestBasculeSyndicalisation.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbTestBasculeSyndicalisation.AutoSize = true;
            this.chkbTestBasculeSyndicalisation.Location = new System.Drawing.Point(4, 209);
            this.chkbTestBasculeSyndicalisation.Name = "chkbTestBasculeSyndicalisation";
            this.chkbTestBasculeSyndicalisation.Size = new System.Drawing.Size(31, 25);
            this.chkbTestBasculeSyndicalisation.TabIndex = 5;
            this.chkbTestBasculeSyndicalisation.Text = "Ok";
            this.chkbTestBasculeSyndicalisation.UseVisualStyleBackColor = true;
            // 
            // lblTestBasculeSyndicalisation
            // 
            this.lblTestBasculeSyndicalisation.AutoSize = true;
            this.lblTestBasculeSyndicalisation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestBasculeSyndicalisation.Location = new System.Drawing.Point(46, 206);
            this.lblTestBasculeSyndicalisation.Name = "lblTestBasculeSyndicalisation";
            this.lblTestBasculeSyndicalisation.Size = new System.Drawing.Size(646, 31);
            this.lblTestBasculeSyndicalisation.TabIndex = 4;
            this.lblTestBasculeSyndicalisation.Text = "Bascule syndicalisation";
            this.lblTestBasculeSyndicalisation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaculeMouvement
            // 
            this.lblBaculeMouvement.AutoSize = true;
            this.lblBaculeMouvement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaculeMouvement.Location = new System.Drawing.Point(46, 403);
            this.lblBaculeMouvement.Name = "lblBaculeMouvement";
            this.lblBaculeMouvement.Size = new System.Drawing.Size(646, 31);
            this.lblBaculeMouvement.TabIndex = 17;
            this.lblBaculeMouvement.Text = "Bascule Mouvement";
            this.lblBaculeMouvement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTestSauvegarde
            // 
            this.lblTestSauvegarde.AutoSize = true;
            this.lblTestSauvegarde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestSauvegarde.Location = new System.Drawing.Point(46, 335);
            this.lblTestSauvegarde.Name = "lblTestSauvegarde";
            this.lblTestSauvegarde.Size = new System.Drawing.Size(646, 31);
            this.lblTestSauvegarde.TabIndex = 12;
            this.lblTestSauvegarde.Text = "Sauvegarde";
            this.lblTestSauvegarde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkbtestbasculeMouvement
            // 
            this.chkbtestbasculeMouvement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbtestbasculeMouvement.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbtestbasculeMouvement.AutoSize = true;
            this.chkbtestbasculeMouvement.BackColor = System.Drawing.SystemColors.Control;
            this.chkbtestbasculeMouvement.Location = new System.Drawing.Point(4, 406);
            this.chkbtestbasculeMouvement.Name = "chkbtestbasculeMouvement";
            this.chkbtestbasculeMouvement.Size = new System.Drawing.Size(31, 25);
            this.chkbtestbasculeMouvement.TabIndex = 18;
            this.chkbtestbasculeMouvement.Text = "Ok";
            this.chkbtestbasculeMouvement.UseVisualStyleBackColor = false;
            // 
            // chkbTestSauvegarde
            // 
            this.chkbTestSauvegarde.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbTestSauvegarde.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbTestSauvegarde.AutoSize = true;
            this.chkbTestSauvegarde.BackColor = System.Drawing.SystemColors.Control;
            this.chkbTestSauvegarde.Location = new System.Drawing.Point(4, 338);
            this.chkbTestSauvegarde.Name = "chkbTestSauvegarde";
            this.chkbTestSauvegarde.Size = new System.Drawing.Size(31, 25);
            this.chkbTestSauvegarde.TabIndex = 13;
            this.chkbTestSauvegarde.Text = "Ok";
            this.chkbTestSauvegarde.UseVisualStyleBackColor = false;
            // 
            // lblTestRoutage
            // 
            this.lblTestRoutage.AutoSize = true;
            this.lblTestRoutage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestRoutage.Location = new System.Drawing.Point(46, 270);
            this.lblTestRoutage.Name = "lblTestRoutage";
            this.lblTestRoutage.Size = new System.Drawing.Size(646, 31);
            this.lblTestRoutage.TabIndex = 19;
            this.lblTestRoutage.Text = "Extraction routage";
            this.lblTestRoutage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 94F));
            this.TableLayoutPanel1.Controls.Add(this.lblConnectionMysqlErr, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.chkbtestbasculeMouvement, 0, 12);
            this.TableLayoutPanel1.Controls.Add(this.lblBaculeMouvement, 1, 12);
            this.TableLayoutPanel1.Controls.Add(this.chkbtestExtractRoutage, 0, 8);
            this.TableLayoutPanel1.Controls.Add(this.lblTestSauvegarde, 1, 10);
            this.TableLayoutPanel1.Controls.Add(this.chkbTestSauvegarde, 0, 10);
            this.TableLayoutPanel1.Controls.Add(this.chkbConnectionMysql, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.chkbTestBasculeSyndicalisation, 0, 6);
            this.TableLayoutPanel1.Controls.Add(this.chkbTestRadiations, 0, 4);
            this.TableLayoutPanel1.Controls.Add(this.lblTestBasculeSyndicalisation, 1, 6);
            this.TableLayoutPanel1.Controls.Add(this.lblTestRoutage, 1, 8);
            this.TableLayoutPanel1.Controls.Add(this.lblConnectionInternet, 1, 2);
            this.TableLayoutPanel1.Controls.Add(this.chkbConnectionInternet, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.lblTestRadiations, 1, 4);
            this.TableLayoutPanel1.Controls.Add(this.lblConnectionMysql, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.lblConnectionInternetErr, 1, 3);
            this.TableLayoutPanel1.Controls.Add(this.lblTestRadiationsErr, 1, 5);
            this.TableLayoutPanel1.Controls.Add(this.lblTestBasculeSyndicalisationErr, 1, 7);
            this.TableLayoutPanel1.Controls.Add(this.lblTestRoutageErr, 1, 9);
            this.TableLayoutPanel1.Controls.Add(this.lblTestSauvegardeErr, 1, 11);
            this.TableLayoutPanel1.Controls.Add(this.lblBaculeMouvementErr, 1, 13);
            this.TableLayoutPanel1.Controls.Add(this.lblGoCardLess, 1, 14);
            this.TableLayoutPanel1.Controls.Add(this.chkbtestGoCardLess, 0, 14);
            this.TableLayoutPanel1.Controls.Add(this.lblTestGoCardLessErr, 1, 15);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(12, 93);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 16;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.217355F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.58525F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.163848F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.742445F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.953146F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.58525F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.61497F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.447922F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(696, 561);
            this.TableLayoutPanel1.TabIndex = 16;
            // 
            // lblConnectionMysqlErr
            // 
            this.lblConnectionMysqlErr.AutoSize = true;
            this.lblConnectionMysqlErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnectionMysqlErr.Location = new System.Drawing.Point(46, 33);
            this.lblConnectionMysqlErr.Name = "lblConnectionMysqlErr";
            this.lblConnectionMysqlErr.Size = new System.Drawing.Size(646, 38);
            this.lblConnectionMysqlErr.TabIndex = 17;
            this.lblConnectionMysqlErr.Text = "Erreur";
            // 
            // lblConnectionInternetErr
            // 
            this.lblConnectionInternetErr.AutoSize = true;
            this.lblConnectionInternetErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnectionInternetErr.Location = new System.Drawing.Point(46, 104);
            this.lblConnectionInternetErr.Name = "lblConnectionInternetErr";
            this.lblConnectionInternetErr.Size = new System.Drawing.Size(646, 35);
            this.lblConnectionInternetErr.TabIndex = 21;
            this.lblConnectionInternetErr.Text = "Erreur";
            // 
            // lblTestRadiationsErr
            // 
            this.lblTestRadiationsErr.AutoSize = true;
            this.lblTestRadiationsErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestRadiationsErr.Location = new System.Drawing.Point(46, 172);
            this.lblTestRadiationsErr.Name = "lblTestRadiationsErr";
            this.lblTestRadiationsErr.Size = new System.Drawing.Size(646, 33);
            this.lblTestRadiationsErr.TabIndex = 22;
            this.lblTestRadiationsErr.Text = "Erreur";
            // 
            // lblTestBasculeSyndicalisationErr
            // 
            this.lblTestBasculeSyndicalisationErr.AutoSize = true;
            this.lblTestBasculeSyndicalisationErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestBasculeSyndicalisationErr.Location = new System.Drawing.Point(46, 238);
            this.lblTestBasculeSyndicalisationErr.Name = "lblTestBasculeSyndicalisationErr";
            this.lblTestBasculeSyndicalisationErr.Size = new System.Drawing.Size(646, 31);
            this.lblTestBasculeSyndicalisationErr.TabIndex = 23;
            this.lblTestBasculeSyndicalisationErr.Text = "Erreur";
            // 
            // lblTestRoutageErr
            // 
            this.lblTestRoutageErr.AutoSize = true;
            this.lblTestRoutageErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestRoutageErr.Location = new System.Drawing.Point(46, 302);
            this.lblTestRoutageErr.Name = "lblTestRoutageErr";
            this.lblTestRoutageErr.Size = new System.Drawing.Size(646, 32);
            this.lblTestRoutageErr.TabIndex = 24;
            this.lblTestRoutageErr.Text = "Erreur";
            // 
            // lblTestSauvegardeErr
            // 
            this.lblTestSauvegardeErr.AutoSize = true;
            this.lblTestSauvegardeErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestSauvegardeErr.Location = new System.Drawing.Point(46, 367);
            this.lblTestSauvegardeErr.Name = "lblTestSauvegardeErr";
            this.lblTestSauvegardeErr.Size = new System.Drawing.Size(646, 35);
            this.lblTestSauvegardeErr.TabIndex = 25;
            this.lblTestSauvegardeErr.Text = "Erreur";
            // 
            // lblBaculeMouvementErr
            // 
            this.lblBaculeMouvementErr.AutoSize = true;
            this.lblBaculeMouvementErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaculeMouvementErr.Location = new System.Drawing.Point(46, 435);
            this.lblBaculeMouvementErr.Name = "lblBaculeMouvementErr";
            this.lblBaculeMouvementErr.Size = new System.Drawing.Size(646, 44);
            this.lblBaculeMouvementErr.TabIndex = 26;
            this.lblBaculeMouvementErr.Text = "Erreur";
            // 
            // lblGoCardLess
            // 
            this.lblGoCardLess.AutoSize = true;
            this.lblGoCardLess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGoCardLess.Location = new System.Drawing.Point(46, 480);
            this.lblGoCardLess.Name = "lblGoCardLess";
            this.lblGoCardLess.Size = new System.Drawing.Size(646, 36);
            this.lblGoCardLess.TabIndex = 27;
            this.lblGoCardLess.Text = "GoCardLess";
            this.lblGoCardLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkbtestGoCardLess
            // 
            this.chkbtestGoCardLess.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left))));
            this.chkbtestGoCardLess.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkbtestGoCardLess.AutoSize = true;
            this.chkbtestGoCardLess.BackColor = System.Drawing.SystemColors.Control;
            this.chkbtestGoCardLess.Location = new System.Drawing.Point(4, 483);
            this.chkbtestGoCardLess.Name = "chkbtestGoCardLess";
            this.chkbtestGoCardLess.Size = new System.Drawing.Size(31, 30);
            this.chkbtestGoCardLess.TabIndex = 28;
            this.chkbtestGoCardLess.Text = "Ok";
            this.chkbtestGoCardLess.UseVisualStyleBackColor = false;
            // 
            // lblTestGoCardLessErr
            // 
            this.lblTestGoCardLessErr.AutoSize = true;
            this.lblTestGoCardLessErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestGoCardLessErr.Location = new System.Drawing.Point(46, 517);
            this.lblTestGoCardLessErr.Name = "lblTestGoCardLessErr";
            this.lblTestGoCardLessErr.Size = new System.Drawing.Size(646, 43);
            this.lblTestGoCardLessErr.TabIndex = 29;
            this.lblTestGoCardLessErr.Text = "Erreur";
            // 
            // frmDepart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 744);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Controls.Add(this.PanelMIseAjour);
            this.Controls.Add(this.tblRetourRoutage);
            this.Controls.Add(this.MenuDepart);
            this.MainMenuStrip = this.MenuDepart;
            this.Name = "frmDepart";
            this.Text = "Menu général";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDepart_FormClosing);
            this.Load += new System.EventHandler(this.frmDepart_Load);
            this.Shown += new System.EventHandler(this.frmDepart_Shown);
            this.ResizeEnd += new System.EventHandler(this.frmDepart_ResizeEnd);
            this.Resize += new System.EventHandler(this.frmDepart_Resize);
            this.tblRetourRoutage.ResumeLayout(false);
            this.tblRetourRoutage.PerformLayout();
            this.PanelMIseAjour.ResumeLayout(false);
            this.PanelMIseAjour.PerformLayout();
            this.MenuDepart.ResumeLayout(false);
            this.MenuDepart.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
