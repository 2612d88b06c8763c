/*
 * Shows a list of personnel records in a grid with a tick column, and returns the identifiers of
 * the ticked rows to the caller. On load, each pers from the constructor's list becomes a
 * PersForUpdate row bound to the grid, and a checkbox is placed over the tick column's header to
 * tick or untick every row. Clicking a column header rebuilds the bound list from the same source,
 * keeps the ticks by identifier, and sorts by that column. The button fills perssSelected, sets ok
 * and closes the form, and callers read those two public fields afterwards.
 */
namespace brinofen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class frmPersForUpdate : Form
    {
        // Champs
        private IContainer components;
        private Button _ButtonDeplacer;
        private DataGridView _dtgPersRecherche;
        internal Label Label1;
        /// <summary>
        /// Source list from the constructor; every rebuild of the grid and the final selection are
        /// taken from it.
        /// </summary>
        private List<pers> perss;
        /// <summary>
        /// Starts as an empty list and is replaced only when at least one row is ticked.
        /// </summary>
        public List<string> perssSelected;
        /// <summary>
        /// Becomes true only through the button, so closing the form any other way leaves it false.
        /// </summary>
        public bool ok;

        /// <summary>
        /// The base disposal sits in finally, so it still runs if disposing the components
        /// container throws.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this._ButtonDeplacer = new Button();
            this._ButtonDeplacer.Click += new EventHandler(this.ButtonDeplacer_Click);
            this._dtgPersRecherche = new DataGridViewMono();
            this._dtgPersRecherche.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dtgPersRecherche_ColumnHeaderMouseClick);
            this.Label1 = new Label();
            ((ISupportInitialize)this._dtgPersRecherche).BeginInit();
            base.SuspendLayout();
            this._ButtonDeplacer.Location = new Point(0x21e, 320);
            this._ButtonDeplacer.Name = "_ButtonDeplacer";
            this._ButtonDeplacer.Size = new Size(0x11c, 0x33);
            this._ButtonDeplacer.TabIndex = 0x60;
            this._ButtonDeplacer.Text = "Déplacer le groupe de personnel";
            this._ButtonDeplacer.UseVisualStyleBackColor = true;
            this._dtgPersRecherche.AllowUserToAddRows = false;
            this._dtgPersRecherche.AllowUserToDeleteRows = false;
            this._dtgPersRecherche.AllowUserToOrderColumns = true;
            this._dtgPersRecherche.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dtgPersRecherche.Location = new Point(12, 0x26);
            this._dtgPersRecherche.MultiSelect = false;
            this._dtgPersRecherche.Name = "_dtgPersRecherche";
            this._dtgPersRecherche.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this._dtgPersRecherche.Size = new Size(0x32e, 0x114);
            this._dtgPersRecherche.TabIndex = 0x5f;
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(9, 0x16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x3b, 13);
            this.Label1.TabIndex = 0x5e;
            this.Label1.Text = "Personnels";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x34e, 390);
            base.Controls.Add(this._ButtonDeplacer);
            base.Controls.Add(this._dtgPersRecherche);
            base.Controls.Add(this.Label1);
            base.Name = "frmPersForUpdate";
            this.Text = "Déplacer des personnels";
            ((ISupportInitialize)this._dtgPersRecherche).EndInit();
            base.Load += new EventHandler(this.frmPersForUpdate_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        // Méthodes
        public frmPersForUpdate(List<pers> pers)
        {
            // Controls must exist before their Name values are overwritten just below.
            this.InitializeComponent();
            this.perss = pers;
            this.perssSelected = new List<string>();
            this.ok = false;
            this._ButtonDeplacer.Name = "ButtonDeplacer";
            this._dtgPersRecherche.Name = "dtgPersRecherche";
        }

        private void ButtonDeplacer_Click(object sender, EventArgs e)
        {
            List<string> perssel = new List<string>();
            foreach (DataGridViewRow row in this.dtgPersRecherche.Rows)
            {
                if ((bool)row.Cells[0].Value)
                {
                    perssel.Add((string)row.Cells[1].Value);
                }
            }
            // With nothing ticked, perssSelected keeps its earlier value, which is the empty list
            // from the constructor.
            if (perssel.Count > 0)
            {
                // Filtering perss means the result follows the source order rather than the
                // current grid order, and only ids that exist in perss are kept.
                this.perssSelected = (from x in this.perss
                                      where perssel.Contains(x.idPers)
                                      select x).Select<pers, string>(p => p.idPers).ToList<string>();
            }
            // ok is set even when no row was ticked.
            this.ok = true;
            this.Close();
        }

        private void checkboxHeader_CheckedChanged(object sender, EventArgs e)
        {
            // The cell being edited is committed first, so that its pending tick does not
            // overwrite the header's value afterwards.
            if (this.dtgPersRecherche.IsCurrentCellInEditMode)
            {
                this.dtgPersRecherche.EndEdit();
            }
            foreach (DataGridViewRow row in this.dtgPersRecherche.Rows)
            {
                // Every row takes the header's state, whatever it held before.
                row.Cells[0].Value = ((CheckBox)sender).Checked;
            }
        }

        private void dtgPersRecherche_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Ticks are read from the current rows first, because the new data source below
            // replaces every row and its values.
            List<string> selectedList = new List<string>();
            foreach (DataGridViewRow row in this.dtgPersRecherche.Rows)
            {
                if ((bool)row.Cells[0].Value)
                {
                    selectedList.Add((string)row.Cells[1].Value);
                }
            }
            List<PersForUpdate> perssForUpdate = new List<PersForUpdate>();
            // The list is rebuilt from perss each time, so sorts start from the source order
            // rather than from the previous sort.
            foreach (pers persItem in this.perss)
            {
                PersForUpdate item = new PersForUpdate
                {
                    SelectPers = selectedList.Contains(persItem.idPers),
                    idPers = persItem.idPers,
                    Nom = persItem.Nom,
                    Prenom = persItem.Prenom
                };
                perssForUpdate.Add(item);
            }
            // Sorting is always ascending, so a second click on the same header gives the same
            // order. With a bool key, false sorts first: ticked B out of A, B, C gives A, C, B,
            // because OrderBy keeps equal items in their original order.
            if (this.dtgPersRecherche.Columns[e.ColumnIndex].Name == "SelectPers")
            {
                perssForUpdate = (from c in perssForUpdate
                                  orderby c.SelectPers
                                  select c).ToList<PersForUpdate>();
            }
            if (this.dtgPersRecherche.Columns[e.ColumnIndex].Name == "idPers")
            {
                perssForUpdate = (from c in perssForUpdate
                                  orderby c.idPers
                                  select c).ToList<PersForUpdate>();
            }
            if (this.dtgPersRecherche.Columns[e.ColumnIndex].Name == "Nom")
            {
                perssForUpdate = (from c in perssForUpdate
                                  orderby c.Nom
                                  select c).ToList<PersForUpdate>();
            }
            if (this.dtgPersRecherche.Columns[e.ColumnIndex].Name == "Prenom")
            {
                perssForUpdate = (from c in perssForUpdate
                                  orderby c.Prenom
                                  select c).ToList<PersForUpdate>();
            }
            // A header that matches none of the four names still rebinds the list in source order.
            this.dtgPersRecherche.DataSource = perssForUpdate;
        }

        private void frmPersForUpdate_Load(object sender, EventArgs e)
        {
            List<PersForUpdate> perssForUpdate = new List<PersForUpdate>();
            foreach (pers persItem in this.perss)
            {
                PersForUpdate item = new PersForUpdate
                {
                    SelectPers = false,
                    idPers = persItem.idPers,
                    Nom = persItem.Nom,
                    Prenom = persItem.Prenom
                };
                perssForUpdate.Add(item);
            }
            this.dtgPersRecherche.DataSource = perssForUpdate;
            int num = this.dtgPersRecherche.Columns.Count - 1;
            int i = 0;
            while (i <= num)
            {
                // Only the tick column stays editable; every other column is read-only.
                if (this.dtgPersRecherche.Columns[i].Name == "SelectPers")
                {
                    this.dtgPersRecherche.Columns[i].HeaderText = "";
                    this.dtgPersRecherche.Columns[i].Width = 40;
                }
                else
                {
                    this.dtgPersRecherche.Columns[i].ReadOnly = true;
                }
                if (this.dtgPersRecherche.Columns[i].HeaderText == "Nom")
                {
                    this.dtgPersRecherche.Columns[i].Width = 300;
                }
                if (this.dtgPersRecherche.Columns[i].HeaderText == "Prenom")
                {
                    this.dtgPersRecherche.Columns[i].Width = 200;
                }
                i++;
            }
            // Row index -1 targets the header cell of column 0, the tick column.
            Rectangle rect = this.dtgPersRecherche.GetCellDisplayRectangle(0, -1, true);
            rect.Y = 3;
            // Centers the 18-pixel box in the header cell: with X at 41 and width 40, X becomes 41
            // + (40 − 18) / 2 = 52.
            rect.X = (int)Math.Round((double)(rect.Location.X + ((rect.Width - 0x12) / 2.0)));
            CheckBox ckHeader = new CheckBox
            {
                Name = "checkboxHeader",
                Size = new Size(0x12, 0x12),
                BackColor = this.dtgPersRecherche.DefaultCellStyle.BackColor,
                Location = rect.Location
            };
            ckHeader.CheckedChanged += new EventHandler(this.checkboxHeader_CheckedChanged);
            // Adding it to the grid's Controls makes its location relative to the grid, matching
            // the rectangle above.
            this.dtgPersRecherche.Controls.Add(ckHeader);
        }

        // Propriétés
        internal Button ButtonDeplacer
        {
            // The setter moves the Click handler from the old button to the new one, so a replaced
            // button stays wired exactly once; Synchronized locks the form instance around each
            // accessor.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get => 
                this._ButtonDeplacer;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._ButtonDeplacer != null)
                {
                    this._ButtonDeplacer.Click -= new EventHandler(this.ButtonDeplacer_Click);
                }
                this._ButtonDeplacer = value;
                if (this._ButtonDeplacer != null)
                {
                    this._ButtonDeplacer.Click += new EventHandler(this.ButtonDeplacer_Click);
                }
            }
        }

        /// <summary>
        /// Same pattern as ButtonDeplacer: ColumnHeaderMouseClick is detached from the old grid and
        /// attached to the new one.
        /// </summary>
        internal DataGridView dtgPersRecherche
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get => 
                this._dtgPersRecherche;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._dtgPersRecherche != null)
                {
                    this._dtgPersRecherche.ColumnHeaderMouseClick -= new DataGridViewCellMouseEventHandler(this.dtgPersRecherche_ColumnHeaderMouseClick);
                }
                this._dtgPersRecherche = value;
                if (this._dtgPersRecherche != null)
                {
                    this._dtgPersRecherche.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dtgPersRecherche_ColumnHeaderMouseClick);
                }
            }
        }

        // Classes imbriquées
        public class PersForUpdate
        {
            // Propriétés
            public bool SelectPers { get; set; }

            /// <summary>
            /// idPers is the key that carries ticks across re-sorts and builds perssSelected, so
            /// rows with the same idPers are ticked or unticked together.
            /// </summary>
            public string idPers { get; set; }

            public string Nom { get; set; }

            public string Prenom { get; set; }
        }
    }
}
