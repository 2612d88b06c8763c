/*
 * Shows the postes in an editable grid and saves the user's changes through the entity context
 * `_ctxPostes`. Charge builds that context, loads the cn records ordered by CodeNational for the
 * combo column, and loads the postes ordered by Intitule into a sortable list behind
 * `BindingSourcePostes`. Grid events keep the context in step with the grid: new rows are attached
 * with AddObject, and unused postes are marked with DeleteObject. Typed text is forced to upper
 * case, then stripped of accents and special characters. The save button detaches unchanged
 * entries, calls SaveChanges and reloads through Charge, which replaces `_ctxPostes`, so every
 * handler works on the context from the latest load.
 */
using System.Linq;

namespace brinofen
{
    public class FrmPostes : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the two binding sources built with it in InitializeComponent, so Dispose releases
        /// them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form releases its controls and handle even if
                // disposing the container throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Handlers are attached to the backing fields directly, not through the properties, so
        /// each is subscribed once. The Load handler is hooked last, after all controls and columns
        /// exist.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _PosteDataGridView = new DataGridViewMono();
            _PosteDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(posteDataGridView_CellEndEdit);
            _PosteDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(PosteDataGridView_DataError);
            _PosteDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(posteDataGridView_EditingControlShowing);
            _PosteDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(posteDataGridView_CellValueChanged);
            _PosteDataGridView.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(PosteDataGridView_UserAddedRow);
            _PosteDataGridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(posteDataGridView_UserDeletingRow);
            _PosteDataGridView.SelectionChanged += new System.EventHandler(PosteDataGridView_SelectionChanged);
            _PosteDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(PosteDataGridView_KeyDown);
            rowversion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            HelpProvider1 = new System.Windows.Forms.HelpProvider();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            _btSauve = new System.Windows.Forms.Button();
            _btSauve.Click += new System.EventHandler(btSauve_Click);
            DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            BindingSourceCn = new System.Windows.Forms.BindingSource(components);
            DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BindingSourcePostes = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)_PosteDataGridView).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BindingSourceCn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BindingSourcePostes).BeginInit();
            SuspendLayout();
            // 
            // _PosteDataGridView
            // 
            _PosteDataGridView.AutoGenerateColumns = false;
            _PosteDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _PosteDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { DataGridViewTextBoxColumn6, DataGridViewTextBoxColumn1, DataGridViewTextBoxColumn7, DataGridViewTextBoxColumn5, DataGridViewTextBoxColumn2, DataGridViewTextBoxColumn3, rowversion });
            // After the columns: Mono sizes all cells as each column is added, and fails on the new row.
            _PosteDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            TableLayoutPanel1.SetColumnSpan(_PosteDataGridView, 2);
            _PosteDataGridView.DataSource = BindingSourcePostes;
            _PosteDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            _PosteDataGridView.Location = new System.Drawing.Point(3, 45);
            _PosteDataGridView.Name = "_PosteDataGridView";
            _PosteDataGridView.Size = new System.Drawing.Size(1010, 673);
            _PosteDataGridView.TabIndex = 0;
            // 
            // rowversion
            // 
            rowversion.DataPropertyName = "rowversion";
            rowversion.HeaderText = "Date modification";
            rowversion.Name = "rowversion";
            rowversion.ReadOnly = true;
            rowversion.Width = 105;
            HelpProvider1.HelpNamespace = "help.chm";
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Controls.Add(_PosteDataGridView, 0, 1);
            TableLayoutPanel1.Controls.Add(_btSauve, 1, 0);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.825243f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 94.17476f));
            TableLayoutPanel1.Size = new System.Drawing.Size(1016, 721);
            TableLayoutPanel1.TabIndex = 1;
            // 
            // btSauve
            // 
            _btSauve.Anchor = System.Windows.Forms.AnchorStyles.None;
            _btSauve.Location = new System.Drawing.Point(711, 9);
            _btSauve.Name = "_btSauve";
            _btSauve.Size = new System.Drawing.Size(102, 23);
            _btSauve.TabIndex = 1;
            _btSauve.Text = "Sauvegarder";
            _btSauve.UseVisualStyleBackColor = true;
            // 
            // DataGridViewTextBoxColumn6
            // 
            DataGridViewTextBoxColumn6.DataPropertyName = "idPoste";
            DataGridViewTextBoxColumn6.HeaderText = "idPoste";
            DataGridViewTextBoxColumn6.MaxInputLength = 4;
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            DataGridViewTextBoxColumn6.Width = 67;
            // 
            // DataGridViewTextBoxColumn1
            // 
            DataGridViewTextBoxColumn1.DataPropertyName = "Abrege";
            DataGridViewTextBoxColumn1.HeaderText = "Abrege";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.Width = 66;
            // 
            // DataGridViewTextBoxColumn7
            // 
            DataGridViewTextBoxColumn7.DataPropertyName = "Intitule";
            DataGridViewTextBoxColumn7.HeaderText = "Intitule";
            DataGridViewTextBoxColumn7.MaxInputLength = 40;
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            DataGridViewTextBoxColumn7.Width = 63;
            // 
            // DataGridViewTextBoxColumn5
            // 
            DataGridViewTextBoxColumn5.DataPropertyName = "idCn";
            DataGridViewTextBoxColumn5.DataSource = BindingSourceCn;
            DataGridViewTextBoxColumn5.DisplayMember = "CodeNational";
            DataGridViewTextBoxColumn5.HeaderText = "idCn";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            DataGridViewTextBoxColumn5.ValueMember = "idCn";
            DataGridViewTextBoxColumn5.Width = 53;
            // 
            // BindingSourceCn
            // 
            BindingSourceCn.DataSource = typeof(cn);
            // 
            // DataGridViewTextBoxColumn2
            // 
            DataGridViewTextBoxColumn2.DataPropertyName = "CatMouv";
            DataGridViewTextBoxColumn2.HeaderText = "CatMouv";
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            DataGridViewTextBoxColumn2.Width = 75;
            // 
            // DataGridViewTextBoxColumn3
            // 
            DataGridViewTextBoxColumn3.DataPropertyName = "DateCreation";
            DataGridViewTextBoxColumn3.HeaderText = "DateCreation";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.ReadOnly = true;
            DataGridViewTextBoxColumn3.Width = 94;
            // 
            // BindingSourcePostes
            // 
            BindingSourcePostes.DataSource = typeof(poste);
            // 
            // frmPostes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1016, 721);
            Controls.Add(TableLayoutPanel1);
            Name = "FrmPostes";
            HelpProvider1.SetShowHelp(this, true);
            Text = "Gestion des postes";
            ((System.ComponentModel.ISupportInitialize)_PosteDataGridView).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)BindingSourceCn).EndInit();
            ((System.ComponentModel.ISupportInitialize)BindingSourcePostes).EndInit();
            Load += new System.EventHandler(frmPostes_Load);
            ResumeLayout(false);
        }

        /// <summary>
        /// The combo column stores idCn in each poste and shows the matching CodeNational from this
        /// source.
        /// </summary>
        internal System.Windows.Forms.BindingSource BindingSourceCn;
        /// <summary>
        /// Typed as poste at design time. Charge swaps in a SortableBindingList, whose current item
        /// is the new poste read in UserAddedRow.
        /// </summary>
        internal System.Windows.Forms.BindingSource BindingSourcePostes;
        private System.Windows.Forms.DataGridView _PosteDataGridView;
        /// <summary>
        /// The setter unhooks all eight handlers from the old grid before hooking them to the new
        /// one, so a replaced grid no longer raises events into this form. Synchronized makes get
        /// and set lock on the form instance.
        /// </summary>
        internal System.Windows.Forms.DataGridView PosteDataGridView
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PosteDataGridView;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PosteDataGridView != null)
                {
                    _PosteDataGridView.CellEndEdit -= posteDataGridView_CellEndEdit;
                    _PosteDataGridView.DataError -= PosteDataGridView_DataError;
                    _PosteDataGridView.EditingControlShowing -= posteDataGridView_EditingControlShowing;
                    _PosteDataGridView.CellValueChanged -= posteDataGridView_CellValueChanged;
                    _PosteDataGridView.UserAddedRow -= PosteDataGridView_UserAddedRow;
                    _PosteDataGridView.UserDeletingRow -= posteDataGridView_UserDeletingRow;
                    _PosteDataGridView.SelectionChanged -= PosteDataGridView_SelectionChanged;
                    _PosteDataGridView.KeyDown -= PosteDataGridView_KeyDown;
                }

                _PosteDataGridView = value;
                if (_PosteDataGridView != null)
                {
                    _PosteDataGridView.CellEndEdit += posteDataGridView_CellEndEdit;
                    _PosteDataGridView.DataError += PosteDataGridView_DataError;
                    _PosteDataGridView.EditingControlShowing += posteDataGridView_EditingControlShowing;
                    _PosteDataGridView.CellValueChanged += posteDataGridView_CellValueChanged;
                    _PosteDataGridView.UserAddedRow += PosteDataGridView_UserAddedRow;
                    _PosteDataGridView.UserDeletingRow += posteDataGridView_UserDeletingRow;
                    _PosteDataGridView.SelectionChanged += PosteDataGridView_SelectionChanged;
                    _PosteDataGridView.KeyDown += PosteDataGridView_KeyDown;
                }
            }
        }

        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;
        internal System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewTextBoxColumn5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn rowversion;
        internal System.Windows.Forms.HelpProvider HelpProvider1;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        private System.Windows.Forms.Button _btSauve;
        /// <summary>
        /// Same swap pattern as PosteDataGridView, for the single Click handler.
        /// </summary>
        internal System.Windows.Forms.Button btSauve
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _btSauve;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btSauve != null)
                {
                    _btSauve.Click -= btSauve_Click;
                }

                _btSauve = value;
                if (_btSauve != null)
                {
                    _btSauve.Click += btSauve_Click;
                }
            }
        }

        /// <summary>
        /// Tracks every poste shown in the grid. It is disposed and recreated on each Charge, so
        /// entities from an earlier load belong to a disposed context.
        /// </summary>
        private mimerelEntities _ctxPostes;
        /// <summary>
        /// Stays false until the first Charge completes, so SelectionChanged ignores selection
        /// events raised while the grid is first bound.
        /// </summary>
        private bool _isLoaded;
        /// <summary>
        /// When set, the next selection change removes this row from the grid and clears the field.
        /// </summary>
        private System.Windows.Forms.DataGridViewRow _rowDeleted;

        public FrmPostes()
        {
            // Cet appel est requis par le concepteur.
            InitializeComponent();

            // Ajoutez une initialisation quelconque après l'appel InitializeComponent()
            _PosteDataGridView.Name = "PosteDataGridView";
            _btSauve.Name = "btSauve";
        }

        /// <summary>
        /// Only text box columns are touched, so the combo column keeps its idCn value as is. A
        /// non-null value is replaced by its ToString, so the bound property receives a string. A
        /// null cell is left null.
        /// </summary>
        private void posteDataGridView_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridViewColumn col = PosteDataGridView.Columns[e.ColumnIndex];
            try
            {
                if (col is System.Windows.Forms.DataGridViewTextBoxColumn)
                {
                    object txt = PosteDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    if (txt != null)
                    {
                        PosteDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = txt.ToString();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Errors from the first load are passed to Fonctions.AfficheErreur instead of stopping the
        /// form from opening.
        /// </summary>
        private void frmPostes_Load(object sender, System.EventArgs e)
        {
            try
            {
                Charge();
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Errors are shown and not rethrown, so the save handler carries on after a failed reload.
        /// In that case `_isLoaded` keeps its previous value.
        /// </summary>
        private void Charge()
        {
            try
            {
                if (_ctxPostes != null)
                {
                    _ctxPostes.Dispose();
                }
                _ctxPostes = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

                // Bound as a query rather than a list, so it is read from the new context when the
                // binding source reads it.
                var cn = from p in _ctxPostes.cn
                         orderby p.CodeNational
                         select p;
                BindingSourceCn.DataSource = cn;

                var qry = from p in _ctxPostes.poste
                          orderby p.Intitule
                          select p;
                // ToList runs the query once. The list holds entities tracked by the new context,
                // so grid edits change tracked objects that SaveChanges writes.
                BindingSourcePostes.DataSource = new SortableBindingList<poste>(qry.ToList());

                _isLoaded = true;
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Handling this event replaces the grid's default error dialog with just the exception
        /// message.
        /// </summary>
        private void PosteDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            // debug
            System.Windows.Forms.MessageBox.Show(e.Exception.Message);
        }

        /// <summary>
        /// Only text box editors are changed; the combo editor is left alone. Upper-casing matters
        /// because the accent rules in CellValueChanged list only upper-case accented letters:
        /// typing "été" gives "ÉTÉ", then "ETE".
        /// </summary>
        private void posteDataGridView_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            // Convertit tous les caractères en majuscules
            if (e.Control is System.Windows.Forms.TextBox)
            {
                ((System.Windows.Forms.TextBox)e.Control).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            }
        }

        /// <summary>
        /// Works on the single selected cell, not on e's cell, and only when exactly one non-empty
        /// cell is selected. Each step reads back the value the previous step wrote. For example,
        /// "CAFÉ-BAR/2" loses "/" to give "CAFÉ-BAR2", then É maps to E, giving "CAFE-BAR2".
        /// </summary>
        private void posteDataGridView_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // nettoie la colonne des caractères accentués ou spéciaux
            // V 2.1.0
            if (PosteDataGridView.SelectedCells.Count == 1 && !string.IsNullOrEmpty(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value)))
            {
                // enlève tous les caractères spéciaux
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. -]", "");
                // remplace les caractères accentués majuscules
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[ÉÈÊË]", "E");
                // The accented letters are mapped only after the first pattern, which keeps them.
                // Running this mapping first would leave nothing for later steps to change.
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[Ç]", "C");
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[ÀÂÄ]", "A");
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[ÙÛÜ]", "U");
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[ÎÏ]", "I");
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[ÔÖ]", "O");
                PosteDataGridView.SelectedCells[0].Value = System.Text.RegularExpressions.Regex.Replace(System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value), "[Ÿ]", "Y");
                PosteDataGridView.SelectedCells[0].Value = System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value).Replace(",", " ");
                PosteDataGridView.SelectedCells[0].Value = System.Convert.ToString(PosteDataGridView.SelectedCells[0].Value).Replace("  ", " ");
            }
        }

        /// <summary>
        /// By the time this fires, the binding source has created the new poste as its Current
        /// item. Setting idCn gives the combo cell a value. Attaching the poste to the "poste" set
        /// makes the next SaveChanges insert it. On error the row stays in the grid without being
        /// attached.
        /// </summary>
        private void PosteDataGridView_UserAddedRow(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {
            // remplace l'ID nouveau poste 0 (impossible) par CN-0000
            try
            {
                poste p = (poste)BindingSourcePostes.CurrencyManager.Current;
                p.idCn = "0000";
                _ctxPostes.AddObject("poste", p);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A new row attached in UserAddedRow lives in both the context and the list, so
        /// Fonctions.AnnuleNouvelleLigne receives both.
        /// </summary>
        private void PosteDataGridView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                {
                    Fonctions.AnnuleNouvelleLigne(_ctxPostes, BindingSourcePostes);
                }
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// If any of the six related collections is non-empty, frmPostesDelete opens modally for
        /// that poste. The grid deletion is then cancelled, so the row stays whatever the dialog
        /// does. Otherwise DeleteObject marks the poste for deletion, and the database row goes at
        /// the next SaveChanges.
        /// </summary>
        private void posteDataGridView_UserDeletingRow(object sender, System.Windows.Forms.DataGridViewRowCancelEventArgs e)
        {
            // suppression du poste si pas utilisé
            // V 2.1.0
            try
            {
                poste p = (poste)e.Row.DataBoundItem;
                if (p.pers.Count > 0 || p.pers1.Count > 0 || p.mouvement.Count > 0 || p.mouvement1.Count > 0 || p.mouvement2.Count > 0 || p.mouvement3.Count > 0)
                {
                    var Frm = new frmPostesDelete(p);
                    Frm.ShowDialog(this);
                    e.Cancel = true;
                }
                else
                {
                    _ctxPostes.DeleteObject(p);
                }
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void PosteDataGridView_SelectionChanged(object sender, System.EventArgs e)
        {
            if (_isLoaded)
            {
                try
                {
                    if (_rowDeleted != null)
                    {
                        PosteDataGridView.Rows.Remove(_rowDeleted);
                        _rowDeleted = null;
                    }
                }
                catch (System.Exception ex)
                {
                    Fonctions.AfficheErreur(ex);
                }
            }
        }

        /// <summary>
        /// SaveChanges returns the number of objects written. For example, two edited postes plus
        /// one deleted gives 3, which is shown only when above zero.
        /// </summary>
        private void btSauve_Click(object sender, System.EventArgs e)
        {
            // sauve les postes dans le fichier
            // exemple de gestion de la concurrence refresh avec enregistrements détachés
            try
            {
                // valeur de retour du nombre d'enregistrements sauvés
                int NbSauve;

                // on détache les enregistrements stockés toujours à l'identique
                // autrement la sauvegarde génère une erreur
                var q = _ctxPostes.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged);
                // After this loop only added, modified and deleted entries remain tracked for
                // SaveChanges to write.
                foreach (var item in q)
                {
                    _ctxPostes.Detach(item.Entity);
                }

                // on sauvegarde
                NbSauve = _ctxPostes.SaveChanges();

                // on force la mise à jour
                Charge();
                PosteDataGridView.DataSource = BindingSourcePostes;

                if (NbSauve > 0)
                {
                    System.Windows.Forms.MessageBox.Show(NbSauve + "enregistrement(s) affectué(s)");
                }
            }
            // indique l'échec en cas de concurrence
            // nouvelle version sans "refresh"
            catch (System.Data.OptimisticConcurrencyException)
            {
                // Raised by SaveChanges when a row was changed or removed by someone else since it
                // was loaded. Charge builds a new context, so every pending edit in this form is
                // dropped, not only the conflicting one.
                System.Windows.Forms.MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + System.Environment.NewLine + "les modifications apportées sont abandonnées" + System.Environment.NewLine + "il faut recommencer");
                Charge();
            }
            catch (System.Exception ex)
            {
                // The reload below also drops any unsaved edits, since Charge discards the context
                // that tracked them.
                Fonctions.AfficheErreur(ex);
                // The rows detached above are loaded again, so that their later edits are saved.
                Charge();
                PosteDataGridView.DataSource = BindingSourcePostes;
            }
        }
    }
}
