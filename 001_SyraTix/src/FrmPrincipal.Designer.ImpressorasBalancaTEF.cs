/*
 * Sets layout, captions, list items and event wiring for the controls of three settings tabs
 * (printers, scale and cash drawer, taxes and TEF) and for the last three payment fields of the
 * totaliser group; the controls are fields of FrmPrincipal created before this runs. Each tab page
 * gets one or two group boxes through Controls.Add, and each group box gets its captions and
 * inputs. Inputs sit on a grid of four columns at X 9, 205, 401 and 597, with captions 3 px to the
 * left and 17 px above. A handful of events are connected to handler methods of the same partial
 * class, so those handlers must keep the EventHandler signature. A white waiting panel on the
 * taxes/TEF tab starts hidden and covers that whole page when shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Rest of GrpTotaliz and the tabs Impressoras, Balança / Gaveta and Impostos / TEF; controls must
        /// already exist.
        /// </summary>
        private void InitializeComponentImpressorasBalancaTEF()
        {
            // Tab order is counted per parent container: with TextDinheiro at 7 and TextCheque at
            // 8, this box at 9 comes last of the three when they share one parent, so Tab walks
            // them top to bottom.
            this.TextChequePre.Name = "TextChequePre";
            this.TextChequePre.Size = new System.Drawing.Size(152, 20);
            this.TextChequePre.TabIndex = 9;
            // WordWrap only affects multiline text boxes; with it off, a multiline box would
            // scroll sideways instead of breaking long lines, and a single-line box behaves the
            // same either way.
            this.TextChequePre.WordWrap = false;
            // 
            // LbChequePre
            // 
            this.LbChequePre.AutoSize = true;
            // Every caption in this method uses this bold 8.25 pt Arial in point units, which is
            // 8.25 × 96 / 72 = 11 px at 96 DPI; each line builds its own Font object, so changing
            // the caption style means editing every label.
            this.LbChequePre.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Captions sit 17 px above their field and 3 px to its left: LbDinheiro at Y 25 heads
            // TextDinheiro at 42, LbCheque at 71 heads TextCheque at 88, and this label at Y 120
            // heads the Cheque Pré box.
            this.LbChequePre.Location = new Point(6, 120);
            this.LbChequePre.Name = "LbChequePre";
            // With AutoSize on, this 78 × 14 size is only a starting value; at run time the label
            // resizes to fit its Text, so a longer caption widens it to the right of X 6.
            this.LbChequePre.Size = new System.Drawing.Size(78, 14);
            // Captions get TabIndex values far above the inputs (86 here against 9 for
            // TextChequePre), so in the Tab order of their container they come after every field;
            // a Label never takes focus itself.
            this.LbChequePre.TabIndex = 86;
            this.LbChequePre.Text = "Cheque Pré :";
            // 
            // TextCheque
            // 
            this.TextCheque.Location = new Point(9, 88);
            // The user can type at most two characters here, for example "12", and a third
            // keystroke is refused; the cap limits typing only, so Text assigned from code can be
            // longer.
            this.TextCheque.MaxLength = 2;
            this.TextCheque.Name = "TextCheque";
            this.TextCheque.Size = new System.Drawing.Size(152, 20);
            this.TextCheque.TabIndex = 8;
            this.TextCheque.WordWrap = false;
            // 
            // LbCheque
            // 
            this.LbCheque.AutoSize = true;
            this.LbCheque.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCheque.Location = new Point(6, 71);
            this.LbCheque.Name = "LbCheque";
            this.LbCheque.Size = new System.Drawing.Size(53, 14);
            this.LbCheque.TabIndex = 84;
            this.LbCheque.Text = "Cheque :";
            // 
            // TextDinheiro
            // 
            this.TextDinheiro.Location = new Point(9, 42);
            // Same two-character cap as TextCheque; TabIndex 7 makes this the first of the three
            // payment boxes reached with Tab.
            this.TextDinheiro.MaxLength = 2;
            this.TextDinheiro.Name = "TextDinheiro";
            this.TextDinheiro.Size = new System.Drawing.Size(152, 20);
            this.TextDinheiro.TabIndex = 7;
            this.TextDinheiro.WordWrap = false;
            // 
            // LbDinheiro
            // 
            this.LbDinheiro.AutoSize = true;
            this.LbDinheiro.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Y 25 is the first caption row of this column; the rows below it step by 46 and then
            // 49 px (25, 71, 120).
            this.LbDinheiro.Location = new Point(6, 25);
            this.LbDinheiro.Name = "LbDinheiro";
            this.LbDinheiro.Size = new System.Drawing.Size(66, 14);
            this.LbDinheiro.TabIndex = 82;
            this.LbDinheiro.Text = "Dinheiro :";
            // 
            // TabImpressoras
            // 
            this.TabImpressoras.Controls.Add(this.GrpGeralmpressora);
            // Location (4, 22) and size 821 × 493 match the page area of the owning TabControl;
            // the other two tab pages in this method repeat the same numbers.
            this.TabImpressoras.Location = new Point(4, 22);
            this.TabImpressoras.Name = "TabImpressoras";
            // Padding of 3 px only affects docked or anchored children; the group box below is
            // placed by absolute Location, 6 px from each edge.
            this.TabImpressoras.Padding = new Padding(3);
            this.TabImpressoras.Size = new System.Drawing.Size(821, 493);
            this.TabImpressoras.TabIndex = 3;
            this.TabImpressoras.Text = "Impressoras";
            // With UseVisualStyleBackColor true the page paints with the current visual style's
            // background instead of its BackColor.
            this.TabImpressoras.UseVisualStyleBackColor = true;
            // 
            // GrpGeralmpressora
            // 
            this.GrpGeralmpressora.Controls.Add(this.ChkImFicha);
            this.GrpGeralmpressora.Controls.Add(this.LbImpFicha);
            this.GrpGeralmpressora.Controls.Add(this.ChkMatricialNaUSB);
            this.GrpGeralmpressora.Controls.Add(this.lbMatricialNaUSB);
            this.GrpGeralmpressora.Controls.Add(this.BtnRecarregaImpressoras);
            this.GrpGeralmpressora.Controls.Add(this.CmbConfirmaImpressao);
            this.GrpGeralmpressora.Controls.Add(this.ChkImprimirRend);
            this.GrpGeralmpressora.Controls.Add(this.LbImprimirEnd);
            this.GrpGeralmpressora.Controls.Add(this.CmbQtdCopiasPedido);
            this.GrpGeralmpressora.Controls.Add(this.TextComandoGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.LbComandoGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.CmbFormaGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.LbFormaGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.ChkCortaGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.LbCortaGuilhotina);
            this.GrpGeralmpressora.Controls.Add(this.LbConfirmImpOrcamento);
            this.GrpGeralmpressora.Controls.Add(this.ChkImprimeCodBarras);
            this.GrpGeralmpressora.Controls.Add(this.LbImprimeCodBarras);
            this.GrpGeralmpressora.Controls.Add(this.ChkImprimeConta);
            this.GrpGeralmpressora.Controls.Add(this.LbImprimeConta);
            this.GrpGeralmpressora.Controls.Add(this.TextTipoImpressora);
            this.GrpGeralmpressora.Controls.Add(this.LbTipoImpressora);
            this.GrpGeralmpressora.Controls.Add(this.ChkImprimeCliente);
            this.GrpGeralmpressora.Controls.Add(this.LbImprimeCliente);
            this.GrpGeralmpressora.Controls.Add(this.ChkOrSimples);
            this.GrpGeralmpressora.Controls.Add(this.LbOrSimples);
            this.GrpGeralmpressora.Controls.Add(this.ChkCabecalho);
            this.GrpGeralmpressora.Controls.Add(this.LbCabecalho);
            this.GrpGeralmpressora.Controls.Add(this.ChkCompactaExpande);
            this.GrpGeralmpressora.Controls.Add(this.LbCompactaExpande);
            this.GrpGeralmpressora.Controls.Add(this.TextLinhasItem);
            this.GrpGeralmpressora.Controls.Add(this.LbLinhasItem);
            this.GrpGeralmpressora.Controls.Add(this.LbQtdCopiasPedido);
            this.GrpGeralmpressora.Controls.Add(this.TextQtdEspacoINI);
            this.GrpGeralmpressora.Controls.Add(this.LbQtdEspacoINI);
            this.GrpGeralmpressora.Controls.Add(this.TextQtdLinhasPular);
            this.GrpGeralmpressora.Controls.Add(this.LbQtdLinhasPular);
            this.GrpGeralmpressora.Controls.Add(this.TextQtdLinhasINI);
            this.GrpGeralmpressora.Controls.Add(this.LbQtdLinhasINI);
            this.GrpGeralmpressora.Controls.Add(this.CmbPortaSerial);
            this.GrpGeralmpressora.Controls.Add(this.LbPortaSerial);
            this.GrpGeralmpressora.Controls.Add(this.TextParametroImpressora);
            this.GrpGeralmpressora.Controls.Add(this.LbParametroImpressora);
            this.GrpGeralmpressora.Controls.Add(this.CmbModeloImpressora);
            this.GrpGeralmpressora.Controls.Add(this.LbModeloImpressora);
            this.GrpGeralmpressora.Controls.Add(this.CmbNomeImpressora);
            this.GrpGeralmpressora.Controls.Add(this.LbNomeImpressora);
            this.GrpGeralmpressora.Controls.Add(this.CmbTipoInf);
            this.GrpGeralmpressora.Controls.Add(this.LbTipoInf);
            this.GrpGeralmpressora.Controls.Add(this.ChkImprimeOR);
            this.GrpGeralmpressora.Controls.Add(this.LbImprimeOR);
            // At (6, 6) with size 809 × 481 the group leaves 6 px on every side of the 821 × 493
            // page: 6 + 809 + 6 = 821 and 6 + 481 + 6 = 493.
            this.GrpGeralmpressora.Location = new Point(6, 6);
            this.GrpGeralmpressora.Name = "GrpGeralmpressora";
            this.GrpGeralmpressora.Size = new System.Drawing.Size(809, 481);
            this.GrpGeralmpressora.TabIndex = 0;
            // A group box is not a Tab stop, so focus passes straight through it to its children
            // in their TabIndex order.
            this.GrpGeralmpressora.TabStop = false;
            // A GroupBox draws its Text as the caption set into its top border, which is why the
            // first inner caption row starts at Y 16.
            this.GrpGeralmpressora.Text = "Geral Impressora";
            // 
            // ChkImFicha
            // 
            this.ChkImFicha.AutoSize = true;
            // Check boxes sit 21 px below their caption (292 → 313) while text and combo boxes sit
            // 17 px below (16 → 33); the extra 4 px lowers the 17 px-high box toward the middle of
            // the 20 or 21 px fields on the same row.
            this.ChkImFicha.Location = new Point(9, 313);
            this.ChkImFicha.Name = "ChkImFicha";
            this.ChkImFicha.Size = new System.Drawing.Size(43, 17);
            // Tab order inside this group follows these numbers: ChkImFicha (1), ChkMatricialNaUSB
            // (2), BtnRecarregaImpressoras (3), and so on up to ChkImprimeOR (26), so it starts at
            // the bottom row and ends at the top-left field rather than in reading order.
            this.ChkImFicha.TabIndex = 1;
            // Every check box in this method shows "Sim" beside its box; the name of the setting
            // is carried by the bold caption above it.
            this.ChkImFicha.Text = "Sim";
            this.ChkImFicha.UseVisualStyleBackColor = true;
            // 
            // LbImpFicha
            // 
            this.LbImpFicha.AutoSize = true;
            this.LbImpFicha.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImpFicha.Location = new Point(6, 292);
            this.LbImpFicha.Name = "LbImpFicha";
            this.LbImpFicha.Size = new System.Drawing.Size(97, 14);
            // Caption TabIndex values in this group run from 101 to 125 (LbImprimeOR), 25 captions
            // that all sort after the 26 focusable inputs numbered 1 to 26.
            this.LbImpFicha.TabIndex = 101;
            this.LbImpFicha.Text = "Imprime Ficha :";
            // 
            // ChkMatricialNaUSB
            // 
            this.ChkMatricialNaUSB.AutoSize = true;
            // At (597, 267) this box is in the sixth row, fourth column, 21 px under its caption
            // at Y 246.
            this.ChkMatricialNaUSB.Location = new Point(597, 267);
            this.ChkMatricialNaUSB.Name = "ChkMatricialNaUSB";
            this.ChkMatricialNaUSB.Size = new System.Drawing.Size(43, 17);
            this.ChkMatricialNaUSB.TabIndex = 2;
            this.ChkMatricialNaUSB.Text = "Sim";
            this.ChkMatricialNaUSB.UseVisualStyleBackColor = true;
            // 
            // lbMatricialNaUSB
            // 
            this.lbMatricialNaUSB.AutoSize = true;
            this.lbMatricialNaUSB.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbMatricialNaUSB.Location = new Point(594, 246);
            this.lbMatricialNaUSB.Name = "lbMatricialNaUSB";
            this.lbMatricialNaUSB.Size = new System.Drawing.Size(115, 14);
            this.lbMatricialNaUSB.TabIndex = 102;
            this.lbMatricialNaUSB.Text = "Matricial na USB :";
            // 
            // BtnRecarregaImpressoras
            // 
            this.BtnRecarregaImpressoras.BackColor = Color.LightSkyBlue;
            this.BtnRecarregaImpressoras.FlatAppearance.BorderSize = 0;
            this.BtnRecarregaImpressoras.FlatStyle = FlatStyle.Flat;
            // This button uses a regular 9.75 pt font, 13 px at 96 DPI, unlike the bold 8.25 pt
            // captions around it.
            this.BtnRecarregaImpressoras.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BtnRecarregaImpressoras.ForeColor = Color.White;
            // At X 526 the button starts 3 px right of CmbNomeImpressora (401 + 122 = 523) on the
            // top row, and its 23 px height spans the 21 px combo box placed at Y 33.
            this.BtnRecarregaImpressoras.Location = new Point(526, 32);
            this.BtnRecarregaImpressoras.Name = "BtnRecarregaImpressoras";
            this.BtnRecarregaImpressoras.Size = new System.Drawing.Size(66, 23);
            this.BtnRecarregaImpressoras.TabIndex = 3;
            this.BtnRecarregaImpressoras.Text = "Recarregar";
            this.BtnRecarregaImpressoras.UseVisualStyleBackColor = false;
            // Both handlers are methods of this partial class taking (object, EventArgs); renaming
            // either method without changing these lines stops the form from compiling.
            this.BtnRecarregaImpressoras.Click += new EventHandler(this.BtnRecarregaImpressoras_Click);
            // MouseHover fires once when the pointer rests over the button for the system hover
            // time, not on every mouse move; it fires again only after the pointer leaves and
            // returns.
            this.BtnRecarregaImpressoras.MouseHover += new EventHandler(this.BtnRecarregaImpressoras_MouseHover);
            // 
            // CmbConfirmaImpressao
            // 
            this.CmbConfirmaImpressao.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbConfirmaImpressao.FormattingEnabled = true;
            // The four two-letter entries sit at indices 0 to 3 in this order; code that stores or
            // restores the choice by index relies on this order, and code that does so by text
            // relies on these exact strings.
            this.CmbConfirmaImpressao.Items.AddRange(new object[4] { "SN", "NS", "SS", "NN" });
            // Row five, column three: the field sits under LbConfirmImpOrcamento at (398, 200), 17
            // px below it.
            this.CmbConfirmaImpressao.Location = new Point(401, 217);
            this.CmbConfirmaImpressao.Name = "CmbConfirmaImpressao";
            this.CmbConfirmaImpressao.Size = new System.Drawing.Size(122, 21);
            this.CmbConfirmaImpressao.TabIndex = 4;
            // 
            // ChkImprimirRend
            // 
            this.ChkImprimirRend.AutoSize = true;
            this.ChkImprimirRend.Location = new Point(401, 267);
            this.ChkImprimirRend.Name = "ChkImprimirRend";
            this.ChkImprimirRend.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimirRend.TabIndex = 5;
            this.ChkImprimirRend.Text = "Sim";
            this.ChkImprimirRend.UseVisualStyleBackColor = true;
            // 
            // LbImprimirEnd
            // 
            this.LbImprimirEnd.AutoSize = true;
            this.LbImprimirEnd.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimirEnd.Location = new Point(398, 246);
            this.LbImprimirEnd.Name = "LbImprimirEnd";
            this.LbImprimirEnd.Size = new System.Drawing.Size(121, 14);
            this.LbImprimirEnd.TabIndex = 103;
            this.LbImprimirEnd.Text = "Imprimir Endereço :";
            // 
            // CmbQtdCopiasPedido
            // 
            this.CmbQtdCopiasPedido.FormattingEnabled = true;
            this.CmbQtdCopiasPedido.Location = new Point(205, 125);
            this.CmbQtdCopiasPedido.Name = "CmbQtdCopiasPedido";
            this.CmbQtdCopiasPedido.Size = new System.Drawing.Size(122, 21);
            this.CmbQtdCopiasPedido.TabIndex = 6;
            // 
            // TextComandoGuilhotina
            // 
            this.TextComandoGuilhotina.Location = new Point(205, 263);
            this.TextComandoGuilhotina.Name = "TextComandoGuilhotina";
            this.TextComandoGuilhotina.Size = new System.Drawing.Size(152, 20);
            this.TextComandoGuilhotina.TabIndex = 7;
            this.TextComandoGuilhotina.WordWrap = false;
            // 
            // LbComandoGuilhotina
            // 
            this.LbComandoGuilhotina.AutoSize = true;
            this.LbComandoGuilhotina.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbComandoGuilhotina.Location = new Point(202, 246);
            this.LbComandoGuilhotina.Name = "LbComandoGuilhotina";
            this.LbComandoGuilhotina.Size = new System.Drawing.Size(128, 14);
            this.LbComandoGuilhotina.TabIndex = 104;
            this.LbComandoGuilhotina.Text = "Comando Guilhotina :";
            // 
            // CmbFormaGuilhotina
            // 
            this.CmbFormaGuilhotina.FormattingEnabled = true;
            // Editable combo box with no items added here, in row six, column one; its typed or
            // chosen value is read back as text.
            this.CmbFormaGuilhotina.Location = new Point(9, 263);
            this.CmbFormaGuilhotina.Name = "CmbFormaGuilhotina";
            this.CmbFormaGuilhotina.Size = new System.Drawing.Size(122, 21);
            this.CmbFormaGuilhotina.TabIndex = 8;
            // 
            // LbFormaGuilhotina
            // 
            this.LbFormaGuilhotina.AutoSize = true;
            this.LbFormaGuilhotina.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbFormaGuilhotina.Location = new Point(6, 246);
            this.LbFormaGuilhotina.Name = "LbFormaGuilhotina";
            this.LbFormaGuilhotina.Size = new System.Drawing.Size(115, 14);
            this.LbFormaGuilhotina.TabIndex = 105;
            this.LbFormaGuilhotina.Text = "Forma Guilhotina :";
            // 
            // ChkCortaGuilhotina
            // 
            this.ChkCortaGuilhotina.AutoSize = true;
            // Row five, column four, 21 px under LbCortaGuilhotina at Y 200.
            this.ChkCortaGuilhotina.Location = new Point(597, 221);
            this.ChkCortaGuilhotina.Name = "ChkCortaGuilhotina";
            this.ChkCortaGuilhotina.Size = new System.Drawing.Size(43, 17);
            this.ChkCortaGuilhotina.TabIndex = 9;
            this.ChkCortaGuilhotina.Text = "Sim";
            this.ChkCortaGuilhotina.UseVisualStyleBackColor = true;
            // 
            // LbCortaGuilhotina
            // 
            this.LbCortaGuilhotina.AutoSize = true;
            this.LbCortaGuilhotina.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCortaGuilhotina.Location = new Point(594, 200);
            this.LbCortaGuilhotina.Name = "LbCortaGuilhotina";
            this.LbCortaGuilhotina.Size = new System.Drawing.Size(115, 14);
            this.LbCortaGuilhotina.TabIndex = 106;
            this.LbCortaGuilhotina.Text = "Corta Guilhotina :";
            // 
            // LbConfirmImpOrcamento
            // 
            this.LbConfirmImpOrcamento.AutoSize = true;
            this.LbConfirmImpOrcamento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // This caption heads CmbConfirmaImpressao at (401, 217); at 190 px it is the widest in
            // the group and ends at X 398 + 190 = 588, just short of the fourth column's captions
            // at 594.
            this.LbConfirmImpOrcamento.Location = new Point(398, 200);
            this.LbConfirmImpOrcamento.Name = "LbConfirmImpOrcamento";
            this.LbConfirmImpOrcamento.Size = new System.Drawing.Size(190, 14);
            this.LbConfirmImpOrcamento.TabIndex = 107;
            this.LbConfirmImpOrcamento.Text = "Confirma Impressão Orçamento :";
            // 
            // ChkImprimeCodBarras
            // 
            this.ChkImprimeCodBarras.AutoSize = true;
            // Row five, column two, 21 px under LbImprimeCodBarras at Y 200.
            this.ChkImprimeCodBarras.Location = new Point(205, 221);
            this.ChkImprimeCodBarras.Name = "ChkImprimeCodBarras";
            this.ChkImprimeCodBarras.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimeCodBarras.TabIndex = 10;
            this.ChkImprimeCodBarras.Text = "Sim";
            this.ChkImprimeCodBarras.UseVisualStyleBackColor = true;
            // 
            // LbImprimeCodBarras
            // 
            this.LbImprimeCodBarras.AutoSize = true;
            this.LbImprimeCodBarras.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimeCodBarras.Location = new Point(202, 200);
            this.LbImprimeCodBarras.Name = "LbImprimeCodBarras";
            this.LbImprimeCodBarras.Size = new System.Drawing.Size(134, 14);
            this.LbImprimeCodBarras.TabIndex = 108;
            this.LbImprimeCodBarras.Text = "Imprime Cód. Barras :";
            // 
            // ChkImprimeConta
            // 
            this.ChkImprimeConta.AutoSize = true;
            // Row five, column one, 21 px under LbImprimeConta at Y 200.
            this.ChkImprimeConta.Location = new Point(9, 221);
            this.ChkImprimeConta.Name = "ChkImprimeConta";
            this.ChkImprimeConta.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimeConta.TabIndex = 11;
            this.ChkImprimeConta.Text = "Sim";
            this.ChkImprimeConta.UseVisualStyleBackColor = true;
            // 
            // LbImprimeConta
            // 
            this.LbImprimeConta.AutoSize = true;
            this.LbImprimeConta.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimeConta.Location = new Point(6, 200);
            this.LbImprimeConta.Name = "LbImprimeConta";
            this.LbImprimeConta.Size = new System.Drawing.Size(97, 14);
            this.LbImprimeConta.TabIndex = 109;
            this.LbImprimeConta.Text = "Imprime Conta :";
            // 
            // TextTipoImpressora
            // 
            this.TextTipoImpressora.Location = new Point(597, 125);
            this.TextTipoImpressora.Name = "TextTipoImpressora";
            this.TextTipoImpressora.Size = new System.Drawing.Size(152, 20);
            this.TextTipoImpressora.TabIndex = 12;
            this.TextTipoImpressora.WordWrap = false;
            // 
            // LbTipoImpressora
            // 
            this.LbTipoImpressora.AutoSize = true;
            this.LbTipoImpressora.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTipoImpressora.Location = new Point(594, 108);
            this.LbTipoImpressora.Name = "LbTipoImpressora";
            this.LbTipoImpressora.Size = new System.Drawing.Size(109, 14);
            this.LbTipoImpressora.TabIndex = 110;
            this.LbTipoImpressora.Text = "Tipo Impressora :";
            // 
            // ChkImprimeCliente
            // 
            this.ChkImprimeCliente.AutoSize = true;
            // Row four, column four, 21 px under LbImprimeCliente at Y 154.
            this.ChkImprimeCliente.Location = new Point(597, 175);
            this.ChkImprimeCliente.Name = "ChkImprimeCliente";
            this.ChkImprimeCliente.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimeCliente.TabIndex = 13;
            this.ChkImprimeCliente.Text = "Sim";
            this.ChkImprimeCliente.UseVisualStyleBackColor = true;
            // 
            // LbImprimeCliente
            // 
            this.LbImprimeCliente.AutoSize = true;
            this.LbImprimeCliente.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimeCliente.Location = new Point(594, 154);
            this.LbImprimeCliente.Name = "LbImprimeCliente";
            this.LbImprimeCliente.Size = new System.Drawing.Size(109, 14);
            this.LbImprimeCliente.TabIndex = 111;
            this.LbImprimeCliente.Text = "Imprime Cliente :";
            // 
            // ChkOrSimples
            // 
            this.ChkOrSimples.AutoSize = true;
            // Row four, column three, 21 px under LbOrSimples at Y 154.
            this.ChkOrSimples.Location = new Point(401, 175);
            this.ChkOrSimples.Name = "ChkOrSimples";
            this.ChkOrSimples.Size = new System.Drawing.Size(43, 17);
            this.ChkOrSimples.TabIndex = 14;
            this.ChkOrSimples.Text = "Sim";
            this.ChkOrSimples.UseVisualStyleBackColor = true;
            // 
            // LbOrSimples
            // 
            this.LbOrSimples.AutoSize = true;
            this.LbOrSimples.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbOrSimples.Location = new Point(398, 154);
            this.LbOrSimples.Name = "LbOrSimples";
            this.LbOrSimples.Size = new System.Drawing.Size(109, 14);
            this.LbOrSimples.TabIndex = 112;
            this.LbOrSimples.Text = "OR Simplificado :";
            // 
            // ChkCabecalho
            // 
            this.ChkCabecalho.AutoSize = true;
            // Row four, column two, 21 px under LbCabecalho at Y 154.
            this.ChkCabecalho.Location = new Point(205, 175);
            this.ChkCabecalho.Name = "ChkCabecalho";
            this.ChkCabecalho.Size = new System.Drawing.Size(43, 17);
            this.ChkCabecalho.TabIndex = 15;
            this.ChkCabecalho.Text = "Sim";
            this.ChkCabecalho.UseVisualStyleBackColor = true;
            // 
            // LbCabecalho
            // 
            this.LbCabecalho.AutoSize = true;
            this.LbCabecalho.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCabecalho.Location = new Point(202, 154);
            this.LbCabecalho.Name = "LbCabecalho";
            this.LbCabecalho.Size = new System.Drawing.Size(72, 14);
            this.LbCabecalho.TabIndex = 113;
            this.LbCabecalho.Text = "Cabeçalho :";
            // 
            // ChkCompactaExpande
            // 
            this.ChkCompactaExpande.AutoSize = true;
            // Row four, column one, 21 px under LbCompactaExpande at Y 154.
            this.ChkCompactaExpande.Location = new Point(9, 175);
            this.ChkCompactaExpande.Name = "ChkCompactaExpande";
            this.ChkCompactaExpande.Size = new System.Drawing.Size(43, 17);
            this.ChkCompactaExpande.TabIndex = 16;
            this.ChkCompactaExpande.Text = "Sim";
            this.ChkCompactaExpande.UseVisualStyleBackColor = true;
            // 
            // LbCompactaExpande
            // 
            this.LbCompactaExpande.AutoSize = true;
            this.LbCompactaExpande.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCompactaExpande.Location = new Point(6, 154);
            this.LbCompactaExpande.Name = "LbCompactaExpande";
            // At 177 px wide from X 6 this caption ends at 183, clear of the second column's
            // captions at 202.
            this.LbCompactaExpande.Size = new System.Drawing.Size(177, 14);
            this.LbCompactaExpande.TabIndex = 114;
            this.LbCompactaExpande.Text = "Imprime Compacta / Expande :";
            // 
            // TextLinhasItem
            // 
            this.TextLinhasItem.Location = new Point(401, 125);
            this.TextLinhasItem.Name = "TextLinhasItem";
            this.TextLinhasItem.Size = new System.Drawing.Size(152, 20);
            this.TextLinhasItem.TabIndex = 17;
            this.TextLinhasItem.WordWrap = false;
            // 
            // LbLinhasItem
            // 
            this.LbLinhasItem.AutoSize = true;
            this.LbLinhasItem.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbLinhasItem.Location = new Point(398, 108);
            this.LbLinhasItem.Name = "LbLinhasItem";
            this.LbLinhasItem.Size = new System.Drawing.Size(109, 14);
            this.LbLinhasItem.TabIndex = 115;
            this.LbLinhasItem.Text = "Linhas por Item :";
            // 
            // LbQtdCopiasPedido
            // 
            this.LbQtdCopiasPedido.AutoSize = true;
            this.LbQtdCopiasPedido.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdCopiasPedido.Location = new Point(202, 108);
            this.LbQtdCopiasPedido.Name = "LbQtdCopiasPedido";
            this.LbQtdCopiasPedido.Size = new System.Drawing.Size(128, 14);
            this.LbQtdCopiasPedido.TabIndex = 116;
            this.LbQtdCopiasPedido.Text = "Qtd. Cópias Pedido :";
            // 
            // TextQtdEspacoINI
            // 
            this.TextQtdEspacoINI.Location = new Point(9, 125);
            this.TextQtdEspacoINI.Name = "TextQtdEspacoINI";
            this.TextQtdEspacoINI.Size = new System.Drawing.Size(152, 20);
            this.TextQtdEspacoINI.TabIndex = 18;
            this.TextQtdEspacoINI.WordWrap = false;
            // 
            // LbQtdEspacoINI
            // 
            this.LbQtdEspacoINI.AutoSize = true;
            this.LbQtdEspacoINI.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdEspacoINI.Location = new Point(6, 108);
            this.LbQtdEspacoINI.Name = "LbQtdEspacoINI";
            this.LbQtdEspacoINI.Size = new System.Drawing.Size(134, 14);
            this.LbQtdEspacoINI.TabIndex = 117;
            this.LbQtdEspacoINI.Text = "Qtd. Espaços Início :";
            // 
            // TextQtdLinhasPular
            // 
            this.TextQtdLinhasPular.Location = new Point(597, 79);
            this.TextQtdLinhasPular.Name = "TextQtdLinhasPular";
            this.TextQtdLinhasPular.Size = new System.Drawing.Size(152, 20);
            this.TextQtdLinhasPular.TabIndex = 19;
            this.TextQtdLinhasPular.WordWrap = false;
            // 
            // LbQtdLinhasPular
            // 
            this.LbQtdLinhasPular.AutoSize = true;
            this.LbQtdLinhasPular.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdLinhasPular.Location = new Point(594, 62);
            this.LbQtdLinhasPular.Name = "LbQtdLinhasPular";
            this.LbQtdLinhasPular.Size = new System.Drawing.Size(121, 14);
            this.LbQtdLinhasPular.TabIndex = 118;
            this.LbQtdLinhasPular.Text = "Qtd. Linhas Pular :";
            // 
            // TextQtdLinhasINI
            // 
            this.TextQtdLinhasINI.Location = new Point(401, 79);
            this.TextQtdLinhasINI.Name = "TextQtdLinhasINI";
            this.TextQtdLinhasINI.Size = new System.Drawing.Size(152, 20);
            this.TextQtdLinhasINI.TabIndex = 20;
            this.TextQtdLinhasINI.WordWrap = false;
            // 
            // LbQtdLinhasINI
            // 
            this.LbQtdLinhasINI.AutoSize = true;
            this.LbQtdLinhasINI.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdLinhasINI.Location = new Point(398, 62);
            this.LbQtdLinhasINI.Name = "LbQtdLinhasINI";
            this.LbQtdLinhasINI.Size = new System.Drawing.Size(128, 14);
            this.LbQtdLinhasINI.TabIndex = 119;
            this.LbQtdLinhasINI.Text = "Qtd. Linhas Início :";
            // 
            // CmbPortaSerial
            // 
            this.CmbPortaSerial.FormattingEnabled = true;
            // Four port names are offered at indices 0 to 3; the scale's port box further down
            // offers only two and does not allow typing.
            this.CmbPortaSerial.Items.AddRange(new object[4] { "COM1", "COM2", "COM3", "COM4" });
            this.CmbPortaSerial.Location = new Point(205, 79);
            this.CmbPortaSerial.Name = "CmbPortaSerial";
            this.CmbPortaSerial.Size = new System.Drawing.Size(122, 21);
            this.CmbPortaSerial.TabIndex = 21;
            // 
            // LbPortaSerial
            // 
            this.LbPortaSerial.AutoSize = true;
            this.LbPortaSerial.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPortaSerial.Location = new Point(202, 62);
            this.LbPortaSerial.Name = "LbPortaSerial";
            this.LbPortaSerial.Size = new System.Drawing.Size(90, 14);
            this.LbPortaSerial.TabIndex = 120;
            this.LbPortaSerial.Text = "Porta Serial :";
            // 
            // TextParametroImpressora
            // 
            this.TextParametroImpressora.Location = new Point(9, 79);
            this.TextParametroImpressora.Name = "TextParametroImpressora";
            this.TextParametroImpressora.Size = new System.Drawing.Size(152, 20);
            this.TextParametroImpressora.TabIndex = 22;
            this.TextParametroImpressora.WordWrap = false;
            // 
            // LbParametroImpressora
            // 
            this.LbParametroImpressora.AutoSize = true;
            this.LbParametroImpressora.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbParametroImpressora.Location = new Point(6, 62);
            this.LbParametroImpressora.Name = "LbParametroImpressora";
            this.LbParametroImpressora.Size = new System.Drawing.Size(140, 14);
            this.LbParametroImpressora.TabIndex = 121;
            this.LbParametroImpressora.Text = "Parâmetro Impressora :";
            // 
            // CmbModeloImpressora
            // 
            this.CmbModeloImpressora.FormattingEnabled = true;
            // Editable and filled with no items here; it sits in the top row, column four, to the
            // right of BtnRecarregaImpressoras.
            this.CmbModeloImpressora.Location = new Point(597, 33);
            this.CmbModeloImpressora.Name = "CmbModeloImpressora";
            this.CmbModeloImpressora.Size = new System.Drawing.Size(122, 21);
            this.CmbModeloImpressora.TabIndex = 23;
            // 
            // LbModeloImpressora
            // 
            this.LbModeloImpressora.AutoSize = true;
            this.LbModeloImpressora.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbModeloImpressora.Location = new Point(594, 16);
            this.LbModeloImpressora.Name = "LbModeloImpressora";
            this.LbModeloImpressora.Size = new System.Drawing.Size(121, 14);
            this.LbModeloImpressora.TabIndex = 122;
            this.LbModeloImpressora.Text = "Modelo Impressora :";
            // 
            // CmbNomeImpressora
            // 
            this.CmbNomeImpressora.FormattingEnabled = true;
            // Editable combo in the top row, column three; BtnRecarregaImpressoras sits directly
            // to its right at X 526.
            this.CmbNomeImpressora.Location = new Point(401, 33);
            this.CmbNomeImpressora.Name = "CmbNomeImpressora";
            this.CmbNomeImpressora.Size = new System.Drawing.Size(122, 21);
            this.CmbNomeImpressora.TabIndex = 24;
            // 
            // LbNomeImpressora
            // 
            this.LbNomeImpressora.AutoSize = true;
            this.LbNomeImpressora.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbNomeImpressora.Location = new Point(398, 16);
            this.LbNomeImpressora.Name = "LbNomeImpressora";
            this.LbNomeImpressora.Size = new System.Drawing.Size(109, 14);
            this.LbNomeImpressora.TabIndex = 123;
            this.LbNomeImpressora.Text = "Nome Impressora :";
            // 
            // CmbTipoInf
            // 
            this.CmbTipoInf.FormattingEnabled = true;
            // The single entry "IMAGEM" can be picked, but the default DropDown style also accepts
            // any typed text.
            this.CmbTipoInf.Items.AddRange(new object[1] { "IMAGEM" });
            this.CmbTipoInf.Location = new Point(205, 33);
            this.CmbTipoInf.Name = "CmbTipoInf";
            this.CmbTipoInf.Size = new System.Drawing.Size(122, 21);
            this.CmbTipoInf.TabIndex = 25;
            // 
            // LbTipoInf
            // 
            this.LbTipoInf.AutoSize = true;
            this.LbTipoInf.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTipoInf.Location = new Point(202, 16);
            this.LbTipoInf.Name = "LbTipoInf";
            this.LbTipoInf.Size = new System.Drawing.Size(66, 14);
            this.LbTipoInf.TabIndex = 124;
            this.LbTipoInf.Text = "Tipo Inf :";
            // 
            // ChkImprimeOR
            // 
            this.ChkImprimeOR.AutoSize = true;
            // Top row, column one, 21 px under LbImprimeOR at Y 16; it is the last stop in this
            // group's Tab order (TabIndex 26).
            this.ChkImprimeOR.Location = new Point(9, 37);
            this.ChkImprimeOR.Name = "ChkImprimeOR";
            this.ChkImprimeOR.Size = new System.Drawing.Size(43, 17);
            this.ChkImprimeOR.TabIndex = 26;
            this.ChkImprimeOR.Text = "Sim";
            this.ChkImprimeOR.UseVisualStyleBackColor = true;
            // Click, not CheckedChanged, is wired here: it runs when the user toggles the box with
            // mouse or keyboard, but setting Checked from code does not raise it, so restoring a
            // saved value does not run ChkImprimeOR_Click.
            this.ChkImprimeOR.Click += new EventHandler(this.ChkImprimeOR_Click);
            // 
            // LbImprimeOR
            // 
            this.LbImprimeOR.AutoSize = true;
            this.LbImprimeOR.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbImprimeOR.Location = new Point(6, 16);
            this.LbImprimeOR.Name = "LbImprimeOR";
            this.LbImprimeOR.Size = new System.Drawing.Size(78, 14);
            this.LbImprimeOR.TabIndex = 125;
            this.LbImprimeOR.Text = "Imprime OR :";
            // 
            // TabBalancaGaveta
            // 
            this.TabBalancaGaveta.Controls.Add(this.GrpBalanca);
            this.TabBalancaGaveta.Controls.Add(this.GrpGaveta);
            this.TabBalancaGaveta.Location = new Point(4, 22);
            this.TabBalancaGaveta.Name = "TabBalancaGaveta";
            this.TabBalancaGaveta.Padding = new Padding(3);
            this.TabBalancaGaveta.Size = new System.Drawing.Size(821, 493);
            this.TabBalancaGaveta.TabIndex = 4;
            this.TabBalancaGaveta.Text = "Balança / Gaveta";
            this.TabBalancaGaveta.UseVisualStyleBackColor = true;
            // 
            // GrpBalanca
            // 
            this.GrpBalanca.Controls.Add(this.CmbPortaBalanca);
            this.GrpBalanca.Controls.Add(this.CmbPesoQuantidade);
            this.GrpBalanca.Controls.Add(this.LbPesoQuantidade);
            this.GrpBalanca.Controls.Add(this.CmbVelocidadeBalanca);
            this.GrpBalanca.Controls.Add(this.LbVelocidadeBalanca);
            this.GrpBalanca.Controls.Add(this.CmbModeloBalanca);
            this.GrpBalanca.Controls.Add(this.LbModeloBalanca);
            this.GrpBalanca.Controls.Add(this.LbPortaBalanca);
            this.GrpBalanca.Controls.Add(this.CmbDigitoBalanca);
            this.GrpBalanca.Controls.Add(this.LbDigitoBalanca);
            // GrpBalanca spans Y 6 to 121; GrpGaveta starts at 6 + 115 + 6 = 127, keeping a 6 px
            // gap, and ends at 242, leaving the rest of the 493 px page empty.
            this.GrpBalanca.Location = new Point(6, 6);
            this.GrpBalanca.Name = "GrpBalanca";
            this.GrpBalanca.Size = new System.Drawing.Size(809, 115);
            this.GrpBalanca.TabIndex = 0;
            // Neither group box is a Tab stop; Tab numbering restarts at 1 inside each group, so
            // Tab order is counted separately for each.
            this.GrpBalanca.TabStop = false;
            this.GrpBalanca.Text = "Balança";
            // 
            // CmbPortaBalanca
            // 
            this.CmbPortaBalanca.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbPortaBalanca.FormattingEnabled = true;
            this.CmbPortaBalanca.Items.AddRange(new object[2] { "COM1", "COM2" });
            this.CmbPortaBalanca.Location = new Point(205, 33);
            this.CmbPortaBalanca.Name = "CmbPortaBalanca";
            this.CmbPortaBalanca.Size = new System.Drawing.Size(122, 21);
            this.CmbPortaBalanca.TabIndex = 1;
            // 
            // CmbPesoQuantidade
            // 
            this.CmbPesoQuantidade.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbPesoQuantidade.FormattingEnabled = true;
            // Entries are at indices 0, 1 and 2 in the same order as the caption "Preço / Peso /
            // Quantidade"; code that reads the choice by index depends on that order.
            this.CmbPesoQuantidade.Items.AddRange(new object[3] { "Preço", "Peso", "Quantidade" });
            this.CmbPesoQuantidade.Location = new Point(9, 79);
            this.CmbPesoQuantidade.Name = "CmbPesoQuantidade";
            this.CmbPesoQuantidade.Size = new System.Drawing.Size(122, 21);
            this.CmbPesoQuantidade.TabIndex = 2;
            // 
            // LbPesoQuantidade
            // 
            this.LbPesoQuantidade.AutoSize = true;
            this.LbPesoQuantidade.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPesoQuantidade.Location = new Point(6, 62);
            this.LbPesoQuantidade.Name = "LbPesoQuantidade";
            this.LbPesoQuantidade.Size = new System.Drawing.Size(171, 14);
            this.LbPesoQuantidade.TabIndex = 101;
            this.LbPesoQuantidade.Text = "Preço / Peso / Quantidade :";
            // 
            // CmbVelocidadeBalanca
            // 
            this.CmbVelocidadeBalanca.FormattingEnabled = true;
            this.CmbVelocidadeBalanca.Location = new Point(597, 33);
            this.CmbVelocidadeBalanca.Name = "CmbVelocidadeBalanca";
            this.CmbVelocidadeBalanca.Size = new System.Drawing.Size(122, 21);
            this.CmbVelocidadeBalanca.TabIndex = 3;
            // 
            // LbVelocidadeBalanca
            // 
            this.LbVelocidadeBalanca.AutoSize = true;
            this.LbVelocidadeBalanca.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbVelocidadeBalanca.Location = new Point(594, 16);
            this.LbVelocidadeBalanca.Name = "LbVelocidadeBalanca";
            this.LbVelocidadeBalanca.Size = new System.Drawing.Size(128, 14);
            this.LbVelocidadeBalanca.TabIndex = 102;
            this.LbVelocidadeBalanca.Text = "Velocidade Balança :";
            // 
            // CmbModeloBalanca
            // 
            this.CmbModeloBalanca.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbModeloBalanca.FormattingEnabled = true;
            // Three fixed entries at indices 0 to 2; the first and third begin with the same word,
            // so code that tells them apart must compare the whole text or the index, not a
            // prefix.
            this.CmbModeloBalanca.Items.AddRange(new object[3] { "Toledo", "Filizola", "Toledo - 8217" });
            this.CmbModeloBalanca.Location = new Point(401, 33);
            this.CmbModeloBalanca.Name = "CmbModeloBalanca";
            this.CmbModeloBalanca.Size = new System.Drawing.Size(122, 21);
            this.CmbModeloBalanca.TabIndex = 4;
            // 
            // LbModeloBalanca
            // 
            this.LbModeloBalanca.AutoSize = true;
            this.LbModeloBalanca.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbModeloBalanca.Location = new Point(398, 16);
            this.LbModeloBalanca.Name = "LbModeloBalanca";
            this.LbModeloBalanca.Size = new System.Drawing.Size(103, 14);
            this.LbModeloBalanca.TabIndex = 103;
            this.LbModeloBalanca.Text = "Modelo Balança :";
            // 
            // LbPortaBalanca
            // 
            this.LbPortaBalanca.AutoSize = true;
            this.LbPortaBalanca.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPortaBalanca.Location = new Point(202, 16);
            this.LbPortaBalanca.Name = "LbPortaBalanca";
            this.LbPortaBalanca.Size = new System.Drawing.Size(97, 14);
            this.LbPortaBalanca.TabIndex = 104;
            this.LbPortaBalanca.Text = "Porta Balança :";
            // 
            // CmbDigitoBalanca
            // 
            this.CmbDigitoBalanca.FormattingEnabled = true;
            this.CmbDigitoBalanca.Location = new Point(9, 33);
            this.CmbDigitoBalanca.Name = "CmbDigitoBalanca";
            this.CmbDigitoBalanca.Size = new System.Drawing.Size(122, 21);
            // Tab order in this group is CmbPortaBalanca (1), CmbPesoQuantidade (2),
            // CmbVelocidadeBalanca (3), CmbModeloBalanca (4), then this box (5), so the top-left
            // field is reached last.
            this.CmbDigitoBalanca.TabIndex = 5;
            // 
            // LbDigitoBalanca
            // 
            this.LbDigitoBalanca.AutoSize = true;
            this.LbDigitoBalanca.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbDigitoBalanca.Location = new Point(6, 16);
            this.LbDigitoBalanca.Name = "LbDigitoBalanca";
            this.LbDigitoBalanca.Size = new System.Drawing.Size(103, 14);
            this.LbDigitoBalanca.TabIndex = 105;
            this.LbDigitoBalanca.Text = "Dígito Balança :";
            // 
            // GrpGaveta
            // 
            this.GrpGaveta.Controls.Add(this.CmbForma);
            this.GrpGaveta.Controls.Add(this.LbForma);
            this.GrpGaveta.Controls.Add(this.ChkSenhaAbreGaveta);
            this.GrpGaveta.Controls.Add(this.LbSenhaAbreGaveta);
            this.GrpGaveta.Controls.Add(this.ChkGavetaNova);
            this.GrpGaveta.Controls.Add(this.LbGavetaNova);
            this.GrpGaveta.Controls.Add(this.TextPortaGaveta);
            this.GrpGaveta.Controls.Add(this.LbPortaGaveta);
            this.GrpGaveta.Controls.Add(this.CmbTipoGaveta);
            this.GrpGaveta.Controls.Add(this.LbTipoGaveta);
            this.GrpGaveta.Controls.Add(this.ChkExisteGaveta);
            this.GrpGaveta.Controls.Add(this.LbExisteGaveta);
            this.GrpGaveta.Location = new Point(6, 127);
            this.GrpGaveta.Name = "GrpGaveta";
            this.GrpGaveta.Size = new System.Drawing.Size(809, 115);
            this.GrpGaveta.TabIndex = 1;
            this.GrpGaveta.TabStop = false;
            this.GrpGaveta.Text = "Gaveta";
            // 
            // CmbForma
            // 
            this.CmbForma.FormattingEnabled = true;
            // Row two, column two, beside ChkSenhaAbreGaveta; editable with no items added here.
            this.CmbForma.Location = new Point(205, 79);
            this.CmbForma.Name = "CmbForma";
            this.CmbForma.Size = new System.Drawing.Size(122, 21);
            this.CmbForma.TabIndex = 1;
            // 
            // LbForma
            // 
            this.LbForma.AutoSize = true;
            this.LbForma.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbForma.Location = new Point(202, 62);
            this.LbForma.Name = "LbForma";
            this.LbForma.Size = new System.Drawing.Size(47, 14);
            this.LbForma.TabIndex = 101;
            this.LbForma.Text = "Forma :";
            // 
            // ChkSenhaAbreGaveta
            // 
            this.ChkSenhaAbreGaveta.AutoSize = true;
            // Row two, column one, 21 px under LbSenhaAbreGaveta at Y 62.
            this.ChkSenhaAbreGaveta.Location = new Point(9, 83);
            this.ChkSenhaAbreGaveta.Name = "ChkSenhaAbreGaveta";
            this.ChkSenhaAbreGaveta.Size = new System.Drawing.Size(43, 17);
            this.ChkSenhaAbreGaveta.TabIndex = 2;
            this.ChkSenhaAbreGaveta.Text = "Sim";
            this.ChkSenhaAbreGaveta.UseVisualStyleBackColor = true;
            // 
            // LbSenhaAbreGaveta
            // 
            this.LbSenhaAbreGaveta.AutoSize = true;
            this.LbSenhaAbreGaveta.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSenhaAbreGaveta.Location = new Point(6, 62);
            this.LbSenhaAbreGaveta.Name = "LbSenhaAbreGaveta";
            this.LbSenhaAbreGaveta.Size = new System.Drawing.Size(121, 14);
            this.LbSenhaAbreGaveta.TabIndex = 102;
            this.LbSenhaAbreGaveta.Text = "Senha Abre Gaveta :";
            // 
            // ChkGavetaNova
            // 
            this.ChkGavetaNova.AutoSize = true;
            // Top row, column four, 21 px under LbGavetaNova at Y 16.
            this.ChkGavetaNova.Location = new Point(597, 37);
            this.ChkGavetaNova.Name = "ChkGavetaNova";
            this.ChkGavetaNova.Size = new System.Drawing.Size(43, 17);
            this.ChkGavetaNova.TabIndex = 3;
            this.ChkGavetaNova.Text = "Sim";
            this.ChkGavetaNova.UseVisualStyleBackColor = true;
            // 
            // LbGavetaNova
            // 
            this.LbGavetaNova.AutoSize = true;
            this.LbGavetaNova.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbGavetaNova.Location = new Point(594, 16);
            this.LbGavetaNova.Name = "LbGavetaNova";
            this.LbGavetaNova.Size = new System.Drawing.Size(84, 14);
            this.LbGavetaNova.TabIndex = 103;
            this.LbGavetaNova.Text = "Gaveta Nova :";
            // 
            // TextPortaGaveta
            // 
            this.TextPortaGaveta.Location = new Point(401, 33);
            this.TextPortaGaveta.Name = "TextPortaGaveta";
            this.TextPortaGaveta.Size = new System.Drawing.Size(152, 20);
            this.TextPortaGaveta.TabIndex = 4;
            this.TextPortaGaveta.WordWrap = false;
            // 
            // LbPortaGaveta
            // 
            this.LbPortaGaveta.AutoSize = true;
            this.LbPortaGaveta.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbPortaGaveta.Location = new Point(398, 16);
            this.LbPortaGaveta.Name = "LbPortaGaveta";
            this.LbPortaGaveta.Size = new System.Drawing.Size(90, 14);
            this.LbPortaGaveta.TabIndex = 104;
            this.LbPortaGaveta.Text = "Porta Gaveta :";
            // 
            // CmbTipoGaveta
            // 
            this.CmbTipoGaveta.FormattingEnabled = true;
            // Top row, column two; editable with no items added here.
            this.CmbTipoGaveta.Location = new Point(205, 33);
            this.CmbTipoGaveta.Name = "CmbTipoGaveta";
            this.CmbTipoGaveta.Size = new System.Drawing.Size(122, 21);
            this.CmbTipoGaveta.TabIndex = 5;
            // 
            // LbTipoGaveta
            // 
            this.LbTipoGaveta.AutoSize = true;
            this.LbTipoGaveta.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTipoGaveta.Location = new Point(202, 16);
            this.LbTipoGaveta.Name = "LbTipoGaveta";
            this.LbTipoGaveta.Size = new System.Drawing.Size(84, 14);
            this.LbTipoGaveta.TabIndex = 105;
            this.LbTipoGaveta.Text = "Tipo Gaveta :";
            // 
            // ChkExisteGaveta
            // 
            this.ChkExisteGaveta.AutoSize = true;
            // Top-left check box of the drawer group; with TabIndex 6 it is the last stop of this
            // group's Tab order.
            this.ChkExisteGaveta.Location = new Point(9, 37);
            this.ChkExisteGaveta.Name = "ChkExisteGaveta";
            this.ChkExisteGaveta.Size = new System.Drawing.Size(43, 17);
            this.ChkExisteGaveta.TabIndex = 6;
            this.ChkExisteGaveta.Text = "Sim";
            this.ChkExisteGaveta.UseVisualStyleBackColor = true;
            // 
            // LbExisteGaveta
            // 
            this.LbExisteGaveta.AutoSize = true;
            this.LbExisteGaveta.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbExisteGaveta.Location = new Point(6, 16);
            this.LbExisteGaveta.Name = "LbExisteGaveta";
            this.LbExisteGaveta.Size = new System.Drawing.Size(97, 14);
            this.LbExisteGaveta.TabIndex = 106;
            this.LbExisteGaveta.Text = "Existe Gaveta :";
            // 
            // TabImpostosTEF
            // 
            this.TabImpostosTEF.Controls.Add(this.PnlAguarde);
            this.TabImpostosTEF.Controls.Add(this.GrpAliqTef);
            this.TabImpostosTEF.Location = new Point(4, 22);
            this.TabImpostosTEF.Name = "TabImpostosTEF";
            this.TabImpostosTEF.Padding = new Padding(3);
            this.TabImpostosTEF.Size = new System.Drawing.Size(821, 493);
            this.TabImpostosTEF.TabIndex = 5;
            this.TabImpostosTEF.Text = "Impostos / TEF";
            this.TabImpostosTEF.UseVisualStyleBackColor = true;
            // 
            // PnlAguarde
            // 
            this.PnlAguarde.Controls.Add(this.LbStatus);
            this.PnlAguarde.Controls.Add(this.PBarDownload);
            this.PnlAguarde.Controls.Add(this.LbSair);
            this.PnlAguarde.Controls.Add(this.LbAguarde2);
            this.PnlAguarde.Controls.Add(this.LbAguarde);
            // A white fill with a single-line border, so when shown the panel reads as an opaque
            // sheet over the settings.
            this.PnlAguarde.BackColor = Color.White;
            this.PnlAguarde.BorderStyle = BorderStyle.FixedSingle;
            // (3, 3) and 815 × 487 fill the page inside its 3 px padding: 821 − 3 − 3 = 815 and
            // 493 − 3 − 3 = 487.
            this.PnlAguarde.Location = new Point(3, 3);
            this.PnlAguarde.Name = "PnlAguarde";
            this.PnlAguarde.Size = new System.Drawing.Size(815, 487);
            this.PnlAguarde.TabIndex = 1;
            // It starts hidden; a hidden control neither paints nor receives mouse input, so the
            // settings behind it stay usable until code sets Visible to true.
            this.PnlAguarde.Visible = false;
            // 
            // LbStatus
            // 
            this.LbStatus.AutoSize = true;
            this.LbStatus.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // The panel's contents form one left-aligned column at X 150: LbAguarde at Y 170,
            // LbAguarde2 at 210, PBarDownload at 240 (bottom at 263) and this label at 270.
            this.LbStatus.Location = new Point(150, 270);
            this.LbStatus.Name = "LbStatus";
            this.LbStatus.Size = new System.Drawing.Size(0, 14);
            this.LbStatus.TabIndex = 4;
            // 
            // PBarDownload
            // 
            this.PBarDownload.Location = new Point(150, 240);
            this.PBarDownload.Name = "PBarDownload";
            // At 515 px wide from X 150 the bar ends at 665, inside the 815 px panel.
            this.PBarDownload.Size = new System.Drawing.Size(515, 23);
            this.PBarDownload.TabIndex = 3;
            // 
            // LbSair
            // 
            this.LbSair.AutoSize = true;
            this.LbSair.Cursor = Cursors.Hand;
            this.LbSair.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // At (760, 10) and 28 px wide its right edge is at 788, inside the 815 px panel's
            // top-right corner.
            this.LbSair.Location = new Point(760, 10);
            this.LbSair.Name = "LbSair";
            this.LbSair.Size = new System.Drawing.Size(28, 14);
            this.LbSair.TabIndex = 2;
            this.LbSair.Text = "Sair";
            this.LbSair.ForeColor = Color.Red;
            this.LbSair.Click += new EventHandler(this.LbSair_Click);
            // 
            // LbAguarde2
            // 
            this.LbAguarde2.AutoSize = true;
            // Same bold 11 px caption font as the settings; its 330 px width ends at X 480.
            this.LbAguarde2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbAguarde2.Location = new Point(150, 210);
            this.LbAguarde2.Name = "LbAguarde2";
            this.LbAguarde2.Size = new System.Drawing.Size(330, 14);
            this.LbAguarde2.TabIndex = 1;
            this.LbAguarde2.Text = "Baixando e instalando os arquivos necessários para a STONE...";
            // 
            // LbAguarde
            // 
            this.LbAguarde.AutoSize = true;
            // 15.75 pt is 21 px at 96 DPI, making this the largest text in the method and the
            // panel's headline.
            this.LbAguarde.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbAguarde.Location = new Point(150, 170);
            this.LbAguarde.Name = "LbAguarde";
            this.LbAguarde.Size = new System.Drawing.Size(120, 24);
            this.LbAguarde.TabIndex = 0;
            this.LbAguarde.Text = "Aguarde...";
            // 
            // GrpAliqTef
            // 
            this.GrpAliqTef.Controls.Add(this.GrpAliquotas);
            this.GrpAliqTef.Controls.Add(this.GrpTEF);
            // Same 6 px margins as the printer group: 6 + 809 + 6 = 821 and 6 + 481 + 6 = 493 on
            // the 821 × 493 page.
            this.GrpAliqTef.Location = new Point(6, 6);
            this.GrpAliqTef.Name = "GrpAliqTef";
            this.GrpAliqTef.Size = new System.Drawing.Size(809, 481);
            this.GrpAliqTef.TabIndex = 0;
            this.GrpAliqTef.TabStop = false;
            this.GrpAliqTef.Text = "Impostos / TEF";
            // 
            // GrpAliquotas
            // 
            this.GrpAliquotas.Controls.Add(this.TextA05);
            this.GrpAliquotas.Controls.Add(this.LbA05);
            this.GrpAliquotas.Controls.Add(this.TextA09);
            this.GrpAliquotas.Controls.Add(this.LbA09);
            this.GrpAliquotas.Controls.Add(this.TextA08);
            this.GrpAliquotas.Controls.Add(this.LbA08);
            this.GrpAliquotas.Controls.Add(this.TextA07);
            this.GrpAliquotas.Controls.Add(this.LbA07);
            this.GrpAliquotas.Controls.Add(this.TextA06);
            this.GrpAliquotas.Controls.Add(this.LbA06);
            this.GrpAliquotas.Controls.Add(this.TextA04);
            this.GrpAliquotas.Controls.Add(this.LbA04);
            this.GrpAliquotas.Controls.Add(this.TextA02);
            this.GrpAliquotas.Controls.Add(this.LbA02);
            this.GrpAliquotas.Controls.Add(this.TextA01);
            this.GrpAliquotas.Controls.Add(this.LbA01);
            this.GrpAliquotas.Controls.Add(this.TextA03);
            this.GrpAliquotas.Controls.Add(this.LbA03);
            this.GrpAliquotas.Controls.Add(this.TextNaoTibutado);
            this.GrpAliquotas.Controls.Add(this.LbNaoTibutado);
            this.GrpAliquotas.Controls.Add(this.TextIsento);
            this.GrpAliquotas.Controls.Add(this.LbIsento);
            this.GrpAliquotas.Controls.Add(this.TextSubstituicao);
            this.GrpAliquotas.Controls.Add(this.LbSubstituicao);
            // Y 19 keeps the inner group below the outer caption; 19 + 160 + 6 = 185 is where
            // GrpTEF starts, and 6 + 797 + 6 = 809 matches the outer width.
            this.GrpAliquotas.Location = new Point(6, 19);
            this.GrpAliquotas.Name = "GrpAliquotas";
            this.GrpAliquotas.Size = new System.Drawing.Size(797, 160);
            this.GrpAliquotas.TabIndex = 0;
            this.GrpAliquotas.TabStop = false;
            this.GrpAliquotas.Text = "Alíquotas";
            // 
            // TextA05
            // 
            this.TextA05.Location = new Point(9, 79);
            this.TextA05.Name = "TextA05";
            this.TextA05.Size = new System.Drawing.Size(152, 20);
            // Tab order here follows TabIndex, not the grid: A05 (1), A09 (2), A08 (3), A07 (4),
            // A06 (5), A04 (6), A02 (7), A01 (8), A03 (9), then Não Tributado (10), Isento (11)
            // and Substituição (12).
            this.TextA05.TabIndex = 1;
            this.TextA05.WordWrap = false;
            // 
            // LbA05
            // 
            this.LbA05.AutoSize = true;
            this.LbA05.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            // Second caption row, Y 62; all nine numbered rate captions share the same 84 × 14
            // starting size because their texts differ only in the digits.
            this.LbA05.Location = new Point(6, 62);
            this.LbA05.Name = "LbA05";
            this.LbA05.Size = new System.Drawing.Size(84, 14);
            this.LbA05.TabIndex = 101;
            this.LbA05.Text = "Alíquota 05 :";
            // 
            // TextA09
            // 
            this.TextA09.Location = new Point(9, 125);
            this.TextA09.Name = "TextA09";
            this.TextA09.Size = new System.Drawing.Size(152, 20);
            this.TextA09.TabIndex = 2;
            this.TextA09.WordWrap = false;
            // 
            // LbA09
            // 
            this.LbA09.AutoSize = true;
            this.LbA09.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA09.Location = new Point(6, 108);
            this.LbA09.Name = "LbA09";
            this.LbA09.Size = new System.Drawing.Size(84, 14);
            this.LbA09.TabIndex = 102;
            this.LbA09.Text = "Alíquota 09 :";
            // 
            // TextA08
            // 
            this.TextA08.Location = new Point(597, 79);
            this.TextA08.Name = "TextA08";
            this.TextA08.Size = new System.Drawing.Size(152, 20);
            this.TextA08.TabIndex = 3;
            this.TextA08.WordWrap = false;
            // 
            // LbA08
            // 
            this.LbA08.AutoSize = true;
            this.LbA08.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA08.Location = new Point(594, 62);
            this.LbA08.Name = "LbA08";
            this.LbA08.Size = new System.Drawing.Size(84, 14);
            this.LbA08.TabIndex = 103;
            this.LbA08.Text = "Alíquota 08 :";
            // 
            // TextA07
            // 
            this.TextA07.Location = new Point(401, 79);
            this.TextA07.Name = "TextA07";
            this.TextA07.Size = new System.Drawing.Size(152, 20);
            this.TextA07.TabIndex = 4;
            this.TextA07.WordWrap = false;
            // 
            // LbA07
            // 
            this.LbA07.AutoSize = true;
            this.LbA07.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA07.Location = new Point(398, 62);
            this.LbA07.Name = "LbA07";
            this.LbA07.Size = new System.Drawing.Size(84, 14);
            this.LbA07.TabIndex = 104;
            this.LbA07.Text = "Alíquota 07 :";
            // 
            // TextA06
            // 
            this.TextA06.Location = new Point(205, 79);
            this.TextA06.Name = "TextA06";
            this.TextA06.Size = new System.Drawing.Size(152, 20);
            this.TextA06.TabIndex = 5;
            this.TextA06.WordWrap = false;
            // 
            // LbA06
            // 
            this.LbA06.AutoSize = true;
            this.LbA06.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA06.Location = new Point(202, 62);
            this.LbA06.Name = "LbA06";
            this.LbA06.Size = new System.Drawing.Size(84, 14);
            this.LbA06.TabIndex = 105;
            this.LbA06.Text = "Alíquota 06 :";
            // 
            // TextA04
            // 
            this.TextA04.Location = new Point(597, 33);
            this.TextA04.Name = "TextA04";
            this.TextA04.Size = new System.Drawing.Size(152, 20);
            this.TextA04.TabIndex = 6;
            this.TextA04.WordWrap = false;
            // 
            // LbA04
            // 
            this.LbA04.AutoSize = true;
            this.LbA04.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA04.Location = new Point(594, 16);
            this.LbA04.Name = "LbA04";
            this.LbA04.Size = new System.Drawing.Size(84, 14);
            this.LbA04.TabIndex = 106;
            this.LbA04.Text = "Alíquota 04 :";
            // 
            // TextA02
            // 
            this.TextA02.Location = new Point(205, 33);
            this.TextA02.Name = "TextA02";
            this.TextA02.Size = new System.Drawing.Size(152, 20);
            this.TextA02.TabIndex = 7;
            this.TextA02.WordWrap = false;
            // 
            // LbA02
            // 
            this.LbA02.AutoSize = true;
            this.LbA02.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA02.Location = new Point(202, 16);
            this.LbA02.Name = "LbA02";
            this.LbA02.Size = new System.Drawing.Size(84, 14);
            this.LbA02.TabIndex = 107;
            this.LbA02.Text = "Alíquota 02 :";
            // 
            // TextA01
            // 
            this.TextA01.Location = new Point(9, 33);
            this.TextA01.Name = "TextA01";
            this.TextA01.Size = new System.Drawing.Size(152, 20);
            this.TextA01.TabIndex = 8;
            this.TextA01.WordWrap = false;
            // 
            // LbA01
            // 
            this.LbA01.AutoSize = true;
            this.LbA01.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA01.Location = new Point(6, 16);
            this.LbA01.Name = "LbA01";
            this.LbA01.Size = new System.Drawing.Size(84, 14);
            this.LbA01.TabIndex = 108;
            this.LbA01.Text = "Alíquota 01 :";
            // 
            // TextA03
            // 
            this.TextA03.Location = new Point(401, 33);
            this.TextA03.Name = "TextA03";
            this.TextA03.Size = new System.Drawing.Size(152, 20);
            this.TextA03.TabIndex = 9;
            this.TextA03.WordWrap = false;
            // 
            // LbA03
            // 
            this.LbA03.AutoSize = true;
            this.LbA03.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbA03.Location = new Point(398, 16);
            this.LbA03.Name = "LbA03";
            this.LbA03.Size = new System.Drawing.Size(84, 14);
            this.LbA03.TabIndex = 109;
            this.LbA03.Text = "Alíquota 03 :";
            // 
            // TextNaoTibutado
            // 
            this.TextNaoTibutado.Location = new Point(597, 125);
            this.TextNaoTibutado.Name = "TextNaoTibutado";
            this.TextNaoTibutado.Size = new System.Drawing.Size(152, 20);
            this.TextNaoTibutado.TabIndex = 10;
            this.TextNaoTibutado.WordWrap = false;
            // 
            // LbNaoTibutado
            // 
            this.LbNaoTibutado.AutoSize = true;
            this.LbNaoTibutado.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbNaoTibutado.Location = new Point(594, 108);
            this.LbNaoTibutado.Name = "LbNaoTibutado";
            this.LbNaoTibutado.Size = new System.Drawing.Size(97, 14);
            this.LbNaoTibutado.TabIndex = 110;
            this.LbNaoTibutado.Text = "Não Tributado :";
            // 
            // TextIsento
            // 
            this.TextIsento.Location = new Point(401, 125);
            this.TextIsento.Name = "TextIsento";
            this.TextIsento.Size = new System.Drawing.Size(152, 20);
            this.TextIsento.TabIndex = 11;
            this.TextIsento.WordWrap = false;
            // 
            // LbIsento
            // 
            this.LbIsento.AutoSize = true;
            this.LbIsento.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbIsento.Location = new Point(398, 108);
            this.LbIsento.Name = "LbIsento";
            this.LbIsento.Size = new System.Drawing.Size(53, 14);
            this.LbIsento.TabIndex = 111;
            this.LbIsento.Text = "Isento :";
            // 
            // TextSubstituicao
            // 
            this.TextSubstituicao.Location = new Point(205, 125);
            this.TextSubstituicao.Name = "TextSubstituicao";
            this.TextSubstituicao.Size = new System.Drawing.Size(152, 20);
            this.TextSubstituicao.TabIndex = 12;
            this.TextSubstituicao.WordWrap = false;
            // 
            // LbSubstituicao
            // 
            this.LbSubstituicao.AutoSize = true;
            this.LbSubstituicao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbSubstituicao.Location = new Point(202, 108);
            this.LbSubstituicao.Name = "LbSubstituicao";
            this.LbSubstituicao.Size = new System.Drawing.Size(90, 14);
            this.LbSubstituicao.TabIndex = 112;
            this.LbSubstituicao.Text = "Substituição :";
            // 
            // GrpTEF
            // 
            this.GrpTEF.Controls.Add(this.LbAtencaoTempoTEF);
            this.GrpTEF.Controls.Add(this.LbHelpTempoTEF);
            this.GrpTEF.Controls.Add(this.TextTempoEsperaTEF);
            this.GrpTEF.Controls.Add(this.LbTempoEsperaTEF);
            this.GrpTEF.Controls.Add(this.CmbModeloTEF);
            this.GrpTEF.Controls.Add(this.LbTefDarumaGetCard);
            this.GrpTEF.Controls.Add(this.TextCNPJCredCartao);
            this.GrpTEF.Controls.Add(this.LbCNPJCredCartao);
            this.GrpTEF.Controls.Add(this.TextTempoEsperaImpressao);
            this.GrpTEF.Controls.Add(this.LbTempoEsperaImpressao);
            this.GrpTEF.Controls.Add(this.ChkCieloPremia);
            this.GrpTEF.Controls.Add(this.LbCieloPremia);
            this.GrpTEF.Controls.Add(this.TextCodPdvTef);
            this.GrpTEF.Controls.Add(this.LbCodPdvTef);
            this.GrpTEF.Controls.Add(this.TextCaminhoDPOS);
            this.GrpTEF.Controls.Add(this.LbCaminhoDPOS);
            this.GrpTEF.Controls.Add(this.ChkConsChq);
            this.GrpTEF.Controls.Add(this.LbConsChq);
            this.GrpTEF.Controls.Add(this.CmbQtdViasTef);
            this.GrpTEF.Controls.Add(this.LbQtdViasTef);
            this.GrpTEF.Controls.Add(this.CmbQtdLinhasTEF);
            this.GrpTEF.Controls.Add(this.LbQtdLinhasTEF);
            // 185 + 290 = 475, leaving 6 px to the outer group's bottom at 481.
            this.GrpTEF.Location = new Point(6, 185);
            this.GrpTEF.Name = "GrpTEF";
            this.GrpTEF.Size = new System.Drawing.Size(797, 290);
            this.GrpTEF.TabIndex = 1;
            this.GrpTEF.TabStop = false;
            this.GrpTEF.Text = "TEF";
            // 
            // LbAtencaoTempoTEF
            // 
            this.LbAtencaoTempoTEF.AutoSize = true;
            this.LbAtencaoTempoTEF.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbAtencaoTempoTEF.Location = new Point(505, 128);
            this.LbAtencaoTempoTEF.Name = "LbAtencaoTempoTEF";
            this.LbAtencaoTempoTEF.Size = new System.Drawing.Size(59, 14);
            this.LbAtencaoTempoTEF.TabIndex = 101;
            this.LbAtencaoTempoTEF.Text = "Atenção !";
            this.LbAtencaoTempoTEF.Visible = false;
            // 
            // LbHelpTempoTEF
            // 
            this.LbHelpTempoTEF.AutoSize = true;
            // Placed at X 513, right where the 115 px caption LbTempoEsperaTEF ends (398 + 115 =
            // 513), so the "?" reads as the end of that caption; its cursor stays the default
            // arrow.
            this.LbHelpTempoTEF.Cursor = Cursors.Default;
            this.LbHelpTempoTEF.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbHelpTempoTEF.Location = new Point(513, 108);
            this.LbHelpTempoTEF.Name = "LbHelpTempoTEF";
            this.LbHelpTempoTEF.Size = new System.Drawing.Size(14, 14);
            this.LbHelpTempoTEF.TabIndex = 102;
            this.LbHelpTempoTEF.Text = "?";
            // MouseHover fires after the pointer rests on the small "?" for the system hover time,
            // and again only after it leaves and comes back.
            this.LbHelpTempoTEF.MouseHover += new EventHandler(this.LbHelpTempoTEF_MouseHover);
            // 
            // TextTempoEsperaTEF
            // 
            this.TextTempoEsperaTEF.MaxLength = 5;
            this.TextTempoEsperaTEF.Location = new Point(401, 125);
            this.TextTempoEsperaTEF.Name = "TextTempoEsperaTEF";
            this.TextTempoEsperaTEF.Size = new System.Drawing.Size(100, 20);
            this.TextTempoEsperaTEF.TabIndex = 1;
            this.TextTempoEsperaTEF.WordWrap = false;
            // TextChanged fires on every keystroke and also whenever code assigns Text, so loading
            // a stored value into this box runs TextTempoEsperaTEF_TextChanged as well.
            this.TextTempoEsperaTEF.TextChanged += new EventHandler(this.TextTempoEsperaTEF_TextChanged);
            // 
            // LbTempoEsperaTEF
            // 
            this.LbTempoEsperaTEF.AutoSize = true;
            this.LbTempoEsperaTEF.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTempoEsperaTEF.Location = new Point(398, 108);
            this.LbTempoEsperaTEF.Name = "LbTempoEsperaTEF";
            this.LbTempoEsperaTEF.Size = new System.Drawing.Size(115, 14);
            this.LbTempoEsperaTEF.TabIndex = 103;
            this.LbTempoEsperaTEF.Text = "Tempo Espera TEF :";
            // 
            // CmbModeloTEF
            // 
            this.CmbModeloTEF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbModeloTEF.FormattingEnabled = true;
            this.CmbModeloTEF.Items.AddRange(new object[4] { "TEF", "TEF Daruma", "Stone", "Sem TEF" });
            this.CmbModeloTEF.Location = new Point(9, 33);
            this.CmbModeloTEF.Name = "CmbModeloTEF";
            this.CmbModeloTEF.Size = new System.Drawing.Size(122, 21);
            this.CmbModeloTEF.TabIndex = 2;
            // Click fires when the user clicks the box, before any choice; SelectedIndexChanged
            // fires after the selection changes, including changes made from code, so restoring
            // the saved model runs only the second handler, and re-picking the current item raises
            // neither change event.
            this.CmbModeloTEF.Click += new EventHandler(this.CmbModeloTEF_Click);
            this.CmbModeloTEF.SelectedIndexChanged += new EventHandler(this.CmbModeloTEF_SelectedIndexChanged);
            // 
            // LbTefDarumaGetCard
            // 
            this.LbTefDarumaGetCard.AutoSize = true;
            // Whatever its name, this label is the caption of CmbModeloTEF, placed above it at (6,
            // 16).
            this.LbTefDarumaGetCard.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTefDarumaGetCard.Location = new Point(6, 16);
            this.LbTefDarumaGetCard.Name = "LbTefDarumaGetCard";
            this.LbTefDarumaGetCard.Size = new System.Drawing.Size(78, 14);
            this.LbTefDarumaGetCard.TabIndex = 104;
            this.LbTefDarumaGetCard.Text = "Modelo TEF :";
            // 
            // TextCNPJCredCartao
            // 
            this.TextCNPJCredCartao.Location = new Point(205, 125);
            this.TextCNPJCredCartao.Name = "TextCNPJCredCartao";
            this.TextCNPJCredCartao.Size = new System.Drawing.Size(152, 20);
            this.TextCNPJCredCartao.TabIndex = 3;
            this.TextCNPJCredCartao.WordWrap = false;
            // 
            // LbCNPJCredCartao
            // 
            this.LbCNPJCredCartao.AutoSize = true;
            this.LbCNPJCredCartao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCNPJCredCartao.Location = new Point(202, 108);
            this.LbCNPJCredCartao.Name = "LbCNPJCredCartao";
            this.LbCNPJCredCartao.Size = new System.Drawing.Size(128, 14);
            this.LbCNPJCredCartao.TabIndex = 105;
            this.LbCNPJCredCartao.Text = "CNPJ Credenciadora :";
            // 
            // TextTempoEsperaImpressao
            // 
            this.TextTempoEsperaImpressao.Location = new Point(9, 125);
            this.TextTempoEsperaImpressao.Name = "TextTempoEsperaImpressao";
            this.TextTempoEsperaImpressao.Size = new System.Drawing.Size(152, 20);
            this.TextTempoEsperaImpressao.TabIndex = 4;
            this.TextTempoEsperaImpressao.WordWrap = false;
            // 
            // LbTempoEsperaImpressao
            // 
            this.LbTempoEsperaImpressao.AutoSize = true;
            this.LbTempoEsperaImpressao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbTempoEsperaImpressao.Location = new Point(6, 108);
            this.LbTempoEsperaImpressao.Name = "LbTempoEsperaImpressao";
            this.LbTempoEsperaImpressao.Size = new System.Drawing.Size(152, 14);
            this.LbTempoEsperaImpressao.TabIndex = 106;
            this.LbTempoEsperaImpressao.Text = "Tempo Espera Impressão :";
            // 
            // ChkCieloPremia
            // 
            this.ChkCieloPremia.AutoSize = true;
            // Row two, column four, 21 px under LbCieloPremia at Y 62.
            this.ChkCieloPremia.Location = new Point(597, 83);
            this.ChkCieloPremia.Name = "ChkCieloPremia";
            this.ChkCieloPremia.Size = new System.Drawing.Size(43, 17);
            this.ChkCieloPremia.TabIndex = 5;
            this.ChkCieloPremia.Text = "Sim";
            this.ChkCieloPremia.UseVisualStyleBackColor = true;
            // 
            // LbCieloPremia
            // 
            this.LbCieloPremia.AutoSize = true;
            this.LbCieloPremia.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCieloPremia.Location = new Point(594, 62);
            this.LbCieloPremia.Name = "LbCieloPremia";
            this.LbCieloPremia.Size = new System.Drawing.Size(134, 14);
            this.LbCieloPremia.TabIndex = 107;
            this.LbCieloPremia.Text = "Ativar Cielo Premia :";
            // 
            // TextCodPdvTef
            // 
            this.TextCodPdvTef.Location = new Point(401, 79);
            this.TextCodPdvTef.Name = "TextCodPdvTef";
            this.TextCodPdvTef.Size = new System.Drawing.Size(152, 20);
            this.TextCodPdvTef.TabIndex = 6;
            this.TextCodPdvTef.WordWrap = false;
            // 
            // LbCodPdvTef
            // 
            this.LbCodPdvTef.AutoSize = true;
            this.LbCodPdvTef.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCodPdvTef.Location = new Point(398, 62);
            this.LbCodPdvTef.Name = "LbCodPdvTef";
            this.LbCodPdvTef.Size = new System.Drawing.Size(90, 14);
            this.LbCodPdvTef.TabIndex = 108;
            this.LbCodPdvTef.Text = "Cód. PDV TEF :";
            // 
            // TextCaminhoDPOS
            // 
            this.TextCaminhoDPOS.Location = new Point(9, 79);
            this.TextCaminhoDPOS.Name = "TextCaminhoDPOS";
            // 348 px spans two columns: 9 + 348 = 357 = 205 + 152, so its right edge lines up with
            // the second column's fields, leaving room for a long path.
            this.TextCaminhoDPOS.Size = new System.Drawing.Size(348, 20);
            this.TextCaminhoDPOS.TabIndex = 7;
            this.TextCaminhoDPOS.WordWrap = false;
            // 
            // LbCaminhoDPOS
            // 
            this.LbCaminhoDPOS.AutoSize = true;
            this.LbCaminhoDPOS.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbCaminhoDPOS.Location = new Point(6, 62);
            this.LbCaminhoDPOS.Name = "LbCaminhoDPOS";
            this.LbCaminhoDPOS.Size = new System.Drawing.Size(97, 14);
            this.LbCaminhoDPOS.TabIndex = 109;
            this.LbCaminhoDPOS.Text = "Caminho D-POS :";
            // 
            // ChkConsChq
            // 
            this.ChkConsChq.AutoSize = true;
            // Top row, column four, 21 px under LbConsChq at Y 16.
            this.ChkConsChq.Location = new Point(597, 37);
            this.ChkConsChq.Name = "ChkConsChq";
            this.ChkConsChq.Size = new System.Drawing.Size(43, 17);
            this.ChkConsChq.TabIndex = 8;
            this.ChkConsChq.Text = "Sim";
            this.ChkConsChq.UseVisualStyleBackColor = true;
            // 
            // LbConsChq
            // 
            this.LbConsChq.AutoSize = true;
            this.LbConsChq.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbConsChq.Location = new Point(594, 16);
            this.LbConsChq.Name = "LbConsChq";
            this.LbConsChq.Size = new System.Drawing.Size(109, 14);
            this.LbConsChq.TabIndex = 110;
            this.LbConsChq.Text = "Consulta Cheque :";
            // 
            // CmbQtdViasTef
            // 
            this.CmbQtdViasTef.FormattingEnabled = true;
            this.CmbQtdViasTef.Location = new Point(401, 33);
            this.CmbQtdViasTef.Name = "CmbQtdViasTef";
            this.CmbQtdViasTef.Size = new System.Drawing.Size(122, 21);
            this.CmbQtdViasTef.TabIndex = 9;
            // 
            // LbQtdViasTef
            // 
            this.LbQtdViasTef.AutoSize = true;
            this.LbQtdViasTef.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdViasTef.Location = new Point(398, 16);
            this.LbQtdViasTef.Name = "LbQtdViasTef";
            this.LbQtdViasTef.Size = new System.Drawing.Size(97, 14);
            this.LbQtdViasTef.TabIndex = 111;
            this.LbQtdViasTef.Text = "Qtd. Vias TEF :";
            // 
            // CmbQtdLinhasTEF
            // 
            this.CmbQtdLinhasTEF.FormattingEnabled = true;
            // Editable with no items added here; with TabIndex 10 it is the last stop in the TEF
            // group's Tab order, although it sits on the top row.
            this.CmbQtdLinhasTEF.Location = new Point(205, 33);
            this.CmbQtdLinhasTEF.Name = "CmbQtdLinhasTEF";
            this.CmbQtdLinhasTEF.Size = new System.Drawing.Size(122, 21);
            this.CmbQtdLinhasTEF.TabIndex = 10;
            // 
            // LbQtdLinhasTEF
            // 
            this.LbQtdLinhasTEF.AutoSize = true;
            this.LbQtdLinhasTEF.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LbQtdLinhasTEF.Location = new Point(202, 16);
            this.LbQtdLinhasTEF.Name = "LbQtdLinhasTEF";
            this.LbQtdLinhasTEF.Size = new System.Drawing.Size(109, 14);
            this.LbQtdLinhasTEF.TabIndex = 112;
            this.LbQtdLinhasTEF.Text = "Qtd. Linhas TEF :";
        }
    }
}
