/*
 * Builds the layout of two settings tab pages, "Liberações Gerais" and "Config. Financeiro", plus
 * a set of sales, NFCe and default-code fields and a "Padrões" group, by assigning position, size,
 * font, text, input limits and tab order to controls already held in fields of FrmPrincipal. Group
 * boxes and tab pages receive their children through Controls.Add, so each child Location is
 * measured from its container's client area rather than from the form. A few controls are wired to
 * handler methods of FrmPrincipal; the handlers run later in response to user actions or Checked
 * changes. Every control field must already hold an instance before this method runs, and running
 * it a second time would add the same handlers and combo items again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Sets properties, items and event subscriptions only; it creates none of the controls. A
        /// null field makes the first property access on it throw NullReferenceException and stops
        /// the method, leaving later controls unconfigured. The `+=` subscriptions and
        /// Items.AddRange calls are not idempotent, so a second call would raise each wired handler
        /// twice per event and duplicate every combo entry, for example "SIG" would appear twice in
        /// CmbTipoNFCe.
        /// </summary>
        private void InitializeComponentLiberacoesFinanceiro()
        {
            // 
            // LbMostrTipoVendaRS
            // 
            this.LbMostrTipoVendaRS.AutoSize = true;
            // Most labels here get this same style: Arial, 8.25 measured in points, bold, with the
            // last argument being the GDI character set. Each line builds its own Font object, so
            // changing the look of one label does not affect the others; to restyle them all,
            // every such line must be edited.
            this.LbMostrTipoVendaRS.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Location is relative to whatever container holds the label. At y=110 it sits below
            // the Série row, whose text box occupies y=79 to 99 (79 + height 20), which leaves an
            // 11 px gap.
            this.LbMostrTipoVendaRS.Location = new Point(10, 110);
            this.LbMostrTipoVendaRS.Name = "LbMostrTipoVendaRS";
            this.LbMostrTipoVendaRS.Size = new System.Drawing.Size(181, 14);
            // Labels cannot receive focus, so this TabIndex does not add a tab stop; it only fixes
            // the label's place in its parent's tab ordering.
            this.LbMostrTipoVendaRS.TabIndex = 29;
            // The text ends with a trailing space after the colon. Because AutoSize is on, that
            // space is included in the measured width, which is why the recorded width is 181 px.
            this.LbMostrTipoVendaRS.Text = "Mostra TIPO VENDA (CASO RS) : ";
            // 
            // TextSerie
            // 
            this.TextSerie.Location = new Point(13, 79);
            // MaxLength 3 stops the user from typing or pasting a fourth character, for example
            // "1234" is cut back to "123". Assigning Text from code is not limited by MaxLength,
            // so a longer saved value would still show in full.
            this.TextSerie.MaxLength = 3;
            this.TextSerie.Name = "TextSerie";
            // A single-line TextBox sizes its height from its font, so the 20 here matches the
            // default font rather than forcing a height; only the width of 152 px is really
            // chosen.
            this.TextSerie.Size = new System.Drawing.Size(152, 20);
            this.TextSerie.TabIndex = 12;
            this.TextSerie.WordWrap = false;
            // 
            // LbSerie
            // 
            this.LbSerie.AutoSize = true;
            this.LbSerie.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // The Série label sits at y=61 with its text box at y=79, an 18 px step. The Tipo NFCe
            // pair uses the same rows (61 and 78), which places the two fields side by side.
            this.LbSerie.Location = new Point(10, 61);
            this.LbSerie.Name = "LbSerie";
            this.LbSerie.Size = new System.Drawing.Size(42, 14);
            this.LbSerie.TabIndex = 27;
            this.LbSerie.Text = "Série :";
            // 
            // ChkChamarDLL
            // 
            this.ChkChamarDLL.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ChkChamarDLL.AutoSize = true;
            // Disabled at start, so the user cannot toggle it until Enabled is set to true at run
            // time. Its Checked value can still be read and assigned from code while it is
            // disabled.
            this.ChkChamarDLL.Enabled = false;
            this.ChkChamarDLL.Location = new Point(240, 37);
            this.ChkChamarDLL.Name = "ChkChamarDLL";
            this.ChkChamarDLL.Size = new System.Drawing.Size(43, 17);
            this.ChkChamarDLL.TabIndex = 18;
            this.ChkChamarDLL.Text = "Sim";
            this.ChkChamarDLL.UseVisualStyleBackColor = true;
            // 
            // LbChamarDLL
            // 
            this.LbChamarDLL.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // AutoSize recalculates the width from the text "Chamar DLL :" at this font, so the
            // stored size of 80 × 14 is the measured result rather than a fixed box.
            this.LbChamarDLL.AutoSize = true;
            this.LbChamarDLL.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbChamarDLL.Location = new Point(237, 16);
            this.LbChamarDLL.Name = "LbChamarDLL";
            this.LbChamarDLL.Size = new System.Drawing.Size(80, 14);
            this.LbChamarDLL.TabIndex = 17;
            this.LbChamarDLL.Text = "Chamar DLL :";
            // 
            // CmbTipoNFCe
            // 
            this.CmbTipoNFCe.Enabled = false;
            this.CmbTipoNFCe.FormattingEnabled = true;
            // The list holds a single entry, so index 0 is "SIG" and no other value can be picked
            // from the list.
            this.CmbTipoNFCe.Items.AddRange(new object[1] { "SIG" });
            this.CmbTipoNFCe.Location = new Point(195, 78);
            this.CmbTipoNFCe.Name = "CmbTipoNFCe";
            this.CmbTipoNFCe.Size = new System.Drawing.Size(122, 21);
            this.CmbTipoNFCe.TabIndex = 16;
            // Setting Text after filling Items makes "SIG" show as the initial value. With the
            // DropDown style Text may hold a value that is not in Items; here it matches the only
            // item, so SelectedIndex can resolve to 0.
            this.CmbTipoNFCe.Text = "SIG";
            // 
            // LbTipoNFCe
            // 
            this.LbTipoNFCe.AutoSize = true;
            this.LbTipoNFCe.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTipoNFCe.Location = new Point(192, 61);
            this.LbTipoNFCe.Name = "LbTipoNFCe";
            this.LbTipoNFCe.Size = new System.Drawing.Size(71, 14);
            this.LbTipoNFCe.TabIndex = 15;
            this.LbTipoNFCe.Text = "Tipo NFCe  :";
            // 
            // ChkEmiteNFCe
            // 
            this.ChkEmiteNFCe.AutoSize = true;
            // The check box sits 6 px to the right of its label's x (151 → 154) and 21 px below
            // the label's top (16 → 37). Most label and check-box pairs in this method repeat that
            // offset pattern.
            this.ChkEmiteNFCe.Location = new Point(154, 37);
            this.ChkEmiteNFCe.Name = "ChkEmiteNFCe";
            this.ChkEmiteNFCe.Size = new System.Drawing.Size(43, 17);
            this.ChkEmiteNFCe.TabIndex = 11;
            this.ChkEmiteNFCe.Text = "Sim";
            this.ChkEmiteNFCe.UseVisualStyleBackColor = true;
            // CheckedChanged is raised whenever Checked changes, including assignments from code.
            // Loading a saved "true" into ChkEmiteNFCe therefore runs ChkEmiteNFCe_CheckedChanged
            // just as a user click would, so any state that handler touches must already exist
            // when settings are loaded.
            this.ChkEmiteNFCe.CheckedChanged += new EventHandler(this.ChkEmiteNFCe_CheckedChanged);
            // 
            // LbEmiteNFCe
            // 
            this.LbEmiteNFCe.AutoSize = true;
            this.LbEmiteNFCe.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbEmiteNFCe.Location = new Point(151, 16);
            this.LbEmiteNFCe.Name = "LbEmiteNFCe";
            this.LbEmiteNFCe.Size = new System.Drawing.Size(75, 14);
            this.LbEmiteNFCe.TabIndex = 13;
            this.LbEmiteNFCe.Text = "Emite NFCe :";
            // 
            // CmbPadraoLancamento
            // 
            this.CmbPadraoLancamento.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbPadraoLancamento.FormattingEnabled = true;
            // Item order fixes the indexes: "OR" is 0, "NFC" is 1, "NF" is 2 and "CONSULTA" is 3.
            // Code that stores or restores this choice by index depends on keeping this order.
            this.CmbPadraoLancamento.Items.AddRange(new object[4] { "OR", "NFC", "NF", "CONSULTA" });
            this.CmbPadraoLancamento.Location = new Point(13, 33);
            this.CmbPadraoLancamento.Name = "CmbPadraoLancamento";
            this.CmbPadraoLancamento.Size = new System.Drawing.Size(122, 21);
            this.CmbPadraoLancamento.TabIndex = 10;
            // SelectionChangeCommitted is raised only when the user commits a choice from the
            // list, not when SelectedIndex or SelectedItem is assigned in code. Restoring a saved
            // value programmatically therefore does not run
            // CmbPadraoLancamento_SelectionChangeCommitted.
            this.CmbPadraoLancamento.SelectionChangeCommitted += new EventHandler(this.CmbPadraoLancamento_SelectionChangeCommitted);
            // Click is wired as well. A mouse click that opens the list raises Click, and the
            // later pick raises SelectionChangeCommitted, so a single user choice can run both
            // handlers, one after the other.
            this.CmbPadraoLancamento.Click += new EventHandler(this.CmbPadraoLancamento_Click);
            // 
            // LbPadraoLancamento
            // 
            this.LbPadraoLancamento.AutoSize = true;
            this.LbPadraoLancamento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPadraoLancamento.Location = new Point(10, 16);
            this.LbPadraoLancamento.Name = "LbPadraoLancamento";
            this.LbPadraoLancamento.Size = new System.Drawing.Size(125, 14);
            // TabIndex 11 here and TabIndex 11 on ChkEmiteNFCe would tie only if both shared a
            // parent; tab order is resolved separately inside each container, and ties fall back
            // to z-order.
            this.LbPadraoLancamento.TabIndex = 11;
            this.LbPadraoLancamento.Text = "Padrão Lançamento  :";
            // 
            // GrpPadroes
            // 
            this.GrpPadroes.Controls.Add(this.TextTexto2);
            this.GrpPadroes.Controls.Add(this.LbTexto2);
            this.GrpPadroes.Controls.Add(this.LbClientePadrao);
            this.GrpPadroes.Controls.Add(this.TextTexto1);
            this.GrpPadroes.Controls.Add(this.TextClientePadrao);
            this.GrpPadroes.Controls.Add(this.lbFornecedor);
            this.GrpPadroes.Controls.Add(this.LbTexto1);
            this.GrpPadroes.Controls.Add(this.TextFornecedor);
            // The group spans x from 357 to 815 (357 + 458) and y from 127 to 287 (127 + 160).
            this.GrpPadroes.Location = new Point(357, 127);
            this.GrpPadroes.Name = "GrpPadroes";
            this.GrpPadroes.Size = new System.Drawing.Size(458, 160);
            this.GrpPadroes.TabIndex = 99;
            // A GroupBox with TabStop false does not take focus itself; Tab moves straight into
            // its children according to their TabIndex values, 13, 14, 15 and 16 here.
            this.GrpPadroes.TabStop = false;
            this.GrpPadroes.Text = "Padrões";
            // 
            // TextTexto2
            // 
            this.TextTexto2.Location = new Point(7, 114);
            // Limits the user to 25 characters while the box is 426 px wide, so a full-length
            // value never needs horizontal scrolling. Text assigned from code can exceed the
            // limit.
            this.TextTexto2.MaxLength = 25;
            this.TextTexto2.Name = "TextTexto2";
            this.TextTexto2.Size = new System.Drawing.Size(426, 20);
            // Within GrpPadroes the tab order is TextClientePadrao (13), TextFornecedor (14),
            // TextTexto1 (15), TextTexto2 (16), which walks top-left, top-right, then down the two
            // long rows.
            this.TextTexto2.TabIndex = 16;
            this.TextTexto2.WordWrap = false;
            // 
            // LbTexto2
            // 
            this.LbTexto2.AutoSize = true;
            this.LbTexto2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTexto2.Location = new Point(6, 97);
            this.LbTexto2.Name = "LbTexto2";
            this.LbTexto2.Size = new System.Drawing.Size(52, 14);
            this.LbTexto2.TabIndex = 42;
            this.LbTexto2.Text = "Texto 2 :";
            // 
            // LbClientePadrao
            // 
            this.LbClientePadrao.AutoSize = true;
            this.LbClientePadrao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbClientePadrao.Location = new Point(6, 16);
            this.LbClientePadrao.Name = "LbClientePadrao";
            this.LbClientePadrao.Size = new System.Drawing.Size(156, 14);
            this.LbClientePadrao.TabIndex = 36;
            // The label text is 156 px wide, slightly wider than the 152 px box beneath it,
            // because AutoSize measures the full caption.
            this.LbClientePadrao.Text = "Cod. Cliente à vista Padrão:";
            // 
            // TextTexto1
            // 
            this.TextTexto1.Location = new Point(7, 74);
            this.TextTexto1.MaxLength = 25;
            this.TextTexto1.Name = "TextTexto1";
            this.TextTexto1.Size = new System.Drawing.Size(426, 20);
            this.TextTexto1.TabIndex = 15;
            this.TextTexto1.WordWrap = false;
            // 
            // TextClientePadrao
            // 
            this.TextClientePadrao.Location = new Point(7, 33);
            // MaxLength 5 allows codes up to five characters, for example "12345"; a sixth typed
            // character is refused. MaxLength limits only length, so letters and symbols are still
            // accepted.
            this.TextClientePadrao.MaxLength = 5;
            this.TextClientePadrao.Name = "TextClientePadrao";
            this.TextClientePadrao.Size = new System.Drawing.Size(152, 20);
            this.TextClientePadrao.TabIndex = 13;
            this.TextClientePadrao.WordWrap = false;
            // 
            // lbFornecedor
            // 
            this.lbFornecedor.AutoSize = true;
            this.lbFornecedor.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // The Fornecedor column starts at x=181 for the box, 22 px to the right of the client
            // box, which ends at x=159 (7 + 152).
            this.lbFornecedor.Location = new Point(178, 15);
            this.lbFornecedor.Name = "lbFornecedor";
            this.lbFornecedor.Size = new System.Drawing.Size(77, 14);
            this.lbFornecedor.TabIndex = 38;
            this.lbFornecedor.Text = "Fornecedor :";
            // 
            // LbTexto1
            // 
            this.LbTexto1.AutoSize = true;
            this.LbTexto1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTexto1.Location = new Point(6, 56);
            this.LbTexto1.Name = "LbTexto1";
            this.LbTexto1.Size = new System.Drawing.Size(52, 14);
            this.LbTexto1.TabIndex = 40;
            this.LbTexto1.Text = "Texto 1 :";
            // 
            // TextFornecedor
            // 
            this.TextFornecedor.Location = new Point(181, 33);
            // Same five-character limit as the default client code next to it, applied only to
            // typed or pasted input.
            this.TextFornecedor.MaxLength = 5;
            this.TextFornecedor.Name = "TextFornecedor";
            this.TextFornecedor.Size = new System.Drawing.Size(152, 20);
            this.TextFornecedor.TabIndex = 14;
            this.TextFornecedor.WordWrap = false;
            // 
            // TabLiberacoesGerais
            // 
            this.TabLiberacoesGerais.Controls.Add(this.GrpScanTech);
            this.TabLiberacoesGerais.Controls.Add(this.GrpGeralLiberacoes);
            this.TabLiberacoesGerais.Controls.Add(this.GrpSenhas);
            // When the page sits inside a TabControl, the TabControl sets the page bounds to its
            // display area, so these Location and Size values mostly record that area, 821 × 493.
            this.TabLiberacoesGerais.Location = new Point(4, 22);
            this.TabLiberacoesGerais.Name = "TabLiberacoesGerais";
            // Padding of 3 on every side is applied to docked children; the groups here use
            // absolute Locations, so it does not move them.
            this.TabLiberacoesGerais.Padding = new Padding(3);
            this.TabLiberacoesGerais.Size = new System.Drawing.Size(821, 493);
            this.TabLiberacoesGerais.TabIndex = 1;
            this.TabLiberacoesGerais.Text = "Liberações Gerais";
            // Lets the page paint with the visual-style tab background instead of a flat BackColor
            // when visual styles are active.
            this.TabLiberacoesGerais.UseVisualStyleBackColor = true;
            // 
            // GrpScanTech
            // 
            this.GrpScanTech.Controls.Add(this.TextUrlBase3);
            this.GrpScanTech.Controls.Add(this.LbUrlBase3);
            this.GrpScanTech.Controls.Add(this.TextUrlBase2);
            this.GrpScanTech.Controls.Add(this.LbUrlBase2);
            this.GrpScanTech.Controls.Add(this.TextUrlBase1);
            this.GrpScanTech.Controls.Add(this.LbUrlBase1);
            this.GrpScanTech.Controls.Add(this.ChkVerSenha);
            this.GrpScanTech.Controls.Add(this.TextUsuarioApi);
            this.GrpScanTech.Controls.Add(this.LbUsuarioScanTech);
            this.GrpScanTech.Controls.Add(this.TextTempo);
            this.GrpScanTech.Controls.Add(this.LbTempo);
            this.GrpScanTech.Controls.Add(this.TextSenhaApi);
            this.GrpScanTech.Controls.Add(this.LbSenhaApi);
            this.GrpScanTech.Controls.Add(this.LbIntegracao);
            this.GrpScanTech.Controls.Add(this.ChkIntegracao);
            this.GrpScanTech.Controls.Add(this.TextIdLocal);
            this.GrpScanTech.Controls.Add(this.LbIdLocalScanTech);
            this.GrpScanTech.Controls.Add(this.TextIdEmpresaScanTech);
            this.GrpScanTech.Controls.Add(this.LbIdEmpresa);
            this.GrpScanTech.Controls.Add(this.LbAtivaScanTech);
            this.GrpScanTech.Controls.Add(this.ChkAtivaScanTech);
            // The group occupies y from 294 to 482 (294 + 188), staying inside the page height of
            // 493. Its top leaves a 1 px gap below GrpGeralLiberacoes, which ends at 293.
            this.GrpScanTech.Location = new Point(9, 294);
            this.GrpScanTech.Name = "GrpScanTech";
            this.GrpScanTech.Size = new System.Drawing.Size(802, 188);
            this.GrpScanTech.TabIndex = 77;
            this.GrpScanTech.TabStop = false;
            this.GrpScanTech.Text = "ScanTech";
            // 
            // TextUrlBase3
            // 
            this.TextUrlBase3.Location = new Point(350, 148);
            // The three URL fields, the API user and password, Tempo and both IDs share a
            // 1000-character limit, so values up to that length can be typed into a box only 315
            // px wide, with the text scrolling inside it.
            this.TextUrlBase3.MaxLength = 1000;
            this.TextUrlBase3.Name = "TextUrlBase3";
            this.TextUrlBase3.Size = new System.Drawing.Size(315, 20);
            // URL tab order is 111 → 113 → 115, following URL 1, URL 2, URL 3; the even numbers in
            // between belong to their labels.
            this.TextUrlBase3.TabIndex = 115;
            this.TextUrlBase3.WordWrap = false;
            // 
            // LbUrlBase3
            // 
            this.LbUrlBase3.AutoSize = true;
            this.LbUrlBase3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbUrlBase3.Location = new Point(347, 131);
            this.LbUrlBase3.Name = "LbUrlBase3";
            this.LbUrlBase3.Size = new System.Drawing.Size(43, 14);
            this.LbUrlBase3.TabIndex = 116;
            this.LbUrlBase3.Text = "URL 3 :";
            // 
            // TextUrlBase2
            // 
            this.TextUrlBase2.Location = new Point(9, 148);
            this.TextUrlBase2.MaxLength = 1000;
            this.TextUrlBase2.Name = "TextUrlBase2";
            this.TextUrlBase2.Size = new System.Drawing.Size(315, 20);
            this.TextUrlBase2.TabIndex = 113;
            this.TextUrlBase2.WordWrap = false;
            // 
            // LbUrlBase2
            // 
            this.LbUrlBase2.AutoSize = true;
            this.LbUrlBase2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbUrlBase2.Location = new Point(6, 131);
            this.LbUrlBase2.Name = "LbUrlBase2";
            this.LbUrlBase2.Size = new System.Drawing.Size(43, 14);
            this.LbUrlBase2.TabIndex = 114;
            this.LbUrlBase2.Text = "URL 2 :";
            // 
            // TextUrlBase1
            // 
            this.TextUrlBase1.Location = new Point(475, 97);
            this.TextUrlBase1.MaxLength = 1000;
            this.TextUrlBase1.Name = "TextUrlBase1";
            this.TextUrlBase1.Size = new System.Drawing.Size(315, 20);
            this.TextUrlBase1.TabIndex = 111;
            this.TextUrlBase1.WordWrap = false;
            // 
            // LbUrlBase1
            // 
            this.LbUrlBase1.AutoSize = true;
            this.LbUrlBase1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbUrlBase1.Location = new Point(472, 80);
            this.LbUrlBase1.Name = "LbUrlBase1";
            this.LbUrlBase1.Size = new System.Drawing.Size(43, 14);
            this.LbUrlBase1.TabIndex = 112;
            this.LbUrlBase1.Text = "URL 1 :";
            // 
            // ChkVerSenha
            // 
            this.ChkVerSenha.AutoSize = true;
            // Placed 6 px to the right of the password box, which ends at x=421 (239 + 182), so
            // the "Ver" check box sits right next to the field it relates to.
            this.ChkVerSenha.Location = new Point(427, 100);
            this.ChkVerSenha.Name = "ChkVerSenha";
            this.ChkVerSenha.Size = new System.Drawing.Size(42, 17);
            this.ChkVerSenha.TabIndex = 110;
            this.ChkVerSenha.Text = "Ver";
            this.ChkVerSenha.UseVisualStyleBackColor = true;
            // ChkVerSenha_CheckedChanged runs on every Checked change of ChkVerSenha, from a click
            // or from code. The box is initially unchecked, which matches the password box
            // starting masked.
            this.ChkVerSenha.CheckedChanged += new EventHandler(this.ChkVerSenha_CheckedChanged);
            // 
            // TextUsuarioApi
            // 
            this.TextUsuarioApi.Location = new Point(10, 97);
            // The API user field is 210 px wide, against 182 for the password, and both share the
            // 1000-character limit.
            this.TextUsuarioApi.MaxLength = 1000;
            this.TextUsuarioApi.Name = "TextUsuarioApi";
            this.TextUsuarioApi.Size = new System.Drawing.Size(210, 20);
            this.TextUsuarioApi.TabIndex = 108;
            this.TextUsuarioApi.WordWrap = false;
            // 
            // LbUsuarioScanTech
            // 
            this.LbUsuarioScanTech.AutoSize = true;
            this.LbUsuarioScanTech.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbUsuarioScanTech.Location = new Point(7, 80);
            this.LbUsuarioScanTech.Name = "LbUsuarioScanTech";
            this.LbUsuarioScanTech.Size = new System.Drawing.Size(76, 14);
            this.LbUsuarioScanTech.TabIndex = 109;
            this.LbUsuarioScanTech.Text = "Usuário Api :";
            // 
            // TextTempo
            // 
            this.TextTempo.Location = new Point(582, 37);
            this.TextTempo.MaxLength = 1000;
            this.TextTempo.Name = "TextTempo";
            this.TextTempo.Size = new System.Drawing.Size(166, 20);
            // TabIndex 106 places Tempo after the password (104) and before the API user (108).
            // Tabbing from the password at (239, 97) therefore jumps up to Tempo at (582, 37) and
            // then back down to the user field at (10, 97).
            this.TextTempo.TabIndex = 106;
            this.TextTempo.WordWrap = false;
            // 
            // LbTempo
            // 
            this.LbTempo.AutoSize = true;
            this.LbTempo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTempo.Location = new Point(579, 20);
            this.LbTempo.Name = "LbTempo";
            this.LbTempo.Size = new System.Drawing.Size(51, 14);
            this.LbTempo.TabIndex = 107;
            this.LbTempo.Text = "Tempo :";
            // 
            // TextSenhaApi
            // 
            this.TextSenhaApi.Location = new Point(239, 97);
            this.TextSenhaApi.MaxLength = 1000;
            this.TextSenhaApi.Name = "TextSenhaApi";
            this.TextSenhaApi.Size = new System.Drawing.Size(182, 20);
            this.TextSenhaApi.TabIndex = 104;
            // UseSystemPasswordChar shows the system mask character instead of the typed
            // characters. The Text property still returns what was typed, so code reading
            // TextSenhaApi.Text gets the real value.
            this.TextSenhaApi.UseSystemPasswordChar = true;
            this.TextSenhaApi.WordWrap = false;
            // TextSenhaApi_Click is raised by a mouse click inside the box. Moving focus into the
            // box with Tab does not raise Click.
            this.TextSenhaApi.Click += new EventHandler(this.TextSenhaApi_Click);
            // 
            // LbSenhaApi
            // 
            this.LbSenhaApi.AutoSize = true;
            this.LbSenhaApi.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaApi.Location = new Point(236, 80);
            this.LbSenhaApi.Name = "LbSenhaApi";
            this.LbSenhaApi.Size = new System.Drawing.Size(68, 14);
            this.LbSenhaApi.TabIndex = 105;
            this.LbSenhaApi.Text = "Senha Api :";
            // 
            // LbIntegracao
            // 
            this.LbIntegracao.AutoSize = true;
            this.LbIntegracao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIntegracao.Location = new Point(121, 20);
            this.LbIntegracao.Name = "LbIntegracao";
            this.LbIntegracao.Size = new System.Drawing.Size(71, 14);
            this.LbIntegracao.TabIndex = 103;
            this.LbIntegracao.Text = "Integração :";
            // 
            // ChkIntegracao
            // 
            this.ChkIntegracao.AutoSize = true;
            // The check box sits at y=45, a few pixels lower than ChkAtivaScanTech at y=42, under
            // the label at y=20. No event is wired to ChkIntegracao in this method.
            this.ChkIntegracao.Location = new Point(127, 45);
            this.ChkIntegracao.Name = "ChkIntegracao";
            this.ChkIntegracao.Size = new System.Drawing.Size(43, 17);
            this.ChkIntegracao.TabIndex = 102;
            this.ChkIntegracao.Text = "Sim";
            this.ChkIntegracao.UseVisualStyleBackColor = true;
            // 
            // TextIdLocal
            // 
            this.TextIdLocal.Location = new Point(399, 37);
            this.TextIdLocal.MaxLength = 1000;
            this.TextIdLocal.Name = "TextIdLocal";
            this.TextIdLocal.Size = new System.Drawing.Size(166, 20);
            // The ScanTech ID row runs left to right in tab order: ChkAtivaScanTech (75), ID
            // Empresa (98), ID Local (100), then Integração (102), even though Integração sits at
            // x=127, left of both ID boxes.
            this.TextIdLocal.TabIndex = 100;
            this.TextIdLocal.WordWrap = false;
            // 
            // LbIdLocalScanTech
            // 
            this.LbIdLocalScanTech.AutoSize = true;
            this.LbIdLocalScanTech.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIdLocalScanTech.Location = new Point(396, 20);
            this.LbIdLocalScanTech.Name = "LbIdLocalScanTech";
            this.LbIdLocalScanTech.Size = new System.Drawing.Size(55, 14);
            this.LbIdLocalScanTech.TabIndex = 101;
            this.LbIdLocalScanTech.Text = "ID Local :";
            // 
            // TextIdEmpresaScanTech
            // 
            this.TextIdEmpresaScanTech.Location = new Point(211, 37);
            this.TextIdEmpresaScanTech.MaxLength = 1000;
            this.TextIdEmpresaScanTech.Name = "TextIdEmpresaScanTech";
            this.TextIdEmpresaScanTech.Size = new System.Drawing.Size(166, 20);
            this.TextIdEmpresaScanTech.TabIndex = 98;
            this.TextIdEmpresaScanTech.WordWrap = false;
            // 
            // LbIdEmpresa
            // 
            this.LbIdEmpresa.AutoSize = true;
            this.LbIdEmpresa.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIdEmpresa.Location = new Point(208, 20);
            this.LbIdEmpresa.Name = "LbIdEmpresa";
            this.LbIdEmpresa.Size = new System.Drawing.Size(75, 14);
            this.LbIdEmpresa.TabIndex = 99;
            this.LbIdEmpresa.Text = "ID Empresa :";
            // 
            // LbAtivaScanTech
            // 
            this.LbAtivaScanTech.AutoSize = true;
            this.LbAtivaScanTech.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbAtivaScanTech.Location = new Point(6, 20);
            this.LbAtivaScanTech.Name = "LbAtivaScanTech";
            this.LbAtivaScanTech.Size = new System.Drawing.Size(100, 14);
            this.LbAtivaScanTech.TabIndex = 76;
            this.LbAtivaScanTech.Text = "Ativar ScanTech :";
            // 
            // ChkAtivaScanTech
            // 
            this.ChkAtivaScanTech.AutoSize = true;
            this.ChkAtivaScanTech.Location = new Point(12, 42);
            this.ChkAtivaScanTech.Name = "ChkAtivaScanTech";
            this.ChkAtivaScanTech.Size = new System.Drawing.Size(43, 17);
            this.ChkAtivaScanTech.TabIndex = 75;
            this.ChkAtivaScanTech.Text = "Sim";
            this.ChkAtivaScanTech.UseVisualStyleBackColor = true;
            // Click is used rather than CheckedChanged, so ChkAtivaScanTech_Click runs when the
            // user toggles the box by mouse or keyboard but not when Checked is assigned from code
            // while settings are loaded.
            this.ChkAtivaScanTech.Click += new EventHandler(this.ChkAtivaScanTech_Click);
            // 
            // GrpGeralLiberacoes
            // 
            this.GrpGeralLiberacoes.Controls.Add(this.TextCodigoUsuario);
            this.GrpGeralLiberacoes.Controls.Add(this.LbCodigoUsuario);
            this.GrpGeralLiberacoes.Controls.Add(this.ChkContraValeCH);
            this.GrpGeralLiberacoes.Controls.Add(this.LbContraValeCh);
            this.GrpGeralLiberacoes.Controls.Add(this.LbTiposDeBloqueio);
            this.GrpGeralLiberacoes.Controls.Add(this.CmbTipoBloqueio);
            this.GrpGeralLiberacoes.Controls.Add(this.LbTipoBloqueio);
            // The group spans y from 124 to 293 (124 + 169), starting 6 px below GrpSenhas, which
            // ends at 118.
            this.GrpGeralLiberacoes.Location = new Point(9, 124);
            this.GrpGeralLiberacoes.Name = "GrpGeralLiberacoes";
            this.GrpGeralLiberacoes.Size = new System.Drawing.Size(802, 169);
            this.GrpGeralLiberacoes.TabIndex = 76;
            this.GrpGeralLiberacoes.TabStop = false;
            this.GrpGeralLiberacoes.Text = "Geral";
            // 
            // ChkContraValeCH
            // 
            this.ChkContraValeCH.AutoSize = true;
            // The Contra Vale CH check box sits at x=175, to the right of the Tipo Bloqueio combo,
            // which ends at x=131 (9 + 122).
            this.ChkContraValeCH.Location = new Point(175, 37);
            this.ChkContraValeCH.Name = "ChkContraValeCH";
            this.ChkContraValeCH.Size = new System.Drawing.Size(43, 17);
            this.ChkContraValeCH.TabIndex = 80;
            this.ChkContraValeCH.Text = "Sim";
            this.ChkContraValeCH.UseVisualStyleBackColor = true;
            // 
            // LbContraValeCh
            // 
            this.LbContraValeCh.AutoSize = true;
            this.LbContraValeCh.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbContraValeCh.Location = new Point(172, 16);
            this.LbContraValeCh.Name = "LbContraValeCh";
            this.LbContraValeCh.Size = new System.Drawing.Size(94, 14);
            this.LbContraValeCh.TabIndex = 79;
            this.LbContraValeCh.Text = "Contra Vale CH :";
            // 
            // LbTiposDeBloqueio
            // 
            this.LbTiposDeBloqueio.AutoSize = true;
            // Unlike the bold Arial labels, this one uses regular Microsoft Sans Serif at 9
            // points, so any text shown in it looks different from the captions around it.
            this.LbTiposDeBloqueio.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LbTiposDeBloqueio.Location = new Point(9, 72);
            this.LbTiposDeBloqueio.Name = "LbTiposDeBloqueio";
            // No Text is assigned in this method, so with AutoSize the label measures 0 px wide
            // and shows nothing until Text is given a value at run time, when it grows to fit,
            // keeping its position at (9, 72) below the combo.
            this.LbTiposDeBloqueio.Size = new System.Drawing.Size(0, 15);
            this.LbTiposDeBloqueio.TabIndex = 78;
            // 
            // CmbTipoBloqueio
            // 
            this.CmbTipoBloqueio.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbTipoBloqueio.FormattingEnabled = true;
            // The entries are strings, so SelectedItem returns for example "3" as a string, not
            // the number 3. Index and value differ by one: index 0 is "1" and index 3 is "4".
            this.CmbTipoBloqueio.Items.AddRange(new object[4] { "1", "2", "3", "4" });
            this.CmbTipoBloqueio.Location = new Point(9, 33);
            this.CmbTipoBloqueio.Name = "CmbTipoBloqueio";
            this.CmbTipoBloqueio.Size = new System.Drawing.Size(122, 21);
            this.CmbTipoBloqueio.TabIndex = 77;
            // As with CmbPadraoLancamento, CmbTipoBloqueio_SelectionChangeCommitted runs only on a
            // user-committed pick; assigning the selection from code does not raise it.
            this.CmbTipoBloqueio.SelectionChangeCommitted += new EventHandler(this.CmbTipoBloqueio_SelectionChangeCommitted);
            // 
            // LbTipoBloqueio
            // 
            this.LbTipoBloqueio.AutoSize = true;
            this.LbTipoBloqueio.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTipoBloqueio.Location = new Point(6, 16);
            this.LbTipoBloqueio.Name = "LbTipoBloqueio";
            this.LbTipoBloqueio.Size = new System.Drawing.Size(91, 14);
            this.LbTipoBloqueio.TabIndex = 76;
            this.LbTipoBloqueio.Text = "Tipo Bloqueio  :";
            // 
            // GrpSenhas
            // 
            this.GrpSenhas.Controls.Add(this.ChkSenhaF19);
            this.GrpSenhas.Controls.Add(this.LbSenhaF19);
            this.GrpSenhas.Controls.Add(this.ChkMostraTotal);
            this.GrpSenhas.Controls.Add(this.LbMostraTotal);
            this.GrpSenhas.Controls.Add(this.ChkMostraF19);
            this.GrpSenhas.Controls.Add(this.LbMostraF19);
            this.GrpSenhas.Controls.Add(this.ChkSenhaF3);
            this.GrpSenhas.Controls.Add(this.LbSenhaF3);
            this.GrpSenhas.Controls.Add(this.ChkSenhaSemPreco);
            this.GrpSenhas.Controls.Add(this.LbSenhaSemPreco);
            this.GrpSenhas.Controls.Add(this.ChkCancelamentoItem);
            this.GrpSenhas.Controls.Add(this.LbCancelamentoItem);
            this.GrpSenhas.Controls.Add(this.ChkSenhaCancelamento);
            this.GrpSenhas.Controls.Add(this.LbSenhaCancelamento);
            // The group spans y from 9 to 118 (9 + 109) and the full usable width, x from 9 to 811
            // (9 + 802), which leaves 10 px to the page's right edge at 821.
            this.GrpSenhas.Location = new Point(9, 9);
            this.GrpSenhas.Name = "GrpSenhas";
            this.GrpSenhas.Size = new System.Drawing.Size(802, 109);
            this.GrpSenhas.TabIndex = 73;
            this.GrpSenhas.TabStop = false;
            this.GrpSenhas.Text = "Senhas";
            // 
            // ChkSenhaF19
            // 
            this.ChkSenhaF19.AutoSize = true;
            // Senha F19 starts a second row: its label sits at y=65 and the check box at y=86, and
            // the box ends at 103 (86 + 17), inside the group height of 109.
            this.ChkSenhaF19.Location = new Point(12, 86);
            this.ChkSenhaF19.Name = "ChkSenhaF19";
            this.ChkSenhaF19.Size = new System.Drawing.Size(43, 17);
            // Tab order in GrpSenhas follows TabIndex 74, 76, 78, 80, 82, 84, 86: across the first
            // row from left to right, then down to Senha F19.
            this.ChkSenhaF19.TabIndex = 86;
            this.ChkSenhaF19.Text = "Sim";
            this.ChkSenhaF19.UseVisualStyleBackColor = true;
            // 
            // LbSenhaF19
            // 
            this.LbSenhaF19.AutoSize = true;
            this.LbSenhaF19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaF19.Location = new Point(6, 65);
            this.LbSenhaF19.Name = "LbSenhaF19";
            this.LbSenhaF19.Size = new System.Drawing.Size(68, 14);
            this.LbSenhaF19.TabIndex = 85;
            this.LbSenhaF19.Text = "Senha F19 :";
            // 
            // ChkMostraTotal
            // 
            this.ChkMostraTotal.AutoSize = true;
            // The check box is 6 px right of its label's x (683 → 689), the same offset used by
            // the other first-row pairs, for example 581 → 587 for Mostra F19.
            this.ChkMostraTotal.Location = new Point(689, 40);
            this.ChkMostraTotal.Name = "ChkMostraTotal";
            this.ChkMostraTotal.Size = new System.Drawing.Size(43, 17);
            this.ChkMostraTotal.TabIndex = 84;
            this.ChkMostraTotal.Text = "Sim";
            this.ChkMostraTotal.UseVisualStyleBackColor = true;
            // 
            // LbMostraTotal
            // 
            this.LbMostraTotal.AutoSize = true;
            this.LbMostraTotal.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMostraTotal.Location = new Point(683, 19);
            this.LbMostraTotal.Name = "LbMostraTotal";
            this.LbMostraTotal.Size = new System.Drawing.Size(78, 14);
            this.LbMostraTotal.TabIndex = 83;
            this.LbMostraTotal.Text = "Mostra Total:";
            // 
            // ChkMostraF19
            // 
            this.ChkMostraF19.AutoSize = true;
            this.ChkMostraF19.Location = new Point(587, 40);
            this.ChkMostraF19.Name = "ChkMostraF19";
            this.ChkMostraF19.Size = new System.Drawing.Size(43, 17);
            this.ChkMostraF19.TabIndex = 82;
            this.ChkMostraF19.Text = "Sim";
            this.ChkMostraF19.UseVisualStyleBackColor = true;
            // 
            // LbMostraF19
            // 
            this.LbMostraF19.AutoSize = true;
            this.LbMostraF19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMostraF19.Location = new Point(581, 19);
            this.LbMostraF19.Name = "LbMostraF19";
            this.LbMostraF19.Size = new System.Drawing.Size(70, 14);
            this.LbMostraF19.TabIndex = 81;
            this.LbMostraF19.Text = "Mostra F19:";
            // 
            // ChkSenhaF3
            // 
            this.ChkSenhaF3.AutoSize = true;
            this.ChkSenhaF3.Location = new Point(453, 40);
            this.ChkSenhaF3.Name = "ChkSenhaF3";
            this.ChkSenhaF3.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaF3.TabIndex = 80;
            this.ChkSenhaF3.Text = "Sim";
            this.ChkSenhaF3.UseVisualStyleBackColor = true;
            // 
            // LbSenhaF3
            // 
            this.LbSenhaF3.AutoSize = true;
            this.LbSenhaF3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaF3.Location = new Point(447, 19);
            this.LbSenhaF3.Name = "LbSenhaF3";
            this.LbSenhaF3.Size = new System.Drawing.Size(114, 14);
            this.LbSenhaF3.TabIndex = 79;
            // "Senha F3 Desconto:" is 114 px wide, so the next column starts at x=581, leaving
            // room after this label, which starts at 447.
            this.LbSenhaF3.Text = "Senha F3 Desconto:";
            // 
            // ChkSenhaSemPreco
            // 
            this.ChkSenhaSemPreco.AutoSize = true;
            this.ChkSenhaSemPreco.Location = new Point(321, 40);
            this.ChkSenhaSemPreco.Name = "ChkSenhaSemPreco";
            this.ChkSenhaSemPreco.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaSemPreco.TabIndex = 78;
            this.ChkSenhaSemPreco.Text = "Sim";
            this.ChkSenhaSemPreco.UseVisualStyleBackColor = true;
            // 
            // LbSenhaSemPreco
            // 
            this.LbSenhaSemPreco.AutoSize = true;
            this.LbSenhaSemPreco.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaSemPreco.Location = new Point(315, 19);
            this.LbSenhaSemPreco.Name = "LbSenhaSemPreco";
            this.LbSenhaSemPreco.Size = new System.Drawing.Size(110, 14);
            this.LbSenhaSemPreco.TabIndex = 77;
            // The caption is 110 px wide starting at x=315, so it ends at 425, just before the
            // Senha F3 label at 447.
            this.LbSenhaSemPreco.Text = "Senha Sem Preço :";
            // 
            // ChkCancelamentoItem
            // 
            this.ChkCancelamentoItem.AutoSize = true;
            this.ChkCancelamentoItem.Location = new Point(149, 40);
            this.ChkCancelamentoItem.Name = "ChkCancelamentoItem";
            this.ChkCancelamentoItem.Size = new System.Drawing.Size(43, 17);
            this.ChkCancelamentoItem.TabIndex = 76;
            this.ChkCancelamentoItem.Text = "Sim";
            this.ChkCancelamentoItem.UseVisualStyleBackColor = true;
            // 
            // LbCancelamentoItem
            // 
            this.LbCancelamentoItem.AutoSize = true;
            this.LbCancelamentoItem.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCancelamentoItem.Location = new Point(143, 19);
            this.LbCancelamentoItem.Name = "LbCancelamentoItem";
            this.LbCancelamentoItem.Size = new System.Drawing.Size(154, 14);
            this.LbCancelamentoItem.TabIndex = 75;
            // This caption is 154 px wide from x=143 and ends at 297, before Senha Sem Preço at
            // 315; longer text here would overlap that column.
            this.LbCancelamentoItem.Text = "Senha Cancelamento Item:";
            // 
            // ChkSenhaCancelamento
            // 
            this.ChkSenhaCancelamento.AutoSize = true;
            this.ChkSenhaCancelamento.Location = new Point(12, 40);
            this.ChkSenhaCancelamento.Name = "ChkSenhaCancelamento";
            this.ChkSenhaCancelamento.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaCancelamento.TabIndex = 74;
            this.ChkSenhaCancelamento.Text = "Sim";
            this.ChkSenhaCancelamento.UseVisualStyleBackColor = true;
            // 
            // LbSenhaCancelamento
            // 
            this.LbSenhaCancelamento.AutoSize = true;
            this.LbSenhaCancelamento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaCancelamento.Location = new Point(6, 19);
            this.LbSenhaCancelamento.Name = "LbSenhaCancelamento";
            this.LbSenhaCancelamento.Size = new System.Drawing.Size(129, 14);
            this.LbSenhaCancelamento.TabIndex = 73;
            this.LbSenhaCancelamento.Text = "Senha Cancelamento :";
            // 
            // TabConfigFinanceiro
            // 
            this.TabConfigFinanceiro.Controls.Add(this.GrpFin);
            this.TabConfigFinanceiro.Controls.Add(this.GrpDescont);
            this.TabConfigFinanceiro.Controls.Add(this.GrpGeralFinanceiro);
            this.TabConfigFinanceiro.Controls.Add(this.GrpContraVale);
            this.TabConfigFinanceiro.Controls.Add(this.GrpTotNaoFisc);
            this.TabConfigFinanceiro.Controls.Add(this.GrpTotaliz);
            this.TabConfigFinanceiro.Location = new Point(4, 22);
            this.TabConfigFinanceiro.Name = "TabConfigFinanceiro";
            this.TabConfigFinanceiro.Padding = new Padding(3);
            this.TabConfigFinanceiro.Size = new System.Drawing.Size(821, 493);
            // Inside a TabControl, the order of pages is set by the TabPages collection, not by
            // TabIndex; this value only affects focus order.
            this.TabConfigFinanceiro.TabIndex = 2;
            this.TabConfigFinanceiro.Text = "Config. Financeiro";
            this.TabConfigFinanceiro.UseVisualStyleBackColor = true;
            // 
            // GrpFin
            // 
            this.GrpFin.Controls.Add(this.TextLimiteSangria);
            this.GrpFin.Controls.Add(this.LbLimiteSangria);
            // GrpFin spans x from 610 to 812 (610 + 202) and y from 127 to 286 (127 + 159), beside
            // GrpTotNaoFisc, which ends at x=604.
            this.GrpFin.Location = new Point(610, 127);
            this.GrpFin.Name = "GrpFin";
            this.GrpFin.Size = new System.Drawing.Size(202, 159);
            this.GrpFin.TabIndex = 102;
            this.GrpFin.TabStop = false;
            this.GrpFin.Text = "Financeiro Controle";
            // 
            // TextLimiteSangria
            // 
            this.TextLimiteSangria.Location = new Point(14, 42);
            // Eight characters allow, for example, "99999.99" or "12345678". The box limits length
            // only; it does not check that the text is a number.
            this.TextLimiteSangria.MaxLength = 8;
            this.TextLimiteSangria.Name = "TextLimiteSangria";
            this.TextLimiteSangria.Size = new System.Drawing.Size(152, 20);
            this.TextLimiteSangria.TabIndex = 18;
            this.TextLimiteSangria.WordWrap = false;
            // 
            // LbLimiteSangria
            // 
            this.LbLimiteSangria.AutoSize = true;
            this.LbLimiteSangria.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbLimiteSangria.Location = new Point(11, 25);
            this.LbLimiteSangria.Name = "LbLimiteSangria";
            this.LbLimiteSangria.Size = new System.Drawing.Size(57, 14);
            this.LbLimiteSangria.TabIndex = 100;
            // Same caption, "Sangria : ", as LbSangria in GrpTotNaoFisc; the two labels can be
            // told apart only by their group.
            this.LbLimiteSangria.Text = "Sangria : ";
            // 
            // GrpDescont
            // 
            this.GrpDescont.Controls.Add(this.ChkDescontAtacado);
            this.GrpDescont.Controls.Add(this.LbAtacado);
            this.GrpDescont.Controls.Add(this.TextVlrDescont);
            this.GrpDescont.Controls.Add(this.LbVlrDescAtacado);
            // The group spans y from 380 to 486 (380 + 106), 9 px below GrpContraVale, which ends
            // at 371.
            this.GrpDescont.Location = new Point(410, 380);
            this.GrpDescont.Name = "GrpDescont";
            this.GrpDescont.Size = new System.Drawing.Size(403, 106);
            this.GrpDescont.TabIndex = 101;
            this.GrpDescont.TabStop = false;
            this.GrpDescont.Text = "DESCONTO";
            // 
            // ChkDescontAtacado
            // 
            this.ChkDescontAtacado.AutoSize = true;
            // Check boxes in GrpDescont and GrpContraVale share the same coordinates (215, 40) and
            // TabIndex 21 within their own groups, so the two groups look alike.
            this.ChkDescontAtacado.Location = new Point(215, 40);
            this.ChkDescontAtacado.Name = "ChkDescontAtacado";
            this.ChkDescontAtacado.Size = new System.Drawing.Size(43, 17);
            this.ChkDescontAtacado.TabIndex = 21;
            this.ChkDescontAtacado.Text = "Sim";
            this.ChkDescontAtacado.UseVisualStyleBackColor = true;
            // 
            // LbAtacado
            // 
            this.LbAtacado.AutoSize = true;
            this.LbAtacado.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbAtacado.Location = new Point(209, 19);
            this.LbAtacado.Name = "LbAtacado";
            this.LbAtacado.Size = new System.Drawing.Size(94, 14);
            this.LbAtacado.TabIndex = 102;
            this.LbAtacado.Text = "Venda Atacado :";
            // 
            // TextVlrDescont
            // 
            this.TextVlrDescont.Location = new Point(6, 36);
            // Five characters fit a value such as "10.50"; a sixth typed character is refused,
            // while a longer value assigned from code would still display in full.
            this.TextVlrDescont.MaxLength = 5;
            this.TextVlrDescont.Name = "TextVlrDescont";
            this.TextVlrDescont.Size = new System.Drawing.Size(152, 20);
            this.TextVlrDescont.TabIndex = 20;
            this.TextVlrDescont.WordWrap = false;
            // 
            // LbVlrDescAtacado
            // 
            this.LbVlrDescAtacado.AutoSize = true;
            this.LbVlrDescAtacado.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbVlrDescAtacado.Location = new Point(3, 19);
            this.LbVlrDescAtacado.Name = "LbVlrDescAtacado";
            this.LbVlrDescAtacado.Size = new System.Drawing.Size(106, 14);
            this.LbVlrDescAtacado.TabIndex = 100;
            this.LbVlrDescAtacado.Text = "Vlr Atacado Desc :";
            // 
            // GrpGeralFinanceiro
            // 
            this.GrpGeralFinanceiro.Controls.Add(this.ChkSenhaDiasCheque);
            this.GrpGeralFinanceiro.Controls.Add(this.LbSenhaDiasCheque);
            this.GrpGeralFinanceiro.Controls.Add(this.ChkTrocoSolidario);
            this.GrpGeralFinanceiro.Controls.Add(this.LbTrocoSolidario);
            this.GrpGeralFinanceiro.Controls.Add(this.LbHelpVale);
            this.GrpGeralFinanceiro.Controls.Add(this.TextImpContraVale);
            this.GrpGeralFinanceiro.Controls.Add(this.ChkHistCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.LbHistCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.LbImpContraVale);
            this.GrpGeralFinanceiro.Controls.Add(this.ChkDescontoCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.LbDescontoCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.ChkImprimirSaldoCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.LbImprimirSaldoCliente);
            this.GrpGeralFinanceiro.Controls.Add(this.TextMaximoDesconto);
            this.GrpGeralFinanceiro.Controls.Add(this.LbMaximoDesconto);
            this.GrpGeralFinanceiro.Controls.Add(this.ChkExibirSaldoClienteTela);
            this.GrpGeralFinanceiro.Controls.Add(this.LbExibirSaldoClienteTela);
            // The group spans x from 6 to 813 (6 + 807) and y from 6 to 121 (6 + 115); the groups
            // below begin at y=127.
            this.GrpGeralFinanceiro.Location = new Point(6, 6);
            this.GrpGeralFinanceiro.Name = "GrpGeralFinanceiro";
            this.GrpGeralFinanceiro.Size = new System.Drawing.Size(807, 115);
            this.GrpGeralFinanceiro.TabIndex = 100;
            this.GrpGeralFinanceiro.TabStop = false;
            this.GrpGeralFinanceiro.Text = "Geral Financeiro";
            // 
            // ChkSenhaDiasCheque
            // 
            this.ChkSenhaDiasCheque.AutoSize = true;
            // Second-row check boxes sit at y=80 under labels at y=61, one row below the first row
            // (labels at y=16, controls at y=33 to 37).
            this.ChkSenhaDiasCheque.Location = new Point(636, 80);
            this.ChkSenhaDiasCheque.Name = "ChkSenhaDiasCheque";
            this.ChkSenhaDiasCheque.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaDiasCheque.TabIndex = 115;
            this.ChkSenhaDiasCheque.Text = "Sim";
            this.ChkSenhaDiasCheque.UseVisualStyleBackColor = true;
            // 
            // LbSenhaDiasCheque
            // 
            this.LbSenhaDiasCheque.AutoSize = true;
            this.LbSenhaDiasCheque.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaDiasCheque.Location = new Point(630, 61);
            this.LbSenhaDiasCheque.Name = "LbSenhaDiasCheque";
            this.LbSenhaDiasCheque.Size = new System.Drawing.Size(117, 14);
            this.LbSenhaDiasCheque.TabIndex = 116;
            this.LbSenhaDiasCheque.Text = "Senha dias cheque :";
            // 
            // ChkTrocoSolidario
            // 
            this.ChkTrocoSolidario.AutoSize = true;
            this.ChkTrocoSolidario.Location = new Point(389, 80);
            this.ChkTrocoSolidario.Name = "ChkTrocoSolidario";
            this.ChkTrocoSolidario.Size = new System.Drawing.Size(43, 17);
            this.ChkTrocoSolidario.TabIndex = 113;
            this.ChkTrocoSolidario.Text = "Sim";
            this.ChkTrocoSolidario.UseVisualStyleBackColor = true;
            // 
            // LbTrocoSolidario
            // 
            this.LbTrocoSolidario.AutoSize = true;
            this.LbTrocoSolidario.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTrocoSolidario.Location = new Point(383, 61);
            this.LbTrocoSolidario.Name = "LbTrocoSolidario";
            this.LbTrocoSolidario.Size = new System.Drawing.Size(95, 14);
            this.LbTrocoSolidario.TabIndex = 114;
            this.LbTrocoSolidario.Text = "Troco Solidário :";
            // 
            // LbHelpVale
            // 
            this.LbHelpVale.AutoSize = true;
            // Keeps the arrow cursor over the "?" mark, so nothing in the pointer shows that
            // hovering does something.
            this.LbHelpVale.Cursor = Cursors.Default;
            this.LbHelpVale.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbHelpVale.Location = new Point(364, 35);
            this.LbHelpVale.Name = "LbHelpVale";
            this.LbHelpVale.Size = new System.Drawing.Size(14, 14);
            this.LbHelpVale.TabIndex = 112;
            this.LbHelpVale.Text = "?";
            // MouseHover fires once the pointer has rested over the 14 × 14 "?" label for the
            // system hover time; a quick pass over it does not raise LbHelpVale_MouseHover.
            this.LbHelpVale.MouseHover += new EventHandler(this.LbHelpVale_MouseHover);
            // 
            // TextImpContraVale
            // 
            this.TextImpContraVale.Enabled = false;
            this.TextImpContraVale.Location = new Point(200, 34);
            // Two characters allow values from one to two digits, such as "5" or "12"; a third
            // character is refused on typing.
            this.TextImpContraVale.MaxLength = 2;
            this.TextImpContraVale.Name = "TextImpContraVale";
            this.TextImpContraVale.Size = new System.Drawing.Size(152, 20);
            this.TextImpContraVale.TabIndex = 101;
            this.TextImpContraVale.WordWrap = false;
            // 
            // ChkHistCliente
            // 
            this.ChkHistCliente.AutoSize = true;
            // This check box is placed in the first column (x=12) under the "Cod .Histórico
            // Cliente :" caption; no event is wired to it in this method.
            this.ChkHistCliente.Location = new Point(12, 80);
            this.ChkHistCliente.Name = "ChkHistCliente";
            this.ChkHistCliente.Size = new System.Drawing.Size(43, 17);
            this.ChkHistCliente.TabIndex = 104;
            this.ChkHistCliente.Text = "Sim";
            this.ChkHistCliente.UseVisualStyleBackColor = true;
            // 
            // LbHistCliente
            // 
            this.LbHistCliente.AutoSize = true;
            this.LbHistCliente.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbHistCliente.Location = new Point(11, 61);
            this.LbHistCliente.Name = "LbHistCliente";
            this.LbHistCliente.Size = new System.Drawing.Size(132, 14);
            this.LbHistCliente.TabIndex = 111;
            this.LbHistCliente.Text = "Cod .Histórico Cliente :";
            // 
            // LbImpContraVale
            // 
            this.LbImpContraVale.AutoSize = true;
            this.LbImpContraVale.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImpContraVale.Location = new Point(197, 16);
            this.LbImpContraVale.Name = "LbImpContraVale";
            this.LbImpContraVale.Size = new System.Drawing.Size(126, 14);
            this.LbImpContraVale.TabIndex = 110;
            this.LbImpContraVale.Text = "Imprime Contra Vale :";
            // 
            // ChkDescontoCliente
            // 
            this.ChkDescontoCliente.AutoSize = true;
            this.ChkDescontoCliente.Location = new Point(200, 80);
            this.ChkDescontoCliente.Name = "ChkDescontoCliente";
            this.ChkDescontoCliente.Size = new System.Drawing.Size(43, 17);
            this.ChkDescontoCliente.TabIndex = 105;
            this.ChkDescontoCliente.Text = "Sim";
            this.ChkDescontoCliente.UseVisualStyleBackColor = true;
            // 
            // LbDescontoCliente
            // 
            this.LbDescontoCliente.AutoSize = true;
            this.LbDescontoCliente.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbDescontoCliente.Location = new Point(197, 61);
            this.LbDescontoCliente.Name = "LbDescontoCliente";
            this.LbDescontoCliente.Size = new System.Drawing.Size(107, 14);
            this.LbDescontoCliente.TabIndex = 109;
            this.LbDescontoCliente.Text = "Desconto Cliente :";
            // 
            // ChkImprimirSaldoCliente
            // 
            this.ChkImprimirSaldoCliente.AutoSize = true;
            // Placed at (389, 37), right of the disabled contra-vale box, which ends at x=352 (200
            // + 152), and after the "?" mark at x=364.
            this.ChkImprimirSaldoCliente.Location = new Point(389, 37);
            this.ChkImprimirSaldoCliente.Name = "ChkImprimirSaldoCliente";
            this.ChkImprimirSaldoCliente.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimirSaldoCliente.TabIndex = 102;
            this.ChkImprimirSaldoCliente.Text = "Sim";
            this.ChkImprimirSaldoCliente.UseVisualStyleBackColor = true;
            // 
            // LbImprimirSaldoCliente
            // 
            this.LbImprimirSaldoCliente.AutoSize = true;
            this.LbImprimirSaldoCliente.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimirSaldoCliente.Location = new Point(383, 16);
            this.LbImprimirSaldoCliente.Name = "LbImprimirSaldoCliente";
            this.LbImprimirSaldoCliente.Size = new System.Drawing.Size(229, 14);
            this.LbImprimirSaldoCliente.TabIndex = 108;
            this.LbImprimirSaldoCliente.Text = "Imprimir Saldo Cliente no comprovante :";
            // 
            // TextMaximoDesconto
            // 
            this.TextMaximoDesconto.Location = new Point(9, 33);
            // Five characters fit the format shown in the label, for example "3.00" uses four, so
            // values up to "99.99" can be typed. Only the length is limited, not the content.
            this.TextMaximoDesconto.MaxLength = 5;
            this.TextMaximoDesconto.Name = "TextMaximoDesconto";
            this.TextMaximoDesconto.Size = new System.Drawing.Size(152, 20);
            this.TextMaximoDesconto.TabIndex = 100;
            this.TextMaximoDesconto.WordWrap = false;
            // 
            // LbMaximoDesconto
            // 
            this.LbMaximoDesconto.AutoSize = true;
            this.LbMaximoDesconto.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbMaximoDesconto.Location = new Point(6, 16);
            this.LbMaximoDesconto.Name = "LbMaximoDesconto";
            this.LbMaximoDesconto.Size = new System.Drawing.Size(166, 14);
            this.LbMaximoDesconto.TabIndex = 107;
            // The escaped quotes make the caption show the example in double quotes: Máximo
            // desconto : "Ex : 3.00".
            this.LbMaximoDesconto.Text = "Máximo desconto : \"Ex : 3.00\"";
            // 
            // ChkExibirSaldoClienteTela
            // 
            this.ChkExibirSaldoClienteTela.AutoSize = true;
            this.ChkExibirSaldoClienteTela.Location = new Point(636, 37);
            this.ChkExibirSaldoClienteTela.Name = "ChkExibirSaldoClienteTela";
            this.ChkExibirSaldoClienteTela.Size = new System.Drawing.Size(43, 17);
            this.ChkExibirSaldoClienteTela.TabIndex = 103;
            this.ChkExibirSaldoClienteTela.Text = "Sim";
            this.ChkExibirSaldoClienteTela.UseVisualStyleBackColor = true;
            // 
            // LbExibirSaldoClienteTela
            // 
            this.LbExibirSaldoClienteTela.AutoSize = true;
            this.LbExibirSaldoClienteTela.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbExibirSaldoClienteTela.Location = new Point(630, 16);
            this.LbExibirSaldoClienteTela.Name = "LbExibirSaldoClienteTela";
            this.LbExibirSaldoClienteTela.Size = new System.Drawing.Size(157, 14);
            this.LbExibirSaldoClienteTela.TabIndex = 106;
            this.LbExibirSaldoClienteTela.Text = "Exibir Saldo Cliente na tela :";
            // 
            // GrpContraVale
            // 
            this.GrpContraVale.Controls.Add(this.ChkValorConvenioMaior);
            this.GrpContraVale.Controls.Add(this.LbValorConvenioMaior);
            this.GrpContraVale.Controls.Add(this.TextLimiteVale);
            this.GrpContraVale.Controls.Add(this.LbLimiteVale);
            // The group spans y from 292 to 371 (292 + 79), 6 px below GrpTotNaoFisc and GrpFin,
            // which end at 286.
            this.GrpContraVale.Location = new Point(410, 292);
            this.GrpContraVale.Name = "GrpContraVale";
            this.GrpContraVale.Size = new System.Drawing.Size(403, 79);
            this.GrpContraVale.TabIndex = 90;
            this.GrpContraVale.TabStop = false;
            this.GrpContraVale.Text = "CONTRA_VALE";
            // 
            // ChkValorConvenioMaior
            // 
            this.ChkValorConvenioMaior.AutoSize = true;
            this.ChkValorConvenioMaior.Location = new Point(215, 40);
            this.ChkValorConvenioMaior.Name = "ChkValorConvenioMaior";
            this.ChkValorConvenioMaior.Size = new System.Drawing.Size(43, 17);
            this.ChkValorConvenioMaior.TabIndex = 21;
            this.ChkValorConvenioMaior.Text = "Sim";
            this.ChkValorConvenioMaior.UseVisualStyleBackColor = true;
            // 
            // LbValorConvenioMaior
            // 
            this.LbValorConvenioMaior.AutoSize = true;
            this.LbValorConvenioMaior.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbValorConvenioMaior.Location = new Point(209, 19);
            this.LbValorConvenioMaior.Name = "LbValorConvenioMaior";
            this.LbValorConvenioMaior.Size = new System.Drawing.Size(130, 14);
            this.LbValorConvenioMaior.TabIndex = 102;
            this.LbValorConvenioMaior.Text = "Valor Convênio Maior :";
            // 
            // TextLimiteVale
            // 
            this.TextLimiteVale.Location = new Point(6, 36);
            // Five characters fit the caption's example "1.00" with room for values up to "99.99".
            this.TextLimiteVale.MaxLength = 5;
            this.TextLimiteVale.Name = "TextLimiteVale";
            this.TextLimiteVale.Size = new System.Drawing.Size(152, 20);
            this.TextLimiteVale.TabIndex = 20;
            this.TextLimiteVale.WordWrap = false;
            // 
            // LbLimiteVale
            // 
            this.LbLimiteVale.AutoSize = true;
            this.LbLimiteVale.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbLimiteVale.Location = new Point(3, 19);
            this.LbLimiteVale.Name = "LbLimiteVale";
            this.LbLimiteVale.Size = new System.Drawing.Size(129, 14);
            this.LbLimiteVale.TabIndex = 100;
            this.LbLimiteVale.Text = "Limite Vale : \"Ex : 1.00\"";
            // 
            // GrpTotNaoFisc
            // 
            this.GrpTotNaoFisc.Controls.Add(this.TextRecebimentos);
            this.GrpTotNaoFisc.Controls.Add(this.LbRecebimentos);
            this.GrpTotNaoFisc.Controls.Add(this.TextSangria);
            this.GrpTotNaoFisc.Controls.Add(this.LbSangria);
            this.GrpTotNaoFisc.Controls.Add(this.TextSuprimento);
            this.GrpTotNaoFisc.Controls.Add(this.LbSuprimento);
            // The group spans x from 409 to 604 (409 + 195), leaving 6 px before GrpFin at 610. It
            // starts at x=409, one pixel left of GrpContraVale and GrpDescont at 410.
            this.GrpTotNaoFisc.Location = new Point(409, 127);
            this.GrpTotNaoFisc.Name = "GrpTotNaoFisc";
            this.GrpTotNaoFisc.Size = new System.Drawing.Size(195, 159);
            this.GrpTotNaoFisc.TabIndex = 89;
            this.GrpTotNaoFisc.TabStop = false;
            this.GrpTotNaoFisc.Text = "TOTNAOFISC";
            // 
            // TextRecebimentos
            // 
            this.TextRecebimentos.Location = new Point(6, 137);
            // As with every totalizer field shown in this method, input is limited to two
            // characters.
            this.TextRecebimentos.MaxLength = 2;
            this.TextRecebimentos.Name = "TextRecebimentos";
            this.TextRecebimentos.Size = new System.Drawing.Size(152, 20);
            this.TextRecebimentos.TabIndex = 19;
            this.TextRecebimentos.WordWrap = false;
            // 
            // LbRecebimentos
            // 
            this.LbRecebimentos.AutoSize = true;
            this.LbRecebimentos.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbRecebimentos.Location = new Point(3, 120);
            this.LbRecebimentos.Name = "LbRecebimentos";
            this.LbRecebimentos.Size = new System.Drawing.Size(96, 14);
            this.LbRecebimentos.TabIndex = 102;
            this.LbRecebimentos.Text = "Recebimentos : ";
            // 
            // TextSangria
            // 
            this.TextSangria.Location = new Point(6, 88);
            this.TextSangria.MaxLength = 2;
            this.TextSangria.Name = "TextSangria";
            this.TextSangria.Size = new System.Drawing.Size(152, 20);
            this.TextSangria.TabIndex = 18;
            this.TextSangria.WordWrap = false;
            // 
            // LbSangria
            // 
            this.LbSangria.AutoSize = true;
            this.LbSangria.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSangria.Location = new Point(3, 71);
            this.LbSangria.Name = "LbSangria";
            this.LbSangria.Size = new System.Drawing.Size(57, 14);
            this.LbSangria.TabIndex = 100;
            // Same caption as LbLimiteSangria in GrpFin; code that locates labels by Text rather
            // than by Name would find two matches.
            this.LbSangria.Text = "Sangria : ";
            // 
            // TextSuprimento
            // 
            this.TextSuprimento.Location = new Point(6, 42);
            this.TextSuprimento.MaxLength = 2;
            this.TextSuprimento.Name = "TextSuprimento";
            this.TextSuprimento.Size = new System.Drawing.Size(152, 20);
            this.TextSuprimento.TabIndex = 17;
            this.TextSuprimento.WordWrap = false;
            // 
            // LbSuprimento
            // 
            this.LbSuprimento.AutoSize = true;
            this.LbSuprimento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSuprimento.Location = new Point(3, 25);
            this.LbSuprimento.Name = "LbSuprimento";
            this.LbSuprimento.Size = new System.Drawing.Size(81, 14);
            this.LbSuprimento.TabIndex = 98;
            this.LbSuprimento.Text = "Suprimento : ";
            // 
            // GrpTotaliz
            // 
            this.GrpTotaliz.Controls.Add(this.TextPix);
            this.GrpTotaliz.Controls.Add(this.LbPix);
            this.GrpTotaliz.Controls.Add(this.TextPrazo);
            this.GrpTotaliz.Controls.Add(this.LbPrazo);
            this.GrpTotaliz.Controls.Add(this.TextBolsaEscola);
            this.GrpTotaliz.Controls.Add(this.LbBolsaEscola);
            this.GrpTotaliz.Controls.Add(this.TextVale);
            this.GrpTotaliz.Controls.Add(this.LbVale);
            this.GrpTotaliz.Controls.Add(this.TextConvenio);
            this.GrpTotaliz.Controls.Add(this.LbConvenio);
            this.GrpTotaliz.Controls.Add(this.TextTicket);
            this.GrpTotaliz.Controls.Add(this.LbTicket);
            this.GrpTotaliz.Controls.Add(this.TextCartaoDebito);
            this.GrpTotaliz.Controls.Add(this.LbCartaoDebito);
            this.GrpTotaliz.Controls.Add(this.TextCartao);
            this.GrpTotaliz.Controls.Add(this.LbCartao);
            this.GrpTotaliz.Controls.Add(this.TextChequePre);
            this.GrpTotaliz.Controls.Add(this.LbChequePre);
            this.GrpTotaliz.Controls.Add(this.TextCheque);
            this.GrpTotaliz.Controls.Add(this.LbCheque);
            this.GrpTotaliz.Controls.Add(this.TextDinheiro);
            this.GrpTotaliz.Controls.Add(this.LbDinheiro);
            // The group spans y from 127 to 486 (127 + 359), the tallest group on the tab, and x
            // from 5 to 403, ending 6 px before GrpTotNaoFisc at 409.
            this.GrpTotaliz.Location = new Point(5, 127);
            this.GrpTotaliz.Name = "GrpTotaliz";
            this.GrpTotaliz.Size = new System.Drawing.Size(398, 359);
            this.GrpTotaliz.TabIndex = 88;
            this.GrpTotaliz.TabStop = false;
            this.GrpTotaliz.Text = "TOTALIZ";
            // 
            // TextPix
            // 
            this.TextPix.Location = new Point(200, 186);
            this.TextPix.MaxLength = 2;
            this.TextPix.Name = "TextPix";
            this.TextPix.Size = new System.Drawing.Size(152, 20);
            // In GrpTotaliz, tab order follows TabIndex: Cartão 10, Cartão Débito 11, Ticket 12,
            // Convênio 13, Vale 14, Prazo 15, Bolsa Escola 16, then Pix at 101, so Pix comes after
            // the others and not in row order.
            this.TextPix.TabIndex = 101;
            this.TextPix.WordWrap = false;
            // 
            // LbPix
            // 
            this.LbPix.AutoSize = true;
            this.LbPix.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Each label sits 17 px above its field, for example LbPix at y=169 over TextPix at
            // y=186.
            this.LbPix.Location = new Point(197, 169);
            this.LbPix.Name = "LbPix";
            this.LbPix.Size = new System.Drawing.Size(29, 14);
            this.LbPix.TabIndex = 102;
            this.LbPix.Text = "Pix :";
            // 
            // TextPrazo
            // 
            this.TextPrazo.Location = new Point(200, 88);
            this.TextPrazo.MaxLength = 2;
            this.TextPrazo.Name = "TextPrazo";
            this.TextPrazo.Size = new System.Drawing.Size(152, 20);
            this.TextPrazo.TabIndex = 15;
            this.TextPrazo.WordWrap = false;
            // 
            // LbPrazo
            // 
            this.LbPrazo.AutoSize = true;
            this.LbPrazo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPrazo.Location = new Point(197, 71);
            this.LbPrazo.Name = "LbPrazo";
            this.LbPrazo.Size = new System.Drawing.Size(44, 14);
            this.LbPrazo.TabIndex = 100;
            this.LbPrazo.Text = "Prazo :";
            // 
            // TextBolsaEscola
            // 
            this.TextBolsaEscola.Location = new Point(200, 137);
            this.TextBolsaEscola.MaxLength = 2;
            this.TextBolsaEscola.Name = "TextBolsaEscola";
            this.TextBolsaEscola.Size = new System.Drawing.Size(152, 20);
            this.TextBolsaEscola.TabIndex = 16;
            this.TextBolsaEscola.WordWrap = false;
            // 
            // LbBolsaEscola
            // 
            this.LbBolsaEscola.AutoSize = true;
            this.LbBolsaEscola.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbBolsaEscola.Location = new Point(197, 120);
            this.LbBolsaEscola.Name = "LbBolsaEscola";
            this.LbBolsaEscola.Size = new System.Drawing.Size(81, 14);
            this.LbBolsaEscola.TabIndex = 98;
            this.LbBolsaEscola.Text = "Bolsa Escola :";
            // 
            // TextVale
            // 
            this.TextVale.Location = new Point(200, 42);
            this.TextVale.MaxLength = 2;
            this.TextVale.Name = "TextVale";
            this.TextVale.Size = new System.Drawing.Size(152, 20);
            this.TextVale.TabIndex = 14;
            this.TextVale.WordWrap = false;
            // 
            // LbVale
            // 
            this.LbVale.AutoSize = true;
            this.LbVale.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbVale.Location = new Point(197, 25);
            this.LbVale.Name = "LbVale";
            this.LbVale.Size = new System.Drawing.Size(39, 14);
            this.LbVale.TabIndex = 96;
            this.LbVale.Text = "Vale : ";
            // 
            // TextConvenio
            // 
            this.TextConvenio.Location = new Point(9, 330);
            this.TextConvenio.MaxLength = 2;
            this.TextConvenio.Name = "TextConvenio";
            this.TextConvenio.Size = new System.Drawing.Size(152, 20);
            this.TextConvenio.TabIndex = 13;
            this.TextConvenio.WordWrap = false;
            // 
            // LbConvenio
            // 
            this.LbConvenio.AutoSize = true;
            this.LbConvenio.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbConvenio.Location = new Point(6, 313);
            this.LbConvenio.Name = "LbConvenio";
            this.LbConvenio.Size = new System.Drawing.Size(68, 14);
            this.LbConvenio.TabIndex = 94;
            this.LbConvenio.Text = "Convênio : ";
            // 
            // TextTicket
            // 
            this.TextTicket.Location = new Point(9, 281);
            this.TextTicket.MaxLength = 2;
            this.TextTicket.Name = "TextTicket";
            this.TextTicket.Size = new System.Drawing.Size(152, 20);
            this.TextTicket.TabIndex = 12;
            this.TextTicket.WordWrap = false;
            // 
            // LbTicket
            // 
            this.LbTicket.AutoSize = true;
            this.LbTicket.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTicket.Location = new Point(6, 264);
            this.LbTicket.Name = "LbTicket";
            this.LbTicket.Size = new System.Drawing.Size(47, 14);
            this.LbTicket.TabIndex = 92;
            this.LbTicket.Text = "Ticket :";
            // 
            // TextCartaoDebito
            // 
            this.TextCartaoDebito.Location = new Point(9, 235);
            this.TextCartaoDebito.MaxLength = 2;
            this.TextCartaoDebito.Name = "TextCartaoDebito";
            this.TextCartaoDebito.Size = new System.Drawing.Size(152, 20);
            this.TextCartaoDebito.TabIndex = 11;
            this.TextCartaoDebito.WordWrap = false;
            // 
            // LbCartaoDebito
            // 
            this.LbCartaoDebito.AutoSize = true;
            this.LbCartaoDebito.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCartaoDebito.Location = new Point(6, 218);
            this.LbCartaoDebito.Name = "LbCartaoDebito";
            this.LbCartaoDebito.Size = new System.Drawing.Size(87, 14);
            this.LbCartaoDebito.TabIndex = 90;
            this.LbCartaoDebito.Text = "Cartão Débito :";
            // 
            // TextCartao
            // 
            this.TextCartao.Location = new Point(9, 186);
            this.TextCartao.MaxLength = 2;
            this.TextCartao.Name = "TextCartao";
            this.TextCartao.Size = new System.Drawing.Size(152, 20);
            this.TextCartao.TabIndex = 10;
            this.TextCartao.WordWrap = false;
            // 
            // LbCartao
            // 
            this.LbCartao.AutoSize = true;
            this.LbCartao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCartao.Location = new Point(6, 169);
            this.LbCartao.Name = "LbCartao";
            this.LbCartao.Size = new System.Drawing.Size(49, 14);
            this.LbCartao.TabIndex = 88;
            this.LbCartao.Text = "Cartão :";
            // 
            // TextChequePre
            // 
            this.TextChequePre.Location = new Point(9, 137);
            // Chèque pré-datado field placement: at (9, 137) it sits one row above Cartão (186) in
            // the left column, and like the other totalizer fields it takes at most two typed
            // characters.
            this.TextChequePre.MaxLength = 2;
        }
    }
}
