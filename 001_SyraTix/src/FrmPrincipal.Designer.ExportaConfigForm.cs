/*
 * Builds part of the main configuration window: it lays out the export/import tab, the
 * additional-settings tab with its cashback group, and the labels, logo panel and search button
 * along the form's edges. It also sets up a one-item menu strip, the user-code field, and the
 * form's own size, icon and event hooks. Controls get fixed pixel positions and are wired to
 * click, hover, check and form-level handlers, so all behavior lives in those handlers and this
 * method only sets appearance and wiring. It ends by resuming layout on the tab pages and group
 * boxes of every tab, including many not configured here, and finally on the form itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Net.NetworkInformation;

namespace SyraTix
{
    public partial class FrmPrincipal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets properties on control fields that must already exist, because every line
        /// dereferences them through this. A null field would throw NullReferenceException at that
        /// line. The ResumeLayout and PerformLayout block at the end only lays out what the earlier
        /// steps configured, so it has to stay last.
        /// </summary>
        private void InitializeComponentExportaConfigForm()
        {
            // A ComponentResourceManager bound to the FrmPrincipal type reads the form's embedded
            // resources by key. Three lookups use it: the logo panel image, the search button
            // image and the window icon, each cast to its drawing type.
            var ResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrincipal));
            // Adds the export button to the export/import tab page, making that page the button's
            // parent for positioning and anchoring.
            this.TabExportaImporta.Controls.Add(this.BtnExportaConfig);
            // An offset of 4,22 places the page below the tab headers of its tab control, and
            // TabCofingAd uses the same offset.
            this.TabExportaImporta.Location = new System.Drawing.Point(4, 22);
            this.TabExportaImporta.Name = "TabExportaImporta";
            this.TabExportaImporta.Padding = new System.Windows.Forms.Padding(3);
            this.TabExportaImporta.Size = new System.Drawing.Size(795, 447);
            this.TabExportaImporta.TabIndex = 2;
            this.TabExportaImporta.Text = "Exporta / Importa Config";
            // With UseVisualStyleBackColor true, the page takes its background from the current
            // visual style theme instead of BackColor.
            this.TabExportaImporta.UseVisualStyleBackColor = true;
            // 
            // BtnLimparLocalExportar
            // 
            this.BtnLimparLocalExportar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.BtnLimparLocalExportar.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BtnLimparLocalExportar.FlatAppearance.BorderSize = 0;
            // A flat style with a zero border size (the line above) draws the button as a plain
            // colored block with no outline.
            this.BtnLimparLocalExportar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The trailing byte argument is the GDI character set passed to the Font constructor.
            // Each font in this method passes the same value.
            this.BtnLimparLocalExportar.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnLimparLocalExportar.ForeColor = System.Drawing.Color.White;
            this.BtnLimparLocalExportar.Location = new System.Drawing.Point(611, 21);
            this.BtnLimparLocalExportar.Name = "BtnLimparLocalExportar";
            this.BtnLimparLocalExportar.Size = new System.Drawing.Size(63, 23);
            this.BtnLimparLocalExportar.TabIndex = 87;
            this.BtnLimparLocalExportar.Text = "Limpar";
            // UseVisualStyleBackColor must be false for the LightSkyBlue BackColor to show,
            // because otherwise the theme color would be drawn.
            this.BtnLimparLocalExportar.UseVisualStyleBackColor = false;
            // Subscribes the click handler. Without this line the button would render but do
            // nothing.
            this.BtnLimparLocalExportar.Click += new System.EventHandler(this.BtnLimparLocalExportar_Click);
            // 
            // LbLocalExportar
            // 
            this.LbLocalExportar.AutoSize = true;
            this.LbLocalExportar.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbLocalExportar.Location = new System.Drawing.Point(211, 5);
            this.LbLocalExportar.Name = "LbLocalExportar";
            this.LbLocalExportar.Size = new System.Drawing.Size(91, 14);
            this.LbLocalExportar.TabIndex = 86;
            this.LbLocalExportar.Text = "Local Exportar :";
            // 
            // TextLocalExportar
            // 
            this.TextLocalExportar.Location = new System.Drawing.Point(214, 24);
            this.TextLocalExportar.Name = "TextLocalExportar";
            this.TextLocalExportar.Size = new System.Drawing.Size(391, 20);
            this.TextLocalExportar.TabIndex = 6;
            // 
            // BtnImportarConfig
            // 
            this.BtnImportarConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.BtnImportarConfig.BackColor = System.Drawing.Color.Goldenrod;
            this.BtnImportarConfig.FlatAppearance.BorderSize = 0;
            this.BtnImportarConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnImportarConfig.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnImportarConfig.ForeColor = System.Drawing.Color.White;
            // The import button sits at y 58, under the export button at y 16. Both are 189x28, so
            // there are 14 pixels between them.
            this.BtnImportarConfig.Location = new System.Drawing.Point(10, 58);
            this.BtnImportarConfig.Name = "BtnImportarConfig";
            this.BtnImportarConfig.Size = new System.Drawing.Size(189, 28);
            this.BtnImportarConfig.TabIndex = 5;
            this.BtnImportarConfig.Text = "Importar Configurações";
            this.BtnImportarConfig.UseVisualStyleBackColor = false;
            // Subscribes the import click handler, which does all the importing; this method only
            // wires it.
            this.BtnImportarConfig.Click += new System.EventHandler(this.BtnImportarConfig_Click);
            // 
            // BtnExportaConfig
            // 
            this.BtnExportaConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.BtnExportaConfig.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.BtnExportaConfig.FlatAppearance.BorderSize = 0;
            this.BtnExportaConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExportaConfig.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnExportaConfig.ForeColor = System.Drawing.Color.White;
            this.BtnExportaConfig.Location = new System.Drawing.Point(10, 16);
            this.BtnExportaConfig.Name = "BtnExportaConfig";
            this.BtnExportaConfig.Size = new System.Drawing.Size(189, 28);
            // TabIndex 4 on the export button and 5 on the import button make Tab move from export
            // to import among these siblings.
            this.BtnExportaConfig.TabIndex = 4;
            this.BtnExportaConfig.Text = "Exportar Configurações";
            this.BtnExportaConfig.UseVisualStyleBackColor = false;
            this.BtnExportaConfig.Click += new System.EventHandler(this.BtnExportaConfig_Click);
            // 
            // TabCofingAd
            // 
            this.TabCofingAd.Controls.Add(this.grpAdicionais);
            this.TabCofingAd.Location = new System.Drawing.Point(4, 22);
            this.TabCofingAd.Name = "TabCofingAd";
            this.TabCofingAd.Padding = new System.Windows.Forms.Padding(3);
            // This page is 821x493, larger than the 795x447 given to the export/import page.
            this.TabCofingAd.Size = new System.Drawing.Size(821, 493);
            this.TabCofingAd.TabIndex = 8;
            this.TabCofingAd.Text = "Config. Ad.";
            this.TabCofingAd.UseVisualStyleBackColor = true;
            // 
            // grpAdicionais
            // 
            this.grpAdicionais.Controls.Add(this.TextTokenCashBack);
            this.grpAdicionais.Controls.Add(this.TextUrlCashBack);
            this.grpAdicionais.Controls.Add(this.ChkAtivoCashBack);
            this.grpAdicionais.Controls.Add(this.lbToken);
            this.grpAdicionais.Controls.Add(this.lbUrlCashBack);
            this.grpAdicionais.Controls.Add(this.lbAtivoCashBack);
            this.grpAdicionais.Location = new System.Drawing.Point(6, 6);
            this.grpAdicionais.Name = "grpAdicionais";
            this.grpAdicionais.Size = new System.Drawing.Size(809, 119);
            this.grpAdicionais.TabIndex = 2;
            // TabStop false keeps the group box out of keyboard Tab navigation, while its child
            // inputs stay reachable.
            this.grpAdicionais.TabStop = false;
            this.grpAdicionais.Text = "CASHBACK";
            // 
            // TextTokenCashBack
            // 
            this.TextTokenCashBack.Location = new System.Drawing.Point(11, 84);
            this.TextTokenCashBack.Name = "TextTokenCashBack";
            this.TextTokenCashBack.Size = new System.Drawing.Size(537, 20);
            // TabIndex values 123 to 125 order the check box, URL box and token box for Tab
            // navigation inside the group.
            this.TextTokenCashBack.TabIndex = 125;
            // 
            // TextUrlCashBack
            // 
            this.TextUrlCashBack.Location = new System.Drawing.Point(156, 39);
            this.TextUrlCashBack.Name = "TextUrlCashBack";
            this.TextUrlCashBack.Size = new System.Drawing.Size(239, 20);
            this.TextUrlCashBack.TabIndex = 124;
            // 
            // ChkAtivoCashBack
            // 
            this.ChkAtivoCashBack.AutoSize = true;
            this.ChkAtivoCashBack.Location = new System.Drawing.Point(11, 39);
            this.ChkAtivoCashBack.Name = "ChkAtivoCashBack";
            this.ChkAtivoCashBack.Size = new System.Drawing.Size(50, 17);
            this.ChkAtivoCashBack.TabIndex = 123;
            this.ChkAtivoCashBack.Text = "Ativo";
            this.ChkAtivoCashBack.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, including ones set from code.
            // Loading a saved value into this check box will also run the handler.
            this.ChkAtivoCashBack.CheckedChanged += new System.EventHandler(this.ChkAtivoCashBack_CheckedChanged);
            // 
            // lbToken
            // 
            this.lbToken.AutoSize = true;
            this.lbToken.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbToken.Location = new System.Drawing.Point(8, 63);
            this.lbToken.Name = "lbToken";
            this.lbToken.Size = new System.Drawing.Size(47, 14);
            this.lbToken.TabIndex = 121;
            this.lbToken.Text = "Token :";
            // 
            // lbUrlCashBack
            // 
            this.lbUrlCashBack.AutoSize = true;
            this.lbUrlCashBack.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbUrlCashBack.Location = new System.Drawing.Point(153, 18);
            this.lbUrlCashBack.Name = "lbUrlCashBack";
            this.lbUrlCashBack.Size = new System.Drawing.Size(28, 14);
            this.lbUrlCashBack.TabIndex = 115;
            this.lbUrlCashBack.Text = "Url :";
            // 
            // lbAtivoCashBack
            // 
            this.lbAtivoCashBack.AutoSize = true;
            this.lbAtivoCashBack.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAtivoCashBack.Location = new System.Drawing.Point(8, 18);
            this.lbAtivoCashBack.Name = "lbAtivoCashBack";
            this.lbAtivoCashBack.Size = new System.Drawing.Size(104, 14);
            this.lbAtivoCashBack.TabIndex = 113;
            this.lbAtivoCashBack.Text = "Ativo CASHBACK :";
            // 
            // LbAjuda
            // 
            this.LbAjuda.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.LbAjuda.AutoSize = true;
            this.LbAjuda.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAjuda.Location = new System.Drawing.Point(128, 602);
            this.LbAjuda.Name = "LbAjuda";
            this.LbAjuda.Size = new System.Drawing.Size(179, 16);
            this.LbAjuda.TabIndex = 6;
            // The hint refers to F1. Pressing F1 raises the form's HelpRequested event, which is
            // wired further down to FrmPrincipal_HelpRequested.
            this.LbAjuda.Text = "* Pressione F1 para ajuda *";
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.Filter = "\"Arquivos INI\" |*.ini";
            // 
            // LbCaminhoINI
            // 
            this.LbCaminhoINI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            // The label starts at 0x14 with no text, and AutoSize grows it when text is assigned
            // later. Until then it has no area to click or hover.
            this.LbCaminhoINI.AutoSize = true;
            // The hand cursor marks the label as clickable, matching the Click and MouseHover
            // handlers attached just below.
            this.LbCaminhoINI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbCaminhoINI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCaminhoINI.Location = new System.Drawing.Point(18, 567);
            this.LbCaminhoINI.Name = "LbCaminhoINI";
            this.LbCaminhoINI.Size = new System.Drawing.Size(0, 14);
            this.LbCaminhoINI.TabIndex = 7;
            this.LbCaminhoINI.Click += new System.EventHandler(this.LbCaminhoINI_Click);
            this.LbCaminhoINI.MouseHover += new System.EventHandler(this.LbCaminhoINI_MouseHover);
            // 
            // ToolTipAjuda
            // 
            this.ToolTipAjuda.AutoPopDelay = 15000;
            this.ToolTipAjuda.InitialDelay = 100;
            this.ToolTipAjuda.ReshowDelay = 100;
            // 
            // LbInfPC
            // 
            this.LbInfPC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            // Like the path label, this starts empty at width 0 and only shows once text is set at
            // runtime.
            this.LbInfPC.AutoSize = true;
            this.LbInfPC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbInfPC.Location = new System.Drawing.Point(141, 585);
            this.LbInfPC.Name = "LbInfPC";
            this.LbInfPC.Size = new System.Drawing.Size(0, 14);
            this.LbInfPC.TabIndex = 8;
            // 
            // LbVersao
            // 
            this.LbVersao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.LbVersao.AutoSize = true;
            this.LbVersao.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbVersao.Location = new System.Drawing.Point(699, 599);
            this.LbVersao.Name = "LbVersao";
            this.LbVersao.Size = new System.Drawing.Size(0, 14);
            this.LbVersao.TabIndex = 9;
            // 
            // PnlLogoCylalia
            // 
            this.PnlLogoCylalia.BackgroundImage = ((System.Drawing.Image)(ResourceManager.GetObject("PnlLogoCylalia.BackgroundImage")));
            // Stretch scales the image to the panel's 74x56 size, so the image's aspect ratio is
            // not kept.
            this.PnlLogoCylalia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PnlLogoCylalia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PnlLogoCylalia.Location = new System.Drawing.Point(772, 3);
            this.PnlLogoCylalia.Name = "PnlLogoCylalia";
            this.PnlLogoCylalia.Size = new System.Drawing.Size(74, 56);
            this.PnlLogoCylalia.TabIndex = 5;
            // The panel acts as a clickable control: it has a hand cursor and both Click and
            // MouseHover handlers.
            this.PnlLogoCylalia.Click += new System.EventHandler(this.PnlLogoCylalia_Click);
            this.PnlLogoCylalia.MouseHover += new System.EventHandler(this.PnlLogoCylalia_MouseHover);
            // 
            // BtnBuscar
            // 
            this.BtnBuscar.BackColor = System.Drawing.Color.Transparent;
            // The search button shows only an image stretched to 27x24. It has no Text, so the
            // white ForeColor has nothing to color.
            this.BtnBuscar.BackgroundImage = ((System.Drawing.Image)(ResourceManager.GetObject("BtnBuscar.BackgroundImage")));
            this.BtnBuscar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnBuscar.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnBuscar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBuscar.Font = new System.Drawing.Font("Arial", 9F);
            this.BtnBuscar.ForeColor = System.Drawing.Color.White;
            this.BtnBuscar.Location = new System.Drawing.Point(739, 35);
            this.BtnBuscar.Name = "BtnBuscar";
            this.BtnBuscar.Size = new System.Drawing.Size(27, 24);
            this.BtnBuscar.TabIndex = 150;
            // TabStop false removes the button from keyboard Tab navigation, so its TabIndex of
            // 150 has no effect on that order.
            this.BtnBuscar.TabStop = false;
            this.BtnBuscar.UseVisualStyleBackColor = false;
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            // 
            // MenuStrip
            // 
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            // The strip's Name is set to "Item1", which differs from its field name MenuStrip.
            // Lookups by Name would need "Item1".
            this.MenuStrip.Name = "Item1";
            this.MenuStrip.Size = new System.Drawing.Size(181, 26);
            this.MenuStrip.Text = "Configuração Resumida";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "toolStripMenuItem1";
            // 
            // TextCodigoUsuario
            // 
            this.TextCodigoUsuario.Location = new System.Drawing.Point(318, 33);
            // MaxLength limits typed or pasted input to 3 characters. It does not cut longer text
            // assigned to Text from code.
            this.TextCodigoUsuario.MaxLength = 3;
            this.TextCodigoUsuario.Name = "TextCodigoUsuario";
            this.TextCodigoUsuario.Size = new System.Drawing.Size(166, 20);
            this.TextCodigoUsuario.TabIndex = 100;
            // WordWrap has no visible effect on a single-line text box, so the field stays one
            // line wide.
            this.TextCodigoUsuario.WordWrap = false;
            // 
            // LbCodigoUsuario
            // 
            this.LbCodigoUsuario.AutoSize = true;
            this.LbCodigoUsuario.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCodigoUsuario.Location = new System.Drawing.Point(315, 16);
            this.LbCodigoUsuario.Name = "LbCodigoUsuario";
            this.LbCodigoUsuario.Size = new System.Drawing.Size(97, 14);
            this.LbCodigoUsuario.TabIndex = 101;
            this.LbCodigoUsuario.Text = "Codigo Usuario :";
            // 
            // FrmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ClientSize excludes borders and title bar, while MaximumSize and MinimumSize apply
            // to the whole window. An 849x621 client area therefore sits close to the 865x660
            // upper limit.
            this.ClientSize = new System.Drawing.Size(849, 621);
            // Controls added first come earlier in the collection and are drawn in front. Where
            // the logo panel or search button overlaps TbAbas, they stay visible on top of it.
            this.Controls.Add(this.PnlLogoCylalia);
            this.Controls.Add(this.BtnBuscar);
            this.Controls.Add(this.BtnSalvar);
            this.Controls.Add(this.TbAbas);
            this.Controls.Add(this.LbVersao);
            this.Controls.Add(this.LbInfPC);
            this.Controls.Add(this.LbCaminhoINI);
            this.Controls.Add(this.LbAjuda);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.LbDadosEmpresa);
            // The window icon comes from the same resource manager under the $this.Icon key.
            this.Icon = ((System.Drawing.Icon)(ResourceManager.GetObject("$this.Icon")));
            // With MaximizeBox false and the size limits below, the user can only resize the
            // window within 750x550 to 865x660.
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(865, 660);
            this.MinimumSize = new System.Drawing.Size(750, 550);
            this.Name = "FrmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurar PDV";
            // FormClosing runs before the window closes, and its handler can react to the close or
            // cancel it. Load runs once before the form is first shown.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.FrmPrincipal_Load);
            // HelpRequested handles F1 for the whole form, which backs the hint shown by LbAjuda.
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmPrincipal_HelpRequested);
            // ResumeLayout(false) re-enables layout on each container without laying it out right
            // away. The PerformLayout calls that follow then do one layout pass for the group
            // boxes and panels that hold auto-sized children.
            this.TbAbas.ResumeLayout(false);
            this.TabPrincipal.ResumeLayout(false);
            this.GrpPreVenda.ResumeLayout(false);
            this.GrpPreVenda.PerformLayout();
            this.GrpGeral.ResumeLayout(false);
            this.GrpGeral.PerformLayout();
            this.GrpNF.ResumeLayout(false);
            this.GrpNF.PerformLayout();
            this.GrpPadroes.ResumeLayout(false);
            this.GrpPadroes.PerformLayout();
            this.TabLiberacoesGerais.ResumeLayout(false);
            this.GrpScanTech.ResumeLayout(false);
            this.GrpScanTech.PerformLayout();
            this.GrpGeralLiberacoes.ResumeLayout(false);
            this.GrpGeralLiberacoes.PerformLayout();
            this.GrpSenhas.ResumeLayout(false);
            this.GrpSenhas.PerformLayout();
            this.TabConfigFinanceiro.ResumeLayout(false);
            this.GrpFin.ResumeLayout(false);
            this.GrpFin.PerformLayout();
            this.GrpDescont.ResumeLayout(false);
            this.GrpDescont.PerformLayout();
            this.GrpGeralFinanceiro.ResumeLayout(false);
            this.GrpGeralFinanceiro.PerformLayout();
            this.GrpContraVale.ResumeLayout(false);
            this.GrpContraVale.PerformLayout();
            this.GrpTotNaoFisc.ResumeLayout(false);
            this.GrpTotNaoFisc.PerformLayout();
            this.GrpTotaliz.ResumeLayout(false);
            this.GrpTotaliz.PerformLayout();
            this.TabImpressoras.ResumeLayout(false);
            this.GrpGeralmpressora.ResumeLayout(false);
            this.GrpGeralmpressora.PerformLayout();
            this.TabBalancaGaveta.ResumeLayout(false);
            this.GrpBalanca.ResumeLayout(false);
            this.GrpBalanca.PerformLayout();
            this.GrpGaveta.ResumeLayout(false);
            this.GrpGaveta.PerformLayout();
            this.TabImpostosTEF.ResumeLayout(false);
            this.PnlAguarde.ResumeLayout(false);
            this.PnlAguarde.PerformLayout();
            this.GrpAliqTef.ResumeLayout(false);
            this.GrpAliqTef.PerformLayout();
            this.GrpAliquotas.ResumeLayout(false);
            this.GrpAliquotas.PerformLayout();
            this.GrpTEF.ResumeLayout(false);
            this.GrpTEF.PerformLayout();
            this.TabControles.ResumeLayout(false);
            this.GrpSeq.ResumeLayout(false);
            this.GrpSeq.PerformLayout();
            this.GrpSistema.ResumeLayout(false);
            this.GrpSistema.PerformLayout();
            this.GrpControle.ResumeLayout(false);
            this.GrpControle.PerformLayout();
            this.TabTestes.ResumeLayout(false);
            this.TabTestesInterno.ResumeLayout(false);
            this.TabGerais.ResumeLayout(false);
            this.grpConfigComandas.ResumeLayout(false);
            this.grpConfigComandas.PerformLayout();
            this.GrpConfigPix.ResumeLayout(false);
            this.GrpConfigPix.PerformLayout();
            this.GrpConfigura.ResumeLayout(false);
            this.GrpEmpresa.ResumeLayout(false);
            this.GrpEmpresa.PerformLayout();
            this.TabTestePing.ResumeLayout(false);
            this.TabTestePing.PerformLayout();
            this.TabVerifica_versoes.ResumeLayout(false);
            this.TabVerifica_versoes.PerformLayout();
            // The export/import and additional-settings pages are resumed after the earlier tabs.
            // Their group boxes follow the same resume-then-layout order.
            this.TabExportaImporta.ResumeLayout(false);
            this.TabExportaImporta.PerformLayout();
            this.TabCofingAd.ResumeLayout(false);
            this.grpAdicionais.ResumeLayout(false);
            this.grpAdicionais.PerformLayout();
            this.MenuStrip.ResumeLayout(false);
            // The form itself is resumed last, so its final PerformLayout runs after all nested
            // containers are ready. That pass sets the anchored bottom labels and buttons against
            // the final client size.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
