/*
 * Sets layout, captions and event wiring for the Controles and Testes tab pages and for the group
 * boxes and inputs on them. Nothing here creates a control with new, so every field it touches
 * must already be constructed when it runs, or the first property set throws
 * NullReferenceException. Each container is filled with Controls.Add first, and then its children
 * are positioned with absolute coordinates. Captions are aligned in columns at x 6, 202, 398 and
 * 594, with inputs at x 9, 205, 401 and 597, which is 196 px apart. Event handlers are only
 * attached here, and each one runs when its event fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Tabs Controles and Testes, and the Exporta / Importa page's own controls;
        /// InitializeComponentExportaConfigForm then sets that page up.
        /// </summary>
        private void InitializeComponentControlesTestes()
        {
            // 
            // TabControles
            // 
            this.TabControles.Controls.Add(this.GrpSeq);
            // The groups are added bottom-up, GrpSeq first, so GrpSeq holds index 0 in Controls
            // and sits frontmost in z-order. The three groups do not overlap, so this only shows
            // if one is moved or resized into another.
            this.TabControles.Controls.Add(this.GrpSistema);
            this.TabControles.Controls.Add(this.GrpControle);
            // Location (4, 22) and the 821 x 493 size mirror the display area of the parent
            // TabControl. The TabControl sets its pages' bounds itself, so these numbers do not
            // choose where the page appears.
            this.TabControles.Location = new Point(4, 22);
            this.TabControles.Name = "TabControles";
            // Padding only affects docked children. Every child here uses an absolute Location, so
            // the 3 px padding does not shift them.
            this.TabControles.Padding = new Padding(3);
            this.TabControles.Size = new System.Drawing.Size(821, 493);
            // A TabPage's TabIndex does not decide its place in the tab strip. Pages appear in the
            // order they were added to their TabControl.
            this.TabControles.TabIndex = 6;
            this.TabControles.Text = "Controles";
            // With visual-style back color on, the page paints the theme's tab background rather
            // than its BackColor.
            this.TabControles.UseVisualStyleBackColor = true;
            // 
            // GrpSeq
            // 
            this.GrpSeq.Controls.Add(this.TextQtdCopiasSenha);
            this.GrpSeq.Controls.Add(this.LbQtdSenha);
            this.GrpSeq.Controls.Add(this.ChkSenhaSequencia);
            this.GrpSeq.Controls.Add(this.LbSenhaSequencia);
            // Y 343 puts GrpSeq 6 px below GrpSistema, which starts at 177 and is 160 tall (177 +
            // 160 = 337). With a height of 70 it ends at 413, well inside the 493 px page.
            this.GrpSeq.Location = new Point(6, 343);
            this.GrpSeq.Name = "GrpSeq";
            this.GrpSeq.Size = new System.Drawing.Size(809, 70);
            // The group TabIndex values run GrpControle 0, GrpSistema 1, GrpSeq 2, so Tab walks
            // the groups top to bottom even though they were added in the reverse order.
            this.GrpSeq.TabIndex = 2;
            // TabStop false keeps the frame itself out of the Tab cycle, and focus moves straight
            // to the inputs inside it.
            this.GrpSeq.TabStop = false;
            this.GrpSeq.Text = "Senha em Sequência";
            // 
            // TextQtdCopiasSenha
            // 
            this.TextQtdCopiasSenha.Enabled = false;
            // The box starts disabled (set just above), and nothing in this method enables it.
            // Disabled controls cannot be edited and are skipped by Tab, but code can still set
            // their Text.
            this.TextQtdCopiasSenha.Location = new Point(205, 33);
            this.TextQtdCopiasSenha.Name = "TextQtdCopiasSenha";
            this.TextQtdCopiasSenha.Size = new System.Drawing.Size(152, 20);
            // TabIndex 1 puts the count box ahead of ChkSenhaSequencia (2) in the group's Tab
            // order, though it is skipped while disabled.
            this.TextQtdCopiasSenha.TabIndex = 1;
            // WordWrap only has an effect on multiline boxes. On these single-line boxes, long
            // text scrolls sideways whatever the setting.
            this.TextQtdCopiasSenha.WordWrap = false;
            // 
            // LbQtdSenha
            // 
            this.LbQtdSenha.AutoSize = true;
            // Every caption label in this method gets its own Font instance with the same
            // settings: Arial 8.25 pt bold, point units.
            this.LbQtdSenha.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Labels sit 3 px left of the input they caption (202 against 205) and 17 px above it
            // (16 against 33), the spacing every group here repeats.
            this.LbQtdSenha.Location = new Point(202, 16);
            this.LbQtdSenha.Name = "LbQtdSenha";
            // With AutoSize on, the label's size is recomputed from Text and Font at run time, so
            // 121 x 14 is only the measured starting value.
            this.LbQtdSenha.Size = new System.Drawing.Size(121, 14);
            // Labels never take focus. TabIndex values from 101 up only sort them after the
            // group's inputs.
            this.LbQtdSenha.TabIndex = 101;
            this.LbQtdSenha.Text = "Qtd. Cópias Senha :";
            // 
            // ChkSenhaSequencia
            // 
            this.ChkSenhaSequencia.AutoSize = true;
            // Check boxes sit at y 37, 4 px below the text boxes at y 33, so the 17 px box
            // (37..54) lines up with the middle of a 20 px text box (33..53).
            this.ChkSenhaSequencia.Location = new Point(9, 37);
            this.ChkSenhaSequencia.Name = "ChkSenhaSequencia";
            this.ChkSenhaSequencia.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaSequencia.TabIndex = 2;
            this.ChkSenhaSequencia.Text = "Sim";
            this.ChkSenhaSequencia.UseVisualStyleBackColor = true;
            // CheckedChanged fires whenever Checked changes, including when code sets it. Loading
            // a saved value into this box therefore runs ChkSenhaSequencia_CheckedChanged as well.
            this.ChkSenhaSequencia.CheckedChanged += new EventHandler(this.ChkSenhaSequencia_CheckedChanged);
            // 
            // LbSenhaSequencia
            // 
            this.LbSenhaSequencia.AutoSize = true;
            this.LbSenhaSequencia.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaSequencia.Location = new Point(6, 16);
            this.LbSenhaSequencia.Name = "LbSenhaSequencia";
            this.LbSenhaSequencia.Size = new System.Drawing.Size(128, 14);
            this.LbSenhaSequencia.TabIndex = 102;
            this.LbSenhaSequencia.Text = "Senha em Sequência :";
            // 
            // GrpSistema
            // 
            this.GrpSistema.Controls.Add(this.ChkPerguntarNota);
            this.GrpSistema.Controls.Add(this.LbPerguntarNota);
            this.GrpSistema.Controls.Add(this.ChkGeraContaBanco);
            this.GrpSistema.Controls.Add(this.LbGeraContaBanco);
            this.GrpSistema.Controls.Add(this.TextTimeTotem);
            this.GrpSistema.Controls.Add(this.LbTimeTotem);
            this.GrpSistema.Controls.Add(this.TextTimeF7);
            this.GrpSistema.Controls.Add(this.LbTimeF7);
            this.GrpSistema.Controls.Add(this.ChkTresMoedas);
            this.GrpSistema.Controls.Add(this.LbTresMoedas);
            this.GrpSistema.Controls.Add(this.TextMoeda3);
            this.GrpSistema.Controls.Add(this.LbMoeda3);
            this.GrpSistema.Controls.Add(this.TextMoeda2);
            this.GrpSistema.Controls.Add(this.LbMoeda2);
            this.GrpSistema.Controls.Add(this.TextMoeda1);
            this.GrpSistema.Controls.Add(this.LbMoeda1);
            this.GrpSistema.Controls.Add(this.TextRepresentante);
            this.GrpSistema.Controls.Add(this.LbRepresentante);
            this.GrpSistema.Controls.Add(this.TextTeclado44);
            this.GrpSistema.Controls.Add(this.LbTeclado44);
            this.GrpSistema.Controls.Add(this.CmbApp);
            this.GrpSistema.Controls.Add(this.LbApp);
            // Y 177 leaves a 6 px gap below GrpControle, which ends at 6 + 165 = 171.
            this.GrpSistema.Location = new Point(6, 177);
            this.GrpSistema.Name = "GrpSistema";
            // Height 160 fits three rows: captions at y 16, 62 and 108, and inputs at 33, 79 and
            // 125. The last text box ends at 125 + 20 = 145, which is 15 px above the group's
            // bottom edge.
            this.GrpSistema.Size = new System.Drawing.Size(809, 160);
            this.GrpSistema.TabIndex = 1;
            this.GrpSistema.TabStop = false;
            this.GrpSistema.Text = "Sistema";
            // 
            // ChkPerguntarNota
            // 
            this.ChkPerguntarNota.AutoSize = true;
            // Third column, bottom row: 129 = 125 + 4, the same 4 px drop used for every check box
            // against the text boxes of its row.
            this.ChkPerguntarNota.Location = new Point(401, 129);
            this.ChkPerguntarNota.Name = "ChkPerguntarNota";
            this.ChkPerguntarNota.Size = new System.Drawing.Size(43, 17);
            // Inputs here are numbered 1 to 11 in the order they were added to GrpSistema, from
            // ChkPerguntarNota up to CmbApp. On screen that runs from the bottom row upward, so
            // Tab moves against reading order.
            this.ChkPerguntarNota.TabIndex = 1;
            this.ChkPerguntarNota.Text = "Sim";
            this.ChkPerguntarNota.UseVisualStyleBackColor = true;
            // 
            // LbPerguntarNota
            // 
            this.LbPerguntarNota.AutoSize = true;
            this.LbPerguntarNota.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPerguntarNota.Location = new Point(398, 108);
            this.LbPerguntarNota.Name = "LbPerguntarNota";
            this.LbPerguntarNota.Size = new System.Drawing.Size(103, 14);
            this.LbPerguntarNota.TabIndex = 101;
            this.LbPerguntarNota.Text = "Perguntar Nota :";
            // 
            // ChkGeraContaBanco
            // 
            this.ChkGeraContaBanco.AutoSize = true;
            // No CheckedChanged handler is attached to this box or to ChkPerguntarNota, so
            // toggling either one runs nothing wired in this method.
            this.ChkGeraContaBanco.Location = new Point(205, 129);
            this.ChkGeraContaBanco.Name = "ChkGeraContaBanco";
            this.ChkGeraContaBanco.Size = new System.Drawing.Size(43, 17);
            this.ChkGeraContaBanco.TabIndex = 2;
            this.ChkGeraContaBanco.Text = "Sim";
            this.ChkGeraContaBanco.UseVisualStyleBackColor = true;
            // 
            // LbGeraContaBanco
            // 
            this.LbGeraContaBanco.AutoSize = true;
            this.LbGeraContaBanco.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbGeraContaBanco.Location = new Point(202, 108);
            this.LbGeraContaBanco.Name = "LbGeraContaBanco";
            this.LbGeraContaBanco.Size = new System.Drawing.Size(121, 14);
            this.LbGeraContaBanco.TabIndex = 102;
            this.LbGeraContaBanco.Text = "Gerar Conta Banco :";
            // 
            // TextTimeTotem
            // 
            this.TextTimeTotem.Location = new Point(9, 125);
            // No KeyPress handler is attached to this box, so nothing wired here restricts what
            // can be typed into the time field.
            this.TextTimeTotem.Name = "TextTimeTotem";
            this.TextTimeTotem.Size = new System.Drawing.Size(152, 20);
            this.TextTimeTotem.TabIndex = 3;
            this.TextTimeTotem.WordWrap = false;
            // 
            // LbTimeTotem
            // 
            this.LbTimeTotem.AutoSize = true;
            this.LbTimeTotem.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTimeTotem.Location = new Point(6, 108);
            this.LbTimeTotem.Name = "LbTimeTotem";
            this.LbTimeTotem.Size = new System.Drawing.Size(84, 14);
            this.LbTimeTotem.TabIndex = 103;
            this.LbTimeTotem.Text = "Tempo Totem :";
            // 
            // TextTimeF7
            // 
            this.TextTimeF7.Location = new Point(597, 79);
            // TextTimeF7 takes the fourth column of the middle row (597, 79), directly under
            // ChkTresMoedas, and ends at 597 + 152 = 749.
            this.TextTimeF7.Name = "TextTimeF7";
            this.TextTimeF7.Size = new System.Drawing.Size(152, 20);
            this.TextTimeF7.TabIndex = 4;
            this.TextTimeF7.WordWrap = false;
            // 
            // LbTimeF7
            // 
            this.LbTimeF7.AutoSize = true;
            this.LbTimeF7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTimeF7.Location = new Point(594, 62);
            this.LbTimeF7.Name = "LbTimeF7";
            this.LbTimeF7.Size = new System.Drawing.Size(66, 14);
            this.LbTimeF7.TabIndex = 104;
            this.LbTimeF7.Text = "Tempo F7 :";
            // 
            // ChkTresMoedas
            // 
            this.ChkTresMoedas.AutoSize = true;
            // ChkTresMoedas heads the fourth column of the top row. The three Moeda boxes fill
            // columns 1 to 3 of the row below it.
            this.ChkTresMoedas.Location = new Point(597, 37);
            this.ChkTresMoedas.Name = "ChkTresMoedas";
            this.ChkTresMoedas.Size = new System.Drawing.Size(43, 17);
            this.ChkTresMoedas.TabIndex = 5;
            this.ChkTresMoedas.Text = "Sim";
            this.ChkTresMoedas.UseVisualStyleBackColor = true;
            // 
            // LbTresMoedas
            // 
            this.LbTresMoedas.AutoSize = true;
            this.LbTresMoedas.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTresMoedas.Location = new Point(594, 16);
            this.LbTresMoedas.Name = "LbTresMoedas";
            this.LbTresMoedas.Size = new System.Drawing.Size(84, 14);
            this.LbTresMoedas.TabIndex = 105;
            this.LbTresMoedas.Text = "Três Moedas :";
            // 
            // TextMoeda3
            // 
            this.TextMoeda3.Location = new Point(401, 79);
            this.TextMoeda3.Name = "TextMoeda3";
            this.TextMoeda3.Size = new System.Drawing.Size(152, 20);
            // TabIndex 6, 7 and 8 go to Moeda 3, 2 and 1, so Tab visits the currency boxes right
            // to left.
            this.TextMoeda3.TabIndex = 6;
            this.TextMoeda3.WordWrap = false;
            // 
            // LbMoeda3
            // 
            this.LbMoeda3.AutoSize = true;
            this.LbMoeda3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMoeda3.Location = new Point(398, 62);
            this.LbMoeda3.Name = "LbMoeda3";
            this.LbMoeda3.Size = new System.Drawing.Size(59, 14);
            this.LbMoeda3.TabIndex = 106;
            this.LbMoeda3.Text = "Moeda 3 :";
            // 
            // TextMoeda2
            // 
            this.TextMoeda2.Location = new Point(205, 79);
            this.TextMoeda2.Name = "TextMoeda2";
            this.TextMoeda2.Size = new System.Drawing.Size(152, 20);
            this.TextMoeda2.TabIndex = 7;
            this.TextMoeda2.WordWrap = false;
            // 
            // LbMoeda2
            // 
            this.LbMoeda2.AutoSize = true;
            this.LbMoeda2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMoeda2.Location = new Point(202, 62);
            this.LbMoeda2.Name = "LbMoeda2";
            this.LbMoeda2.Size = new System.Drawing.Size(59, 14);
            this.LbMoeda2.TabIndex = 107;
            this.LbMoeda2.Text = "Moeda 2 :";
            // 
            // TextMoeda1
            // 
            this.TextMoeda1.Location = new Point(9, 79);
            this.TextMoeda1.Name = "TextMoeda1";
            // Text boxes are 152 wide, so Moeda 1 ends at 9 + 152 = 161, which is 41 px short of
            // the next caption at 202.
            this.TextMoeda1.Size = new System.Drawing.Size(152, 20);
            this.TextMoeda1.TabIndex = 8;
            this.TextMoeda1.WordWrap = false;
            // 
            // LbMoeda1
            // 
            this.LbMoeda1.AutoSize = true;
            this.LbMoeda1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMoeda1.Location = new Point(6, 62);
            this.LbMoeda1.Name = "LbMoeda1";
            this.LbMoeda1.Size = new System.Drawing.Size(59, 14);
            this.LbMoeda1.TabIndex = 108;
            this.LbMoeda1.Text = "Moeda 1 :";
            // 
            // TextRepresentante
            // 
            this.TextRepresentante.Location = new Point(401, 33);
            this.TextRepresentante.Name = "TextRepresentante";
            this.TextRepresentante.Size = new System.Drawing.Size(152, 20);
            this.TextRepresentante.TabIndex = 9;
            this.TextRepresentante.WordWrap = false;
            // 
            // LbRepresentante
            // 
            this.LbRepresentante.AutoSize = true;
            this.LbRepresentante.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbRepresentante.Location = new Point(398, 16);
            this.LbRepresentante.Name = "LbRepresentante";
            this.LbRepresentante.Size = new System.Drawing.Size(97, 14);
            this.LbRepresentante.TabIndex = 109;
            this.LbRepresentante.Text = "Representante :";
            // 
            // TextTeclado44
            // 
            this.TextTeclado44.Location = new Point(205, 33);
            this.TextTeclado44.Name = "TextTeclado44";
            this.TextTeclado44.Size = new System.Drawing.Size(152, 20);
            this.TextTeclado44.TabIndex = 10;
            this.TextTeclado44.WordWrap = false;
            // 
            // LbTeclado44
            // 
            this.LbTeclado44.AutoSize = true;
            this.LbTeclado44.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTeclado44.Location = new Point(202, 16);
            this.LbTeclado44.Name = "LbTeclado44";
            this.LbTeclado44.Size = new System.Drawing.Size(78, 14);
            this.LbTeclado44.TabIndex = 110;
            this.LbTeclado44.Text = "Teclado 44 :";
            // 
            // CmbApp
            // 
            this.CmbApp.FormattingEnabled = true;
            // CmbApp keeps the default DropDown style and gets no items here, so the user can type
            // any text into it. FormattingEnabled only matters once items are present.
            this.CmbApp.Location = new Point(9, 33);
            this.CmbApp.Name = "CmbApp";
            // At 122 px wide, CmbApp is narrower than the 152 px text boxes and ends at 131.
            this.CmbApp.Size = new System.Drawing.Size(122, 21);
            this.CmbApp.TabIndex = 11;
            // 
            // LbApp
            // 
            this.LbApp.AutoSize = true;
            this.LbApp.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbApp.Location = new Point(6, 16);
            this.LbApp.Name = "LbApp";
            this.LbApp.Size = new System.Drawing.Size(35, 14);
            this.LbApp.TabIndex = 111;
            this.LbApp.Text = "App :";
            // 
            // GrpControle
            // 
            this.GrpControle.Controls.Add(this.ChkPedirPreQntd);
            this.GrpControle.Controls.Add(this.lbPedirPreQntd);
            this.GrpControle.Controls.Add(this.BtnVerImagemPDV);
            this.GrpControle.Controls.Add(this.LbCaminhoImagemPDV);
            this.GrpControle.Controls.Add(this.TextCaminhoImagemPDV);
            this.GrpControle.Controls.Add(this.BtnEscolherImagemPDV);
            this.GrpControle.Controls.Add(this.CmbResolucao);
            this.GrpControle.Controls.Add(this.PnlCorPDVSecundaria);
            this.GrpControle.Controls.Add(this.PnlCorPDVPredominante);
            this.GrpControle.Controls.Add(this.CmbCorPDV);
            this.GrpControle.Controls.Add(this.LbCorPDV);
            this.GrpControle.Controls.Add(this.LbResolucao);
            this.GrpControle.Controls.Add(this.ChkFullScreen);
            this.GrpControle.Controls.Add(this.LbFullScreen);
            this.GrpControle.Controls.Add(this.TextDescricaoCod);
            this.GrpControle.Controls.Add(this.LbDescricaoCod);
            this.GrpControle.Controls.Add(this.TextDescricao);
            this.GrpControle.Controls.Add(this.LbDescricao);
            // (6, 6) gives the top group the same 6 px margin that separates the groups below it.
            this.GrpControle.Location = new Point(6, 6);
            this.GrpControle.Name = "GrpControle";
            // Height 165 fits caption rows at 16, 62 and 108 plus the image-path row, whose
            // buttons run from y 123 to 147. That leaves 18 px before the bottom edge.
            this.GrpControle.Size = new System.Drawing.Size(809, 165);
            this.GrpControle.TabIndex = 0;
            this.GrpControle.TabStop = false;
            this.GrpControle.Text = "Controle";
            // 
            // ChkPedirPreQntd
            // 
            this.ChkPedirPreQntd.AutoSize = true;
            // Fourth column of the middle row, level with ChkFullScreen at (9, 83). Its caption,
            // at 165 px, is the widest in the group.
            this.ChkPedirPreQntd.Location = new Point(597, 83);
            this.ChkPedirPreQntd.Name = "ChkPedirPreQntd";
            this.ChkPedirPreQntd.Size = new System.Drawing.Size(43, 17);
            this.ChkPedirPreQntd.TabIndex = 1;
            this.ChkPedirPreQntd.Text = "Sim";
            this.ChkPedirPreQntd.UseVisualStyleBackColor = true;
            // 
            // lbPedirPreQntd
            // 
            this.lbPedirPreQntd.AutoSize = true;
            this.lbPedirPreQntd.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbPedirPreQntd.Location = new Point(594, 62);
            this.lbPedirPreQntd.Name = "lbPedirPreQntd";
            this.lbPedirPreQntd.Size = new System.Drawing.Size(165, 14);
            this.lbPedirPreQntd.TabIndex = 101;
            this.lbPedirPreQntd.Text = "Pedir Preço / Quantidade :";
            // 
            // BtnVerImagemPDV
            // 
            this.BtnVerImagemPDV.BackColor = Color.Goldenrod;
            // The flat style with a zero border, together with UseVisualStyleBackColor false
            // below, makes the Goldenrod BackColor fill the whole button instead of the theme's
            // face.
            this.BtnVerImagemPDV.FlatAppearance.BorderSize = 0;
            this.BtnVerImagemPDV.FlatStyle = FlatStyle.Flat;
            this.BtnVerImagemPDV.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnVerImagemPDV.ForeColor = Color.White;
            // x 497 = 401 + 90 + 6, which is 6 px right of BtnEscolherImagemPDV (90 wide). Both
            // buttons are 24 tall at y 123 and stand 2 px above and below the 20 px path box at y
            // 125.
            this.BtnVerImagemPDV.Location = new Point(497, 123);
            this.BtnVerImagemPDV.Name = "BtnVerImagemPDV";
            this.BtnVerImagemPDV.Size = new System.Drawing.Size(90, 24);
            this.BtnVerImagemPDV.TabIndex = 2;
            this.BtnVerImagemPDV.Text = "Ver Imagem";
            this.BtnVerImagemPDV.UseVisualStyleBackColor = false;
            // Clicking runs BtnVerImagemPDV_Click. This is the only event wired to the button.
            this.BtnVerImagemPDV.Click += new EventHandler(this.BtnVerImagemPDV_Click);
            // 
            // LbCaminhoImagemPDV
            // 
            this.LbCaminhoImagemPDV.AutoSize = true;
            this.LbCaminhoImagemPDV.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCaminhoImagemPDV.Location = new Point(6, 108);
            this.LbCaminhoImagemPDV.Name = "LbCaminhoImagemPDV";
            this.LbCaminhoImagemPDV.Size = new System.Drawing.Size(78, 14);
            this.LbCaminhoImagemPDV.TabIndex = 102;
            this.LbCaminhoImagemPDV.Text = "Imagem PDV :";
            // 
            // TextCaminhoImagemPDV
            // 
            this.TextCaminhoImagemPDV.Location = new Point(9, 125);
            this.TextCaminhoImagemPDV.Name = "TextCaminhoImagemPDV";
            // At 348 px the path box spans two columns (9..357), ending 44 px before the Escolher
            // button at 401.
            this.TextCaminhoImagemPDV.Size = new System.Drawing.Size(348, 20);
            // Tab order in GrpControle follows the Controls.Add order: ChkPedirPreQntd 1,
            // BtnVerImagemPDV 2, this box 3, BtnEscolherImagemPDV 4, CmbResolucao 5, CmbCorPDV 6,
            // ChkFullScreen 7, TextDescricaoCod 8, TextDescricao 9.
            this.TextCaminhoImagemPDV.TabIndex = 3;
            this.TextCaminhoImagemPDV.WordWrap = false;
            // 
            // BtnEscolherImagemPDV
            // 
            this.BtnEscolherImagemPDV.BackColor = Color.MediumSeaGreen;
            this.BtnEscolherImagemPDV.FlatAppearance.BorderSize = 0;
            this.BtnEscolherImagemPDV.FlatStyle = FlatStyle.Flat;
            this.BtnEscolherImagemPDV.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnEscolherImagemPDV.ForeColor = Color.White;
            // Escolher sits at the third column's x 401, so together the two buttons occupy
            // 401..587 beside the path box.
            this.BtnEscolherImagemPDV.Location = new Point(401, 123);
            this.BtnEscolherImagemPDV.Name = "BtnEscolherImagemPDV";
            this.BtnEscolherImagemPDV.Size = new System.Drawing.Size(90, 24);
            this.BtnEscolherImagemPDV.TabIndex = 4;
            this.BtnEscolherImagemPDV.Text = "Escolher";
            this.BtnEscolherImagemPDV.UseVisualStyleBackColor = false;
            this.BtnEscolherImagemPDV.Click += new EventHandler(this.BtnEscolherImagemPDV_Click);
            // 
            // CmbResolucao
            // 
            this.CmbResolucao.FormattingEnabled = true;
            // CmbResolucao also keeps the editable DropDown style with no items added here, so its
            // text is free-form unless items are supplied.
            this.CmbResolucao.Location = new Point(205, 79);
            this.CmbResolucao.Name = "CmbResolucao";
            this.CmbResolucao.Size = new System.Drawing.Size(122, 21);
            this.CmbResolucao.TabIndex = 5;
            // 
            // PnlCorPDVSecundaria
            // 
            this.PnlCorPDVSecundaria.BorderStyle = BorderStyle.FixedSingle;
            // The two 36 x 21 swatches sit right of CmbCorPDV, which ends at 401 + 110 = 511. The
            // predominant swatch starts at 515 and ends at 551, and this one starts 3 px later at
            // 554. Their 21 px height matches the combo's.
            this.PnlCorPDVSecundaria.Location = new Point(554, 79);
            this.PnlCorPDVSecundaria.Name = "PnlCorPDVSecundaria";
            this.PnlCorPDVSecundaria.Size = new System.Drawing.Size(36, 21);
            this.PnlCorPDVSecundaria.TabIndex = 103;
            // Each swatch has its own hover handler. This one uses PnlCorPDVSecundaria_MouseHover,
            // while PnlCorPDVPredominante uses PnlCorPDV_MouseHover. MouseHover is raised once per
            // entry, so the pointer must leave and come back before it fires again.
            this.PnlCorPDVSecundaria.MouseHover += new EventHandler(this.PnlCorPDVSecundaria_MouseHover);
            // 
            // PnlCorPDVPredominante
            // 
            this.PnlCorPDVPredominante.BorderStyle = BorderStyle.FixedSingle;
            this.PnlCorPDVPredominante.Location = new Point(515, 79);
            this.PnlCorPDVPredominante.Name = "PnlCorPDVPredominante";
            this.PnlCorPDVPredominante.Size = new System.Drawing.Size(36, 21);
            this.PnlCorPDVPredominante.TabIndex = 104;
            // FixedSingle borders keep both swatches outlined even when their fill matches the
            // page background.
            this.PnlCorPDVPredominante.MouseHover += new EventHandler(this.PnlCorPDV_MouseHover);
            // 
            // CmbCorPDV
            // 
            this.CmbCorPDV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbCorPDV.FormattingEnabled = true;
            // With the DropDownList style set above, only these seven strings can be chosen, and
            // each item's index equals its digit: SelectedIndex 3 shows "3". SelectedIndex stays
            // -1 until something selects an item.
            this.CmbCorPDV.Items.AddRange(new object[7] { "0", "1", "2", "3", "4", "5", "6" });
            this.CmbCorPDV.Location = new Point(401, 79);
            this.CmbCorPDV.Name = "CmbCorPDV";
            this.CmbCorPDV.Size = new System.Drawing.Size(110, 21);
            this.CmbCorPDV.TabIndex = 6;
            // SelectedIndexChanged also fires when code changes SelectedIndex, so setting the
            // color while loading settings runs CmbCorPDV_SelectedIndexChanged.
            this.CmbCorPDV.SelectedIndexChanged += new EventHandler(this.CmbCorPDV_SelectedIndexChanged);
            // 
            // LbCorPDV
            // 
            this.LbCorPDV.AutoSize = true;
            this.LbCorPDV.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCorPDV.Location = new Point(398, 62);
            this.LbCorPDV.Name = "LbCorPDV";
            this.LbCorPDV.Size = new System.Drawing.Size(59, 14);
            this.LbCorPDV.TabIndex = 105;
            this.LbCorPDV.Text = "Cor PDV :";
            // 
            // LbResolucao
            // 
            this.LbResolucao.AutoSize = true;
            this.LbResolucao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbResolucao.Location = new Point(202, 62);
            this.LbResolucao.Name = "LbResolucao";
            this.LbResolucao.Size = new System.Drawing.Size(72, 14);
            this.LbResolucao.TabIndex = 106;
            this.LbResolucao.Text = "Resolução :";
            // 
            // ChkFullScreen
            // 
            this.ChkFullScreen.AutoSize = true;
            // First column of the middle row, 4 px below the text-box line at 79.
            this.ChkFullScreen.Location = new Point(9, 83);
            this.ChkFullScreen.Name = "ChkFullScreen";
            this.ChkFullScreen.Size = new System.Drawing.Size(43, 17);
            this.ChkFullScreen.TabIndex = 7;
            this.ChkFullScreen.Text = "Sim";
            this.ChkFullScreen.UseVisualStyleBackColor = true;
            // Like the other CheckedChanged wiring, this runs ChkFullScreen_CheckedChanged for
            // both user clicks and code that sets Checked.
            this.ChkFullScreen.CheckedChanged += new EventHandler(this.ChkFullScreen_CheckedChanged);
            // 
            // LbFullScreen
            // 
            this.LbFullScreen.AutoSize = true;
            this.LbFullScreen.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbFullScreen.Location = new Point(6, 62);
            this.LbFullScreen.Name = "LbFullScreen";
            this.LbFullScreen.Size = new System.Drawing.Size(78, 14);
            this.LbFullScreen.TabIndex = 107;
            this.LbFullScreen.Text = "Tela Cheia :";
            // 
            // TextDescricaoCod
            // 
            this.TextDescricaoCod.Location = new Point(401, 33);
            this.TextDescricaoCod.Name = "TextDescricaoCod";
            // TextDescricaoCod spans 401..749, ending exactly where TextTimeF7 in GrpSistema ends
            // (597 + 152).
            this.TextDescricaoCod.Size = new System.Drawing.Size(348, 20);
            this.TextDescricaoCod.TabIndex = 8;
            this.TextDescricaoCod.WordWrap = false;
            // 
            // LbDescricaoCod
            // 
            this.LbDescricaoCod.AutoSize = true;
            this.LbDescricaoCod.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbDescricaoCod.Location = new Point(398, 16);
            this.LbDescricaoCod.Name = "LbDescricaoCod";
            this.LbDescricaoCod.Size = new System.Drawing.Size(115, 14);
            this.LbDescricaoCod.TabIndex = 108;
            this.LbDescricaoCod.Text = "Descrição Código :";
            // 
            // TextDescricao
            // 
            this.TextDescricao.Location = new Point(9, 33);
            this.TextDescricao.Name = "TextDescricao";
            // TextDescricao mirrors it at 9..357, so the two description boxes together fill the
            // top row.
            this.TextDescricao.Size = new System.Drawing.Size(348, 20);
            this.TextDescricao.TabIndex = 9;
            this.TextDescricao.WordWrap = false;
            // 
            // LbDescricao
            // 
            this.LbDescricao.AutoSize = true;
            this.LbDescricao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbDescricao.Location = new Point(6, 16);
            this.LbDescricao.Name = "LbDescricao";
            this.LbDescricao.Size = new System.Drawing.Size(72, 14);
            this.LbDescricao.TabIndex = 109;
            this.LbDescricao.Text = "Descrição :";
            // 
            // TabTestes
            // 
            this.TabTestes.Controls.Add(this.TabTestesInterno);
            // TabTestes gets the same (4, 22) and 821 x 493 bounds as TabControles, because both
            // pages live in the same parent TabControl.
            this.TabTestes.Location = new Point(4, 22);
            this.TabTestes.Name = "TabTestes";
            this.TabTestes.Padding = new Padding(3);
            this.TabTestes.Size = new System.Drawing.Size(821, 493);
            // As with TabControles, TabIndex 7 does not place the page in the strip; the order in
            // which pages were added does.
            this.TabTestes.TabIndex = 7;
            this.TabTestes.Text = "Testes";
            this.TabTestes.UseVisualStyleBackColor = true;
            // 
            // TabTestesInterno
            // 
            this.TabTestesInterno.Controls.Add(this.TabGerais);
            this.TabTestesInterno.Controls.Add(this.TabTestePing);
            this.TabTestesInterno.Controls.Add(this.TabVerifica_versoes);
            this.TabTestesInterno.Controls.Add(this.TabExportaImporta);
            // Placed at (9, 10) with size 803 x 473, the inner tab control ends at 812 x 483,
            // which is 9 and 10 px inside the Testes page.
            this.TabTestesInterno.Location = new Point(9, 10);
            this.TabTestesInterno.Name = "TabTestesInterno";
            // The pages are added above, before this line, so index 0 is valid and the Gerais page
            // shows first. Inner page order follows the add order: Gerais, Teste Ping, Verifica
            // Versões, then the Exporta / Importa page.
            this.TabTestesInterno.SelectedIndex = 0;
            this.TabTestesInterno.Size = new System.Drawing.Size(803, 473);
            this.TabTestesInterno.TabIndex = 0;
            // 
            // TabGerais
            // 
            this.TabGerais.Controls.Add(this.grpConfigComandas);
            this.TabGerais.Controls.Add(this.GrpConfigPix);
            this.TabGerais.Controls.Add(this.GrpConfigura);
            this.TabGerais.Controls.Add(this.GrpEmpresa);
            this.TabGerais.Location = new Point(4, 22);
            this.TabGerais.Name = "TabGerais";
            this.TabGerais.Padding = new Padding(3);
            // Each inner page is 795 x 447, which is 8 px narrower and 26 px shorter than the 803
            // x 473 inner tab control, leaving room for its tab strip.
            this.TabGerais.Size = new System.Drawing.Size(795, 447);
            this.TabGerais.TabIndex = 0;
            this.TabGerais.Text = "Gerais";
            this.TabGerais.UseVisualStyleBackColor = true;
            // 
            // grpConfigComandas
            // 
            this.grpConfigComandas.Controls.Add(this.ChkLiberarFechamento);
            this.grpConfigComandas.Controls.Add(this.LbLiberarFechamento);
            this.grpConfigComandas.Controls.Add(this.ChkDesmembrarCartao);
            this.grpConfigComandas.Controls.Add(this.LbDesmebrarCartao);
            this.grpConfigComandas.Controls.Add(this.TextPortServer);
            this.grpConfigComandas.Controls.Add(this.LbPortaServidor);
            this.grpConfigComandas.Controls.Add(this.TextIpServer);
            this.grpConfigComandas.Controls.Add(this.LbIpServer);
            this.grpConfigComandas.Controls.Add(this.ChkCartaoObrigatorio);
            this.grpConfigComandas.Controls.Add(this.LbCartaoObrigatorio);
            // (6, 6) with a width of 783 puts the group's right edge at 789, 6 px from the page's
            // 795 px edge.
            this.grpConfigComandas.Location = new Point(6, 6);
            this.grpConfigComandas.Name = "grpConfigComandas";
            // Height 115 holds caption rows at 16 and 62 and check boxes down to 83 + 17 = 100.
            this.grpConfigComandas.Size = new System.Drawing.Size(783, 115);
            this.grpConfigComandas.TabIndex = 0;
            this.grpConfigComandas.TabStop = false;
            this.grpConfigComandas.Text = "Comandas";
            // 
            // ChkLiberarFechamento
            // 
            this.ChkLiberarFechamento.AutoSize = true;
            // Second row, first column. The other check boxes in this group sit at y 37 on the top
            // row.
            this.ChkLiberarFechamento.Location = new Point(9, 83);
            this.ChkLiberarFechamento.Name = "ChkLiberarFechamento";
            this.ChkLiberarFechamento.Size = new System.Drawing.Size(43, 17);
            this.ChkLiberarFechamento.TabIndex = 1;
            this.ChkLiberarFechamento.Text = "Sim";
            this.ChkLiberarFechamento.UseVisualStyleBackColor = true;
            // 
            // LbLiberarFechamento
            // 
            this.LbLiberarFechamento.AutoSize = true;
            this.LbLiberarFechamento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbLiberarFechamento.Location = new Point(6, 62);
            this.LbLiberarFechamento.Name = "LbLiberarFechamento";
            this.LbLiberarFechamento.Size = new System.Drawing.Size(128, 14);
            this.LbLiberarFechamento.TabIndex = 101;
            this.LbLiberarFechamento.Text = "Liberar Fechamento :";
            // 
            // ChkDesmembrarCartao
            // 
            this.ChkDesmembrarCartao.AutoSize = true;
            // ChkDesmembrarCartao sits in the fourth column of the top row; its caption label is
            // named LbDesmebrarCartao.
            this.ChkDesmembrarCartao.Location = new Point(597, 37);
            this.ChkDesmembrarCartao.Name = "ChkDesmembrarCartao";
            this.ChkDesmembrarCartao.Size = new System.Drawing.Size(43, 17);
            this.ChkDesmembrarCartao.TabIndex = 2;
            this.ChkDesmembrarCartao.Text = "Sim";
            this.ChkDesmembrarCartao.UseVisualStyleBackColor = true;
            // 
            // LbDesmebrarCartao
            // 
            this.LbDesmebrarCartao.AutoSize = true;
            this.LbDesmebrarCartao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbDesmebrarCartao.Location = new Point(594, 16);
            this.LbDesmebrarCartao.Name = "LbDesmebrarCartao";
            this.LbDesmebrarCartao.Size = new System.Drawing.Size(121, 14);
            this.LbDesmebrarCartao.TabIndex = 102;
            this.LbDesmebrarCartao.Text = "Desmembrar Cartão :";
            // 
            // TextPortServer
            // 
            this.TextPortServer.Enabled = false;
            // Both server boxes, TextPortServer and TextIpServer, start disabled, like
            // TextQtdCopiasSenha. They sit in the same row as ChkCartaoObrigatorio, the only
            // control in this group with a handler attached.
            this.TextPortServer.Location = new Point(401, 33);
            this.TextPortServer.Name = "TextPortServer";
            this.TextPortServer.Size = new System.Drawing.Size(152, 20);
            this.TextPortServer.TabIndex = 3;
            this.TextPortServer.WordWrap = false;
            // 
            // LbPortaServidor
            // 
            this.LbPortaServidor.AutoSize = true;
            this.LbPortaServidor.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPortaServidor.Location = new Point(398, 16);
            this.LbPortaServidor.Name = "LbPortaServidor";
            this.LbPortaServidor.Size = new System.Drawing.Size(103, 14);
            this.LbPortaServidor.TabIndex = 103;
            this.LbPortaServidor.Text = "Porta Servidor :";
            // 
            // TextIpServer
            // 
            this.TextIpServer.Enabled = false;
            // IP goes in the second column and port in the third, with the usual 196 px column
            // step (205 to 401).
            this.TextIpServer.Location = new Point(205, 33);
            this.TextIpServer.Name = "TextIpServer";
            this.TextIpServer.Size = new System.Drawing.Size(152, 20);
            this.TextIpServer.TabIndex = 4;
            this.TextIpServer.WordWrap = false;
            // 
            // LbIpServer
            // 
            this.LbIpServer.AutoSize = true;
            this.LbIpServer.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIpServer.Location = new Point(202, 16);
            this.LbIpServer.Name = "LbIpServer";
            this.LbIpServer.Size = new System.Drawing.Size(84, 14);
            this.LbIpServer.TabIndex = 104;
            this.LbIpServer.Text = "IP Servidor :";
            // 
            // ChkCartaoObrigatorio
            // 
            this.ChkCartaoObrigatorio.AutoSize = true;
            this.ChkCartaoObrigatorio.Location = new Point(9, 37);
            this.ChkCartaoObrigatorio.Name = "ChkCartaoObrigatorio";
            this.ChkCartaoObrigatorio.Size = new System.Drawing.Size(43, 17);
            this.ChkCartaoObrigatorio.TabIndex = 5;
            this.ChkCartaoObrigatorio.Text = "Sim";
            this.ChkCartaoObrigatorio.UseVisualStyleBackColor = true;
            // ChkCartaoObrigatorio_CheckedChanged runs on every change of Checked, whether from a
            // click or from code.
            this.ChkCartaoObrigatorio.CheckedChanged += new EventHandler(this.ChkCartaoObrigatorio_CheckedChanged);
            // 
            // LbCartaoObrigatorio
            // 
            this.LbCartaoObrigatorio.AutoSize = true;
            this.LbCartaoObrigatorio.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCartaoObrigatorio.Location = new Point(6, 16);
            this.LbCartaoObrigatorio.Name = "LbCartaoObrigatorio";
            this.LbCartaoObrigatorio.Size = new System.Drawing.Size(128, 14);
            this.LbCartaoObrigatorio.TabIndex = 105;
            this.LbCartaoObrigatorio.Text = "Cartão Obrigatório :";
            // 
            // GrpConfigPix
            // 
            this.GrpConfigPix.Controls.Add(this.ChkImprimeComprovantePIX);
            this.GrpConfigPix.Controls.Add(this.LbImprimeComprovantePIX);
            this.GrpConfigPix.Controls.Add(this.CmbBancoPix);
            this.GrpConfigPix.Controls.Add(this.LbBancoPix);
            this.GrpConfigPix.Controls.Add(this.BtnConfigPix);
            // Y 127 = 6 + 115 + 6, which stacks the PIX group 6 px below grpConfigComandas.
            this.GrpConfigPix.Location = new Point(6, 127);
            this.GrpConfigPix.Name = "GrpConfigPix";
            // Width 385 ends the group at 391, 6 px left of GrpConfigura at x 397.
            this.GrpConfigPix.Size = new System.Drawing.Size(385, 115);
            this.GrpConfigPix.TabIndex = 1;
            this.GrpConfigPix.TabStop = false;
            this.GrpConfigPix.Text = "PIX";
            // 
            // ChkImprimeComprovantePIX
            // 
            this.ChkImprimeComprovantePIX.AutoSize = true;
            // The print-receipt check box has no handler, so its state only matters to code that
            // reads Checked.
            this.ChkImprimeComprovantePIX.Location = new Point(9, 83);
            this.ChkImprimeComprovantePIX.Name = "ChkImprimeComprovantePIX";
            this.ChkImprimeComprovantePIX.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimeComprovantePIX.TabIndex = 1;
            this.ChkImprimeComprovantePIX.Text = "Sim";
            this.ChkImprimeComprovantePIX.UseVisualStyleBackColor = true;
            // 
            // LbImprimeComprovantePIX
            // 
            this.LbImprimeComprovantePIX.AutoSize = true;
            this.LbImprimeComprovantePIX.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimeComprovantePIX.Location = new Point(6, 62);
            this.LbImprimeComprovantePIX.Name = "LbImprimeComprovantePIX";
            this.LbImprimeComprovantePIX.Size = new System.Drawing.Size(159, 14);
            this.LbImprimeComprovantePIX.TabIndex = 101;
            this.LbImprimeComprovantePIX.Text = "Imprime Comprovante PIX :";
            // 
            // CmbBancoPix
            // 
            this.CmbBancoPix.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbBancoPix.FormattingEnabled = true;
            // The DropDownList style leaves only two choices: "Nenhum" at index 0 and the bank
            // entry at index 1. Nothing can be typed in.
            this.CmbBancoPix.Items.AddRange(new object[2] { "Nenhum", "Sicredi" });
            this.CmbBancoPix.Location = new Point(9, 33);
            this.CmbBancoPix.Name = "CmbBancoPix";
            this.CmbBancoPix.Size = new System.Drawing.Size(122, 21);
            this.CmbBancoPix.TabIndex = 2;
            // 
            // LbBancoPix
            // 
            this.LbBancoPix.AutoSize = true;
            this.LbBancoPix.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbBancoPix.Location = new Point(6, 16);
            this.LbBancoPix.Name = "LbBancoPix";
            this.LbBancoPix.Size = new System.Drawing.Size(72, 14);
            this.LbBancoPix.TabIndex = 102;
            this.LbBancoPix.Text = "Banco PIX :";
            // 
            // BtnConfigPix
            // 
            this.BtnConfigPix.BackColor = Color.MediumSeaGreen;
            this.BtnConfigPix.FlatAppearance.BorderSize = 0;
            this.BtnConfigPix.FlatStyle = FlatStyle.Flat;
            this.BtnConfigPix.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnConfigPix.ForeColor = Color.White;
            // At (205, 31) and 24 px tall, the button spans 31..55, centred on the 21 px combo at
            // 33..54 in the same row.
            this.BtnConfigPix.Location = new Point(205, 31);
            this.BtnConfigPix.Name = "BtnConfigPix";
            this.BtnConfigPix.Size = new System.Drawing.Size(140, 24);
            this.BtnConfigPix.TabIndex = 3;
            this.BtnConfigPix.Text = "Configurar PIX";
            this.BtnConfigPix.UseVisualStyleBackColor = false;
            // BtnConfigPix_Click is the only event wired to this button.
            this.BtnConfigPix.Click += new EventHandler(this.BtnConfigPix_Click);
            // 
            // GrpConfigura
            // 
            this.GrpConfigura.Controls.Add(this.RichTextRetorno);
            this.GrpConfigura.Controls.Add(this.BtnConfiguraNota);
            // X 397 with width 392 ends at 789, the same right edge as grpConfigComandas. Height
            // 200 gives a bottom at 327, matching GrpEmpresa (248 + 79).
            this.GrpConfigura.Location = new Point(397, 127);
            this.GrpConfigura.Name = "GrpConfigura";
            this.GrpConfigura.Size = new System.Drawing.Size(392, 200);
            this.GrpConfigura.TabIndex = 2;
            this.GrpConfigura.TabStop = false;
            this.GrpConfigura.Text = "Configurar NFCe";
            // 
            // RichTextRetorno
            // 
            this.RichTextRetorno.Location = new Point(9, 19);
            this.RichTextRetorno.Name = "RichTextRetorno";
            // ReadOnly blocks typing, but code can still set or append Text, so the box works as
            // an output area.
            this.RichTextRetorno.ReadOnly = true;
            // The text area spans 9..383 across and 19..155 down, leaving room for the button at y
            // 162.
            this.RichTextRetorno.Size = new System.Drawing.Size(374, 136);
            this.RichTextRetorno.TabIndex = 1;
            this.RichTextRetorno.Text = "";
            // 
            // BtnConfiguraNota
            // 
            this.BtnConfiguraNota.BackColor = Color.MediumSeaGreen;
            this.BtnConfiguraNota.FlatAppearance.BorderSize = 0;
            this.BtnConfiguraNota.FlatStyle = FlatStyle.Flat;
            this.BtnConfiguraNota.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnConfiguraNota.ForeColor = Color.White;
            // The button spans 162 + 28 = 190, which is 10 px above the group's 200 px bottom.
            this.BtnConfiguraNota.Location = new Point(9, 162);
            this.BtnConfiguraNota.Name = "BtnConfiguraNota";
            this.BtnConfiguraNota.Size = new System.Drawing.Size(160, 28);
            this.BtnConfiguraNota.TabIndex = 0;
            this.BtnConfiguraNota.Text = "Configurar NFCe";
            this.BtnConfiguraNota.UseVisualStyleBackColor = false;
            // BtnConfiguraNota_Click runs on click. The result area above it is read-only for the
            // user.
            this.BtnConfiguraNota.Click += new EventHandler(this.BtnConfiguraNota_Click);
            // 
            // GrpEmpresa
            // 
            this.GrpEmpresa.Controls.Add(this.LbHelpApagarDadosEmpresa);
            this.GrpEmpresa.Controls.Add(this.BtnResetEmpresa);
            // Y 248 = 127 + 115 + 6, which puts GrpEmpresa 6 px below GrpConfigPix.
            this.GrpEmpresa.Location = new Point(6, 248);
            this.GrpEmpresa.Name = "GrpEmpresa";
            this.GrpEmpresa.Size = new System.Drawing.Size(385, 79);
            this.GrpEmpresa.TabIndex = 3;
            this.GrpEmpresa.TabStop = false;
            this.GrpEmpresa.Text = "Empresa";
            // 
            // LbHelpApagarDadosEmpresa
            // 
            this.LbHelpApagarDadosEmpresa.AutoSize = true;
            // The "?" label keeps the default arrow cursor, and hovering is what triggers its
            // handler.
            this.LbHelpApagarDadosEmpresa.Cursor = Cursors.Default;
            this.LbHelpApagarDadosEmpresa.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // X 216 = 9 + 200 + 7, just right of the 200 px BtnResetEmpresa. Y 36 centres the 14
            // px label on the button's 29..57 span.
            this.LbHelpApagarDadosEmpresa.Location = new Point(216, 36);
            this.LbHelpApagarDadosEmpresa.Name = "LbHelpApagarDadosEmpresa";
            this.LbHelpApagarDadosEmpresa.Size = new System.Drawing.Size(14, 14);
            this.LbHelpApagarDadosEmpresa.TabIndex = 1;
            this.LbHelpApagarDadosEmpresa.Text = "?";
            // As with the colour swatches, MouseHover fires once per entry, so the pointer must
            // leave the "?" and come back to raise it again.
            this.LbHelpApagarDadosEmpresa.MouseHover += new EventHandler(this.LbHelpApagarDadosEmpresa_MouseHover);
            // 
            // BtnResetEmpresa
            // 
            this.BtnResetEmpresa.BackColor = Color.LightCoral;
            this.BtnResetEmpresa.FlatAppearance.BorderSize = 0;
            this.BtnResetEmpresa.FlatStyle = FlatStyle.Flat;
            this.BtnResetEmpresa.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnResetEmpresa.ForeColor = Color.White;
            // The reset button uses LightCoral rather than the MediumSeaGreen of the other action
            // buttons, set on the line above.
            this.BtnResetEmpresa.Location = new Point(9, 29);
            this.BtnResetEmpresa.Name = "BtnResetEmpresa";
            this.BtnResetEmpresa.Size = new System.Drawing.Size(200, 28);
            this.BtnResetEmpresa.TabIndex = 0;
            this.BtnResetEmpresa.Text = "Remover Dados da Empresa";
            this.BtnResetEmpresa.UseVisualStyleBackColor = false;
            // BtnResetEmpresa_Click is the only wiring on this button; this method adds no
            // confirmation step.
            this.BtnResetEmpresa.Click += new EventHandler(this.BtnResetEmpresa_Click);
            // 
            // TabTestePing
            // 
            this.TabTestePing.Controls.Add(this.ListResultadoPing);
            this.TabTestePing.Controls.Add(this.LbIpNome);
            this.TabTestePing.Controls.Add(this.LbVezes);
            this.TabTestePing.Controls.Add(this.TextVezes);
            this.TabTestePing.Controls.Add(this.LbHelpStatus);
            this.TabTestePing.Controls.Add(this.TextIpNome);
            this.TabTestePing.Controls.Add(this.BtnStatus);
            this.TabTestePing.Location = new Point(4, 22);
            this.TabTestePing.Name = "TabTestePing";
            this.TabTestePing.Padding = new Padding(3);
            this.TabTestePing.Size = new System.Drawing.Size(795, 447);
            // Page order comes from the add order (second page), not from this TabIndex.
            this.TabTestePing.TabIndex = 1;
            this.TabTestePing.Text = "Teste Ping";
            this.TabTestePing.UseVisualStyleBackColor = true;
            // 
            // ListResultadoPing
            // 
            this.ListResultadoPing.FormattingEnabled = true;
            // The results list starts at y 62, below the input row that ends at 27 + 20 = 47.
            this.ListResultadoPing.Location = new Point(9, 62);
            this.ListResultadoPing.Name = "ListResultadoPing";
            // At 777 x 368 the list ends at x 786 and y 430, inside the 795 x 447 page. ListBox's
            // default IntegralHeight may trim the height to a whole number of item rows.
            this.ListResultadoPing.Size = new System.Drawing.Size(777, 368);
            this.ListResultadoPing.TabIndex = 3;
            // 
            // LbIpNome
            // 
            this.LbIpNome.AutoSize = true;
            this.LbIpNome.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIpNome.Location = new Point(6, 10);
            this.LbIpNome.Name = "LbIpNome";
            this.LbIpNome.Size = new System.Drawing.Size(72, 14);
            this.LbIpNome.TabIndex = 4;
            this.LbIpNome.Text = "IP / Nome :";
            // 
            // LbVezes
            // 
            this.LbVezes.AutoSize = true;
            this.LbVezes.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbVezes.Location = new Point(279, 10);
            this.LbVezes.Name = "LbVezes";
            this.LbVezes.Size = new System.Drawing.Size(47, 14);
            this.LbVezes.TabIndex = 5;
            this.LbVezes.Text = "Vezes :";
            // 
            // TextVezes
            // 
            this.TextVezes.Location = new Point(282, 27);
            // MaxLength 2 caps typed input at two characters, so at most "99". It does not limit
            // Text set by code.
            this.TextVezes.MaxLength = 2;
            this.TextVezes.Name = "TextVezes";
            this.TextVezes.Size = new System.Drawing.Size(60, 20);
            this.TextVezes.TabIndex = 1;
            this.TextVezes.WordWrap = false;
            // TextVezes_KeyPress sees each character before it is inserted and can drop it by
            // setting Handled.
            this.TextVezes.KeyPress += new KeyPressEventHandler(this.TextVezes_KeyPress);
            // 
            // LbHelpStatus
            // 
            this.LbHelpStatus.AutoSize = true;
            this.LbHelpStatus.Cursor = Cursors.Default;
            this.LbHelpStatus.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // X 262 is 3 px past TextIpNome's right edge (9 + 250 = 259), which places the "?"
            // between the host box and the count box.
            this.LbHelpStatus.Location = new Point(262, 29);
            this.LbHelpStatus.Name = "LbHelpStatus";
            this.LbHelpStatus.Size = new System.Drawing.Size(14, 14);
            this.LbHelpStatus.TabIndex = 6;
            this.LbHelpStatus.Text = "?";
            this.LbHelpStatus.MouseHover += new EventHandler(this.LbHelpStatus_MouseHover);
            // 
            // TextIpNome
            // 
            this.TextIpNome.Location = new Point(9, 27);
            this.TextIpNome.Name = "TextIpNome";
            this.TextIpNome.Size = new System.Drawing.Size(250, 20);
            // Tab order on this page runs host box 0, count box 1, Testar button 2, results list
            // 3, so focus flows left to right and then down.
            this.TextIpNome.TabIndex = 0;
            this.TextIpNome.WordWrap = false;
            // TextIpNome also gets a KeyPress handler, so each typed character passes through
            // TextIpNome_KeyPress.
            this.TextIpNome.KeyPress += new KeyPressEventHandler(this.TextIpNome_KeyPress);
            // 
            // BtnStatus
            // 
            this.BtnStatus.BackColor = Color.MediumSeaGreen;
            this.BtnStatus.FlatAppearance.BorderSize = 0;
            this.BtnStatus.FlatStyle = FlatStyle.Flat;
            this.BtnStatus.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnStatus.ForeColor = Color.White;
            // X 354 = 282 + 60 + 12, which places Testar 12 px right of the 60 px count box. Its
            // 24 px height spans 25..49 around the inputs at 27..47.
            this.BtnStatus.Location = new Point(354, 25);
            this.BtnStatus.Name = "BtnStatus";
            this.BtnStatus.Size = new System.Drawing.Size(100, 24);
            this.BtnStatus.TabIndex = 2;
            this.BtnStatus.Text = "Testar";
            this.BtnStatus.UseVisualStyleBackColor = false;
            // BtnStatus_Click runs when Testar is clicked.
            this.BtnStatus.Click += new EventHandler(this.BtnStatus_Click);
            // 
            // TabVerifica_versoes
            // 
            this.TabVerifica_versoes.Controls.Add(this.BtnCancelarDownload);
            this.TabVerifica_versoes.Controls.Add(this.LbMsgDownload);
            this.TabVerifica_versoes.Controls.Add(this.ProgressBarDownload);
            this.TabVerifica_versoes.Controls.Add(this.BtnVerificaVersaoNetFrmework);
            this.TabVerifica_versoes.Location = new Point(4, 22);
            this.TabVerifica_versoes.Name = "TabVerifica_versoes";
            this.TabVerifica_versoes.Padding = new Padding(3);
            this.TabVerifica_versoes.Size = new System.Drawing.Size(795, 447);
            // Page order comes from the add order (third page), not from this TabIndex.
            this.TabVerifica_versoes.TabIndex = 3;
            this.TabVerifica_versoes.Text = "Verifica Versões";
            this.TabVerifica_versoes.UseVisualStyleBackColor = true;
            // 
            // BtnCancelarDownload
            // 
            this.BtnCancelarDownload.BackColor = Color.Chocolate;
            this.BtnCancelarDownload.FlatAppearance.BorderSize = 0;
            this.BtnCancelarDownload.FlatStyle = FlatStyle.Flat;
            this.BtnCancelarDownload.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnCancelarDownload.ForeColor = Color.White;
            // X 621 = 10 + 600 + 11, which puts Cancelar right of the progress bar, at the same y
            // 56 and height 23.
            this.BtnCancelarDownload.Location = new Point(621, 56);
            this.BtnCancelarDownload.Name = "BtnCancelarDownload";
            this.BtnCancelarDownload.Size = new System.Drawing.Size(80, 23);
            this.BtnCancelarDownload.TabIndex = 2;
            this.BtnCancelarDownload.Text = "Cancelar";
            this.BtnCancelarDownload.UseVisualStyleBackColor = false;
            // The cancel button starts hidden, and nothing in this method makes it visible.
            this.BtnCancelarDownload.Visible = false;
            this.BtnCancelarDownload.Click += new EventHandler(this.BtnCancelarDownload_Click);
            // 
            // LbMsgDownload
            // 
            this.LbMsgDownload.AutoSize = true;
            this.LbMsgDownload.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMsgDownload.Location = new Point(7, 86);
            this.LbMsgDownload.Name = "LbMsgDownload";
            // Zero width with empty text. AutoSize widens the label as soon as Text is given a
            // value.
            this.LbMsgDownload.Size = new System.Drawing.Size(0, 14);
            this.LbMsgDownload.TabIndex = 3;
            // 
            // ProgressBarDownload
            // 
            this.ProgressBarDownload.Location = new Point(10, 56);
            this.ProgressBarDownload.Name = "ProgressBarDownload";
            // The bar spans x 10..610 with the ProgressBar defaults (range 0 to 100) unless
            // changed elsewhere.
            this.ProgressBarDownload.Size = new System.Drawing.Size(600, 23);
            this.ProgressBarDownload.TabIndex = 1;
            // 
            // BtnVerificaVersaoNetFrmework
            // 
            this.BtnVerificaVersaoNetFrmework.BackColor = Color.MediumSeaGreen;
            this.BtnVerificaVersaoNetFrmework.FlatAppearance.BorderSize = 0;
            this.BtnVerificaVersaoNetFrmework.FlatStyle = FlatStyle.Flat;
            this.BtnVerificaVersaoNetFrmework.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnVerificaVersaoNetFrmework.ForeColor = Color.White;
            this.BtnVerificaVersaoNetFrmework.Location = new Point(10, 16);
            this.BtnVerificaVersaoNetFrmework.Name = "BtnVerificaVersaoNetFrmework";
            this.BtnVerificaVersaoNetFrmework.Size = new System.Drawing.Size(260, 28);
            this.BtnVerificaVersaoNetFrmework.TabIndex = 0;
            this.BtnVerificaVersaoNetFrmework.Text = "Verificar versão .NET Framework";
            this.BtnVerificaVersaoNetFrmework.UseVisualStyleBackColor = false;
            // BtnVerificaVersaoNetFrmework_Click runs when this button is clicked.
            this.BtnVerificaVersaoNetFrmework.Click += new EventHandler(this.BtnVerificaVersaoNetFrmework_Click);
            // 
            // TabExportaImporta
            // 
            this.TabExportaImporta.Controls.Add(this.BtnLimparLocalExportar);
            // Controls added to a TabPage show only while that page is the selected inner tab,
            // here the fourth one.
            this.TabExportaImporta.Controls.Add(this.LbLocalExportar);
            this.TabExportaImporta.Controls.Add(this.TextLocalExportar);
            this.TabExportaImporta.Controls.Add(this.BtnImportarConfig);
        }
    }
}
