namespace brinofen {
    partial class frmVoirPers {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4() {
            this.tlpAffectation.Controls.Add(this.txtIntitulePosteAffectation, 0, 7);
            this.tlpAffectation.Controls.Add(this.txtTypeAffectation, 3, 1);
            this.tlpAffectation.Controls.Add(this.lblPosteAffectation, 0, 6);
            this.tlpAffectation.Controls.Add(this.txtVilleAffectation, 3, 5);
            this.tlpAffectation.Controls.Add(this.txtAffectation, 0, 5);
            this.tlpAffectation.Controls.Add(this.lblVilleAffectation, 3, 4);
            this.tlpAffectation.Controls.Add(this.lblCpAffectation, 0, 4);
            this.tlpAffectation.Controls.Add(this.txtAdresseAffectation, 0, 3);
            this.tlpAffectation.Controls.Add(this.lblAdresseAffectation, 0, 2);
            this.tlpAffectation.Controls.Add(this.lblNumrneAffectation, 0, 0);
            this.tlpAffectation.Controls.Add(this.lbltypeAffectation, 3, 0);
            this.tlpAffectation.Controls.Add(this.lblNomAffectation, 4, 0);
            this.tlpAffectation.Controls.Add(this.txtNumrneAffectation, 0, 1);
            this.tlpAffectation.Controls.Add(this.txtNomAffectation, 4, 1);
            this.tlpAffectation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAffectation.Location = new System.Drawing.Point(3, 3);
            this.tlpAffectation.Name = "tlpAffectation";
            this.tlpAffectation.RowCount = 8;
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpAffectation.Size = new System.Drawing.Size(1009, 320);
            this.tlpAffectation.TabIndex = 0;
            // 
            // txtIntitulePosteAffectation
            // 
            this.txtIntitulePosteAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tlpAffectation.SetColumnSpan(this.txtIntitulePosteAffectation, 4);
            this.txtIntitulePosteAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceListePostesAffectation, "Intitule", true));
            this.txtIntitulePosteAffectation.Location = new System.Drawing.Point(3, 290);
            this.txtIntitulePosteAffectation.Name = "txtIntitulePosteAffectation";
            this.txtIntitulePosteAffectation.ReadOnly = true;
            this.txtIntitulePosteAffectation.Size = new System.Drawing.Size(188, 20);
            this.txtIntitulePosteAffectation.TabIndex = 63;
            // 
            // BindingSourceListePostesAffectation
            // 
            this.BindingSourceListePostesAffectation.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceListePostesAffectation.DataMember = "posteAffectation";
            // 
            // txtTypeAffectation
            // 
            this.txtTypeAffectation.BackColor = System.Drawing.SystemColors.Control;
            this.txtTypeAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtabAffectation, "TypeNational", true));
            this.txtTypeAffectation.Location = new System.Drawing.Point(91, 43);
            this.txtTypeAffectation.Name = "txtTypeAffectation";
            this.txtTypeAffectation.ReadOnly = true;
            this.txtTypeAffectation.Size = new System.Drawing.Size(99, 20);
            this.txtTypeAffectation.TabIndex = 0;
            this.txtTypeAffectation.TabStop = false;
            // 
            // lblPosteAffectation
            // 
            this.lblPosteAffectation.AutoSize = true;
            this.lblPosteAffectation.Location = new System.Drawing.Point(3, 240);
            this.lblPosteAffectation.Name = "lblPosteAffectation";
            this.lblPosteAffectation.Size = new System.Drawing.Size(34, 13);
            this.lblPosteAffectation.TabIndex = 0;
            this.lblPosteAffectation.Text = "Poste";
            // 
            // txtVilleAffectation
            // 
            this.tlpAffectation.SetColumnSpan(this.txtVilleAffectation, 2);
            this.txtVilleAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Ville", true));
            this.txtVilleAffectation.Location = new System.Drawing.Point(91, 203);
            this.txtVilleAffectation.Name = "txtVilleAffectation";
            this.txtVilleAffectation.ReadOnly = true;
            this.txtVilleAffectation.Size = new System.Drawing.Size(392, 20);
            this.txtVilleAffectation.TabIndex = 0;
            this.txtVilleAffectation.TabStop = false;
            // 
            // txtAffectation
            // 
            this.tlpAffectation.SetColumnSpan(this.txtAffectation, 3);
            this.txtAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Cp", true));
            this.txtAffectation.Location = new System.Drawing.Point(3, 203);
            this.txtAffectation.Name = "txtAffectation";
            this.txtAffectation.ReadOnly = true;
            this.txtAffectation.Size = new System.Drawing.Size(59, 20);
            this.txtAffectation.TabIndex = 0;
            this.txtAffectation.TabStop = false;
            this.txtAffectation.Text = "XXXXX";
            // 
            // lblVilleAffectation
            // 
            this.lblVilleAffectation.AutoSize = true;
            this.lblVilleAffectation.Location = new System.Drawing.Point(91, 160);
            this.lblVilleAffectation.Name = "lblVilleAffectation";
            this.lblVilleAffectation.Size = new System.Drawing.Size(26, 13);
            this.lblVilleAffectation.TabIndex = 13;
            this.lblVilleAffectation.Text = "Ville";
            // 
            // lblCpAffectation
            // 
            this.lblCpAffectation.AutoSize = true;
            this.lblCpAffectation.Location = new System.Drawing.Point(3, 160);
            this.lblCpAffectation.Name = "lblCpAffectation";
            this.lblCpAffectation.Size = new System.Drawing.Size(35, 26);
            this.lblCpAffectation.TabIndex = 0;
            this.lblCpAffectation.Text = "Code postal";
            // 
            // txtAdresseAffectation
            // 
            this.tlpAffectation.SetColumnSpan(this.txtAdresseAffectation, 5);
            this.txtAdresseAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Adresse", true));
            this.txtAdresseAffectation.Location = new System.Drawing.Point(3, 123);
            this.txtAdresseAffectation.Name = "txtAdresseAffectation";
            this.txtAdresseAffectation.ReadOnly = true;
            this.txtAdresseAffectation.Size = new System.Drawing.Size(608, 20);
            this.txtAdresseAffectation.TabIndex = 0;
            this.txtAdresseAffectation.TabStop = false;
            // 
            // lblAdresseAffectation
            // 
            this.lblAdresseAffectation.AutoSize = true;
            this.lblAdresseAffectation.Location = new System.Drawing.Point(3, 80);
            this.lblAdresseAffectation.Name = "lblAdresseAffectation";
            this.lblAdresseAffectation.Size = new System.Drawing.Size(45, 13);
            this.lblAdresseAffectation.TabIndex = 0;
            this.lblAdresseAffectation.Text = "Adresse";
            // 
            // lblNumrneAffectation
            // 
            this.lblNumrneAffectation.AutoSize = true;
            this.lblNumrneAffectation.Location = new System.Drawing.Point(3, 0);
            this.lblNumrneAffectation.Name = "lblNumrneAffectation";
            this.lblNumrneAffectation.Size = new System.Drawing.Size(44, 13);
            this.lblNumrneAffectation.TabIndex = 0;
            this.lblNumrneAffectation.Text = "Numrne";
            // 
            // lbltypeAffectation
            // 
            this.lbltypeAffectation.AutoSize = true;
            this.lbltypeAffectation.Location = new System.Drawing.Point(91, 0);
            this.lbltypeAffectation.Name = "lbltypeAffectation";
            this.lbltypeAffectation.Size = new System.Drawing.Size(31, 13);
            this.lbltypeAffectation.TabIndex = 0;
            this.lbltypeAffectation.Text = "Type";
            // 
            // lblNomAffectation
            // 
            this.lblNomAffectation.AutoSize = true;
            this.lblNomAffectation.Location = new System.Drawing.Point(197, 0);
            this.lblNomAffectation.Name = "lblNomAffectation";
            this.lblNomAffectation.Size = new System.Drawing.Size(29, 13);
            this.lblNomAffectation.TabIndex = 0;
            this.lblNomAffectation.Text = "Nom";
            // 
            // txtNomAffectation
            // 
            this.txtNomAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Nom", true));
            this.txtNomAffectation.Location = new System.Drawing.Point(197, 43);
            this.txtNomAffectation.Name = "txtNomAffectation";
            this.txtNomAffectation.ReadOnly = true;
            this.txtNomAffectation.Size = new System.Drawing.Size(378, 20);
            this.txtNomAffectation.TabIndex = 0;
            this.txtNomAffectation.TabStop = false;

            // 
            // BindingSourceListeCorps
            // 
            this.BindingSourceListeCorps.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceListeCorps.DataMember = "corps";

            this.HelpProvider1.HelpNamespace = "help.chm";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 817);
            this.Controls.Add(this.ToolStripContainer);
            this.Name = "frmVoirPers";
            this.Text = "frmVoirPers";
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceResponsabilites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceSyndicalisation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourcePersonnel)).EndInit();
            this.tlpIdentite.ResumeLayout(false);
            this.tlpIdentite.PerformLayout();
            this.tlpResponsabilites.ResumeLayout(false);
            this.tlpResponsabilites.PerformLayout();
            this.SplitContainerResponsabilites.Panel1.ResumeLayout(false);
            this.SplitContainerResponsabilites.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerResponsabilites)).EndInit();
            this.SplitContainerResponsabilites.ResumeLayout(false);
            this.TabPageResponsabilites.ResumeLayout(false);
            this.TabPageResponsabilites.PerformLayout();
            this.TabPagePromotion.ResumeLayout(false);
            this.TabPagePromotion.PerformLayout();
            this.tlpPromo.ResumeLayout(false);
            this.tlpPromo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourcePromotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabNomination)).EndInit();
            this.TableLayoutPanelRib.ResumeLayout(false);
            this.TableLayoutPanelRib.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabNomination)).EndInit();
            this.grpRib.ResumeLayout(false);
            this.TabPageCotisation.ResumeLayout(false);
            this.TabPageCotisation.PerformLayout();
            this.tlpCotisation.ResumeLayout(false);
            this.tlpCotisation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesNomination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceIntituleLibre)).EndInit();
            this.MenuPers.ResumeLayout(false);
            this.MenuPers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceChampsLibres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LibreDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceSynd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMensualites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourcePosteEtabNomination)).EndInit();
            this.TabPageChampsLibres.ResumeLayout(false);
            this.tlpMouvement.ResumeLayout(false);
            this.tlpMouvement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste3)).EndInit();
            this.TabPageMouvement.ResumeLayout(false);
            this.TabPageMouvement.PerformLayout();
            this.tlpNomination.ResumeLayout(false);
            this.tlpNomination.PerformLayout();
            this.TabPageNomination.ResumeLayout(false);
            this.TabPageNomination.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ToolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer.BottomToolStripPanel.PerformLayout();
            this.ToolStripContainer.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer.ResumeLayout(false);
            this.ToolStripContainer.PerformLayout();
            this.ssPers.ResumeLayout(false);
            this.ssPers.PerformLayout();
            this.frmTableLayoutPanel.ResumeLayout(false);
            this.frmTableLayoutPanel.PerformLayout();
            this.gbStatutFiche.ResumeLayout(false);
            this.gbStatutFiche.PerformLayout();
            this.tlpFiche.ResumeLayout(false);
            this.tlpFiche.PerformLayout();
            this.gbRadiation.ResumeLayout(false);
            this.gbRadiation.PerformLayout();
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.gbIdentite.ResumeLayout(false);
            this.gbIdentite.PerformLayout();
            this.TabControlPers.ResumeLayout(false);
            this.TabPageAffectation.ResumeLayout(false);
            this.tlpAffectation.ResumeLayout(false);
            this.tlpAffectation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceListeCorps)).EndInit();
            this.Load += new System.EventHandler(this.frmVoirPers_Load);
            this.ResumeLayout(false);
        }
    }
}
