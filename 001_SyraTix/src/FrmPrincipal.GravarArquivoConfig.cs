/*
 * Saves the settings form to an INI-style configuration file. GravarArquivoConfig opens the file
 * at the given path through INIFile and reads each control. It copies the derived value into the
 * form field of the same role, then writes it under a section and key. Check boxes become "S"/"N",
 * several combo boxes map to short codes, and a few keys get fixed values or come from fields this
 * method never sets from a control. Sections are written in order: PDV, IMPRESSORA, ALIQ, TOTALIZ,
 * TOTNAOFISC, CONTRA_VALE, GAVETA, BALANCA, TEF, CONTROLE, SISTEMA, PAF, CASHBACK. The Exportacao
 * flag leaves out the coupon series, the printer name and the scale port, model and speed.
 */
namespace SyraTix
{
    using System;
    using System.Windows.Forms;
    using System.IO.Compression;
    using System.ServiceProcess;

    public partial class FrmPrincipal : System.Windows.Forms.Form
    {
        /// <summary>
        /// pArquivoConfiguração is the path handed to INIFile, and every write in the method goes
        /// to that one file. When Exportacao is true, three blocks are skipped: SERIECUPOM,
        /// NOMEIMPRESSORA, and PORTABALANCA, MODELBALANCA and VELOCBALANCA. For those keys neither
        /// the file nor the matching form fields are touched. All other keys are written on every
        /// call, whatever the flag.
        /// </summary>
        public void GravarArquivoConfig(string pArquivoConfiguração, bool Exportacao)
        {
            // A new INIFile is built on each call, so nothing is cached between saves. Every
            // WriteToUpper or WriteNormal call below targets this same path.
            INIFile contrPDV = new INIFile(pArquivoConfiguração);
            // Each setting is first stored in the form field and then written from that field.
            // After a save the fields hold exactly what went to the file, and later code reading
            // the fields sees the saved values.
            this.CLIENTEAVISTA = TextClientePadrao.Text;
            contrPDV.WriteToUpper("PDV", "CLIENTEAVISTA", this.CLIENTEAVISTA);
            this.FORNECEDOR = TextFornecedor.Text;
            contrPDV.WriteToUpper("PDV", "FORNECEDOR", this.FORNECEDOR);
            this.PADRAOLANCAMENTO = CmbPadraoLancamento.Text;
            contrPDV.WriteToUpper("PDV", "PADRAOLANCAMENTO", this.PADRAOLANCAMENTO);
            // Check boxes are stored as the letters "S" when checked and "N" when not. This same
            // two-letter convention repeats for most boolean keys below.
            if (ChkEmiteNFCe.Checked == true) { this.EMITIRNFCE = "S"; } else { this.EMITIRNFCE = "N"; }
            contrPDV.WriteToUpper("PDV", "EMITIRNFCE", this.EMITIRNFCE);
            this.TIPONFCE = CmbTipoNFCe.Text;
            contrPDV.WriteToUpper("PDV", "TIPONFCE", this.TIPONFCE);
            if (ChkChamarDLL.Checked == true) { this.CHAMARDLL = "S"; } else { this.CHAMARDLL = "N"; }
            contrPDV.WriteToUpper("PDV", "CHAMARDLL", this.CHAMARDLL);
            // The single combo maps to two keys: "Não Gera" gives N/N, "Ambos" S/S, "OR" S/N and
            // "NFCe" N/S for GERARTXTOR/GERARTXTNFC. Any other text, including empty, matches no
            // branch. Both fields then keep whatever they held before, and those values are what
            // gets written.
            if (CmbGeraTXT.Text == "Não Gera")
            {
                GERARTXTOR = "N";
                GERARTXTNFC = "N";
            }
            else if (CmbGeraTXT.Text == "Ambos")
            {
                GERARTXTOR = "S";
                GERARTXTNFC = "S";
            }
            else if (CmbGeraTXT.Text == "OR")
            {
                GERARTXTOR = "S";
                GERARTXTNFC = "N";
            }
            else if (CmbGeraTXT.Text == "NFCe")
            {
                GERARTXTOR = "N";
                GERARTXTNFC = "S";
            }

            contrPDV.WriteToUpper("PDV", "GERARTXTOR", this.GERARTXTOR);
            contrPDV.WriteToUpper("PDV", "GERARTXTNFC", this.GERARTXTNFC);
            // MARCAECF and PORTACOMUNICAOECF are not taken from any control. Every save writes "0"
            // and "LPT1", overwriting whatever the file held.
            this.MARCAECF = "0";
            contrPDV.WriteToUpper("PDV", "MARCAECF", this.MARCAECF);
            this.PORTACOMUNICAOECF = "LPT1";
            contrPDV.WriteToUpper("PDV", "PORTACOMUNICAOECF", this.PORTACOMUNICAOECF);
            // ONOFF is driven by the same ChkTemPV box that later sets PAF/TEMPV. Checked gives
            // "2" here and "S" there; unchecked gives "1" and "N". The two keys therefore always
            // change together.
            if (ChkTemPV.Checked == true) { this.ONOFF = "2"; } else { this.ONOFF = "1"; }
            contrPDV.WriteToUpper("PDV", "ONOFF", this.ONOFF);
            // The coupon series is written only for a normal save. An export neither writes
            // SERIECUPOM nor refreshes the field from TextSerie.
            if (!Exportacao)
            {
                this.SERIECUPOM = TextSerie.Text;
                contrPDV.WriteToUpper("PDV", "SERIECUPOM", this.SERIECUPOM);
            }
            if (ChkComprovantePgto.Checked == true) { this.COMPROVANTEPGTO = "S"; } else { this.COMPROVANTEPGTO = "N"; }
            contrPDV.WriteToUpper("PDV", "COMPROVANTEPGTO", this.COMPROVANTEPGTO);
            if (ChkContraValeCH.Checked == true) { this.CONTRAVALECH = "S"; } else { this.CONTRAVALECH = "N"; }
            contrPDV.WriteToUpper("PDV", "CONTRAVALECH", this.CONTRAVALECH);
            this.TIPOBLOQUEIO = CmbTipoBloqueio.Text;
            contrPDV.WriteToUpper("PDV", "TIPOBLOQUEIO", this.TIPOBLOQUEIO);
            // Numeric-looking text fields such as DIASDEATRASO and VENDAATACADOVLR are not parsed
            // or range-checked here. Whatever the user typed, empty text included, is written as
            // is.
            this.DIASDEATRASO = TextDiasAtraso.Text;
            contrPDV.WriteToUpper("PDV", "DIASDEATRASO", this.DIASDEATRASO);
            if (ChkDescontAtacado.Checked == true) { this.VENDAATACADO = "S"; } else { this.VENDAATACADO = "N"; }
            contrPDV.WriteToUpper("PDV", "VENDAATACADO", this.VENDAATACADO);
            this.VENDAATACADOVLR = TextVlrDescont.Text;
            contrPDV.WriteToUpper("PDV", "VENDAATACADOVLR", this.VENDAATACADOVLR);
            this.PRECOPESOQTDE = CmbPesoQuantidade.Text;
            // The combo text becomes a code: "Preço" gives "1", "Peso" gives "2", and anything
            // else, including an empty or unexpected text, gives "3".
            if (this.PRECOPESOQTDE == "Preço")
                this.PRECOPESOQTDE = "1";
            else if (this.PRECOPESOQTDE == "Peso")
                this.PRECOPESOQTDE = "2";
            else
                this.PRECOPESOQTDE = "3";

            contrPDV.WriteToUpper("PDV", "PRECOPESOQTDE", this.PRECOPESOQTDE);
            if (ChkPedirPreQntd.Checked == true) { this.PEDIRPREQNTD = "S"; } else { this.PEDIRPREQNTD = "N"; }
            contrPDV.WriteToUpper("PDV", "PEDIRPREQNTD", this.PEDIRPREQNTD);
            // ATIVIDADE is fixed at "1" on every save, with no control behind it.
            this.ATIVIDADE = "1";
            contrPDV.WriteToUpper("PDV", "ATIVIDADE", this.ATIVIDADE);
            this.DIASVENCIMENTO = TextDiasVencimento.Text;
            contrPDV.WriteToUpper("PDV", "DIASVENCIMENTO", this.DIASVENCIMENTO);
            this.DIASVENCIMENTOCARTAO = TextDiasVencimentoCartao.Text;
            contrPDV.WriteToUpper("PDV", "DIASVENCIMENTOCARTAO", this.DIASVENCIMENTOCARTAO);
            this.CODIGOHISTORICO = TextCodHistorico.Text;
            contrPDV.WriteToUpper("PDV", "CODIGOHISTORICO", this.CODIGOHISTORICO);
            // ALIQUOTAISS is written from the field as it stands. No control is read for it here,
            // so the file gets whatever value the field already carried.
            contrPDV.WriteToUpper("PDV", "ALIQUOTAISS", this.ALIQUOTAISS);
            // "Ambos" gives "PQ", "Preço" gives "P" and "Quantidade" gives "Q". Any other text
            // leaves ALTPRECOALTQNTD at its previous value, which is then written unchanged.
            if (CmbAlterarPrecoQntd.Text == "Ambos")
            {
                ALTPRECOALTQNTD = "PQ";
            }
            else if (CmbAlterarPrecoQntd.Text == "Preço")
            {
                ALTPRECOALTQNTD = "P";
            }
            else if (CmbAlterarPrecoQntd.Text == "Quantidade")
            {
                ALTPRECOALTQNTD = "Q";
            }

            contrPDV.WriteToUpper("PDV", "ALTPRECOALTQNTD", this.ALTPRECOALTQNTD);
            TPIMPCONTRAVALECONV = TextImpContraVale.Text;
            contrPDV.WriteToUpper("PDV", "TPIMPCONTRAVALECONV", this.TPIMPCONTRAVALECONV);

            if (ChkSenhaCancelamento.Checked == true) { this.SENHACANCELAMENTO = "S"; } else { this.SENHACANCELAMENTO = "N"; }
            contrPDV.WriteToUpper("PDV", "SENHACANCELAMENTO", this.SENHACANCELAMENTO);

            if (ChkCancelamentoItem.Checked == true) { this.SENHACANCELAMITEM = "S"; } else { this.SENHACANCELAMITEM = "N"; }
            contrPDV.WriteToUpper("PDV", "SENHACANCELAMITEM", this.SENHACANCELAMITEM);

            if (ChkSenhaSemPreco.Checked == true) { this.SENHASEMPRECO = "S"; } else { this.SENHASEMPRECO = "N"; }
            contrPDV.WriteToUpper("PDV", "SENHASEMPRECO", this.SENHASEMPRECO);

            if (ChkSenhaF3.Checked == true) { this.SENHAF3 = "S"; } else { this.SENHAF3 = "N"; }
            contrPDV.WriteToUpper("PDV", "SENHAF3", this.SENHAF3);

            if (ChkHistCliente.Checked == true) { this.HISTCLI = "S"; } else { this.HISTCLI = "N"; }
            contrPDV.WriteToUpper("PDV", "HISTCLI", this.HISTCLI);

            this.MAXIMODESCONTO = TextMaximoDesconto.Text;
            contrPDV.WriteToUpper("PDV", "MAXIMODESCONTO", this.MAXIMODESCONTO);

            if (ChkAtivaScanTech.Checked == true) { this.DESCONTOSCANNTECH = "S"; } else { this.DESCONTOSCANNTECH = "N"; }
            contrPDV.WriteToUpper("PDV", "DESCONTOSCANNTECH", this.DESCONTOSCANNTECH);

            if (ChkExibirSaldoClienteTela.Checked == true) { this.EXIBIRSALDOCLIENTE = "S"; } else { this.EXIBIRSALDOCLIENTE = "N"; }
            contrPDV.WriteToUpper("PDV", "EXIBIRSALDOCLIENTE", this.EXIBIRSALDOCLIENTE);

            if (ChkImprimirSaldoCliente.Checked == true) { this.IMPRIMIRSALDOCLIENTE = "S"; } else { this.IMPRIMIRSALDOCLIENTE = "N"; }
            contrPDV.WriteToUpper("PDV", "IMPRIMIRSALDOCLIENTE", this.IMPRIMIRSALDOCLIENTE);

            if (ChkImprimirRend.Checked == true) { this.IMPRIMIREND = "S"; } else { this.IMPRIMIREND = "N"; }
            contrPDV.WriteToUpper("PDV", "IMPRIMIREND", this.IMPRIMIREND);

            if (ChkMatricialNaUSB.Checked == true) { this.MATRICIALNAUSB = "S"; } else { this.MATRICIALNAUSB = "N"; }
            contrPDV.WriteToUpper("PDV", "MATRICIALNAUSB", this.MATRICIALNAUSB);
            this.TEXTOPRI = TextTexto1.Text;
            // The two free-text lines go through WriteNormal, while most other keys use
            // WriteToUpper. Each key below keeps the writer it has now.
            contrPDV.WriteNormal("PDV", "TEXTOPRI", this.TEXTOPRI);
            this.TEXTOSEG = TextTexto2.Text;
            contrPDV.WriteNormal("PDV", "TEXTOSEG", this.TEXTOSEG);

            // TEMPOESPERA has no control in this method and is written from the field. An empty
            // string is turned into "0" before writing, so the key never goes out blank from an
            // empty field.
            if (this.TEMPOESPERA == "") { this.TEMPOESPERA = "0"; }
            contrPDV.WriteToUpper("PDV", "TEMPOESPERA", this.TEMPOESPERA);

            if (ChkConfirmarSaidaPDV.Checked == true) { this.PEDIRCONFSAIDA = "S"; } else { this.PEDIRCONFSAIDA = "N"; }
            contrPDV.WriteToUpper("PDV", "PEDIRCONFSAIDA", this.PEDIRCONFSAIDA);

            if (ChkVendedorObrigatorio.Checked == true) { this.VENDEDOROBRIGATORIO = "S"; } else { this.VENDEDOROBRIGATORIO = "N"; }
            contrPDV.WriteToUpper("PDV", "VENDEDOROBRIGATORIO", this.VENDEDOROBRIGATORIO);

            if (ChkCartaoObrigatorio.Checked == true) { this.CARTCONSOBRIGATORIO = "S"; } else { this.CARTCONSOBRIGATORIO = "N"; }
            contrPDV.WriteToUpper("PDV", "CARTCONSOBRIGATORIO", this.CARTCONSOBRIGATORIO);

            // SERVERGARCON is written only when both the host and the port boxes hold non-blank
            // text, joined with a colon. For example, "srv" and "8080" become "srv:8080". If
            // either box is blank, this method does not write the key at all.
            if (!string.IsNullOrWhiteSpace(TextIpServer.Text) && !string.IsNullOrWhiteSpace(TextPortServer.Text))
            {
                contrPDV.WriteNormal("PDV", "SERVERGARCON", TextIpServer.Text + ":" + TextPortServer.Text);
            }

            if (ChkDesmembrarCartao.Checked == true) { this.CARTAODESMEMBRAR = "S"; } else { this.CARTAODESMEMBRAR = "N"; }
            contrPDV.WriteNormal("PDV", "CARTAODESMEMBRAR", this.CARTAODESMEMBRAR);

            // An empty limit becomes "0". The test is IsNullOrEmpty, so text made only of spaces
            // is not replaced and is written as typed.
            this.LIMITESANGRIA = TextLimiteSangria.Text;
            if (String.IsNullOrEmpty(this.LIMITESANGRIA))
                this.LIMITESANGRIA = "0";

            contrPDV.WriteNormal("PDV", "LIMITESANGRIA", this.LIMITESANGRIA);

            if (ChkImprimeComprovantePIX.Checked == true)
                this.IMPRIMECOMPPIX = "S";
            else
                this.IMPRIMECOMPPIX = "N";

            contrPDV.WriteNormal("PDV", "IMPRIMECOMPPIX", this.IMPRIMECOMPPIX);

            if (ChkLiberarFechamento.Checked == true)
                this.LIBERARFECHAMENTO = "S";
            else
                this.LIBERARFECHAMENTO = "N";

            contrPDV.WriteToUpper("PDV", "LIBERARFECHAMENTO", this.LIBERARFECHAMENTO);

            if (ChkMostraTipoVendaRS.Checked == true)
                this.MOSTRATIPOVENDA = "S";
            else
                this.MOSTRATIPOVENDA = "N";

            contrPDV.WriteToUpper("PDV", "MOSTRATIPOVENDA", this.MOSTRATIPOVENDA);

            if (ChkSenhaF19.Checked == true)
                this.SENHAF19 = "S";
            else
                this.SENHAF19 = "N";

            contrPDV.WriteToUpper("PDV", "SENHAF19", this.SENHAF19);

            if (ChkDescontoCliente.Checked == true)
                this.DESCONTOCLIENTE = "S";
            else
                this.DESCONTOCLIENTE = "N";

            contrPDV.WriteToUpper("PDV", "DESCONTOCLIENTE", this.DESCONTOCLIENTE);

            if (ChkTrocoSolidario.Checked == true)
                this.TROCOSOLIDARIO = "S";
            else
                this.TROCOSOLIDARIO = "N";

            contrPDV.WriteToUpper("PDV", "TROCOSOLIDARIO", this.TROCOSOLIDARIO);


            if (ChkMostraF19.Checked == true)
                this.MOSTRAF19 = "S";
            else
                this.MOSTRAF19 = "N";

            contrPDV.WriteToUpper("PDV", "MOSTRAF19", this.MOSTRAF19);

            if (ChkMostraTotal.Checked == true)
                this.MOSTRATOTAL = "S";
            else
                this.MOSTRATOTAL = "N";

            contrPDV.WriteToUpper("PDV", "MOSTRATOTAL", this.MOSTRATOTAL);

            if (ChkImFicha.Checked == true)
                this.IMPFICHA = "S";
            else
                this.IMPFICHA = "N";

            contrPDV.WriteToUpper("PDV", "IMPFICHA", this.IMPFICHA);

            // PIXONLINE gets "PIXSICREDI" only when the bank combo shows exactly the one name
            // tested. Every other choice, including no choice, writes an empty string.
            this.PIXONLINE = CmbBancoPix.Text == "Sicredi" ? "PIXSICREDI" : "";
            contrPDV.WriteToUpper("PDV", "PIXONLINE", this.PIXONLINE);

            this.SENHADIASCHEQUE = ChkSenhaDiasCheque.Checked ? "S" : "N";
            contrPDV.WriteToUpper("PDV", "SENHADIASCHEQUE", this.SENHADIASCHEQUE);

            this.CODIGOUSUARIO = TextCodigoUsuario.Text;
            contrPDV.WriteToUpper("PDV", "CODIGOUSUARIO", this.CODIGOUSUARIO);

            if (ChkImprimeOR.Checked == true) { this.IMPRIMEOR = "S"; } else { this.IMPRIMEOR = "N"; }
            // From here the IMPRESSORA section is written. IMPRIMEOR and the other printer flags
            // follow the same "S"/"N" rule as the PDV section.
            contrPDV.WriteToUpper("IMPRESSORA", "IMPRIMEOR", this.IMPRIMEOR);

            this.TIPOINF = CmbTipoInf.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "TIPOINF", this.TIPOINF);
            // The printer name is left out of exports. A normal save writes it with WriteNormal,
            // unlike the other printer keys.
            if (!Exportacao)
            {
                this.NOMEIMPRESSORA = CmbNomeImpressora.Text;
                contrPDV.WriteNormal("IMPRESSORA", "NOMEIMPRESSORA", this.NOMEIMPRESSORA);
            }
            this.MODELOIMPRESSORA = CmbModeloImpressora.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "MODELOIMPRESSORA", this.MODELOIMPRESSORA);
            this.PARAMETROIMPRESSORA = TextParametroImpressora.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "PARAMETROIMPRESSORA", this.PARAMETROIMPRESSORA);
            this.PORTASERIAL = CmbPortaSerial.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "PORTASERIAL", this.PORTASERIAL);
            this.QNTDLINHASPULAR = TextQtdLinhasPular.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "QNTDLINHASPULAR", this.QNTDLINHASPULAR);
            this.QNTDLINHASINI = TextQtdLinhasINI.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "QNTDLINHASINI", this.QNTDLINHASINI);
            this.QNTDESPACOINI = TextQtdEspacoINI.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "QNTDESPACOINI", this.QNTDESPACOINI);
            this.QNTDCOPIASPEDIDO = CmbQtdCopiasPedido.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "QNTDCOPIASPEDIDO", this.QNTDCOPIASPEDIDO);
            this.LINHASITEM = TextLinhasItem.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "LINHASITEM", this.LINHASITEM);
            if (ChkCompactaExpande.Checked == true) { this.IMPRIMECOMPACTAEXAPANDE = "S"; } else { this.IMPRIMECOMPACTAEXAPANDE = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "IMPRIMECOMPACTAEXAPANDE", this.IMPRIMECOMPACTAEXAPANDE);
            if (ChkCabecalho.Checked == true) { this.CABECALHO = "S"; } else { this.CABECALHO = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "CABECALHO", this.CABECALHO);
            if (ChkOrSimples.Checked == true) { this.ORCSIMPLIFICADO = "S"; } else { this.ORCSIMPLIFICADO = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "ORCSIMPLIFICADO", this.ORCSIMPLIFICADO);
            if (ChkImprimeCliente.Checked == true) { this.IMPRIMECLIENTE = "S"; } else { this.IMPRIMECLIENTE = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "IMPRIMECLIENTE", this.IMPRIMECLIENTE);
            this.TIPOIMPRESSORA = TextTipoImpressora.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "TIPOIMPRESSORA", this.TIPOIMPRESSORA);
            if (ChkImprimeConta.Checked == true) { this.IMPRIMECONTA = "S"; } else { this.IMPRIMECONTA = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "IMPRIMECONTA", this.IMPRIMECONTA);
            if (ChkImprimeCodBarras.Checked == true) { this.IMPRIMECODBARRA = "S"; } else { this.IMPRIMECODBARRA = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "IMPRIMECODBARRA", this.IMPRIMECODBARRA);
            // The selected position, not the text, picks the code: index 0 gives "SN", 1 gives
            // "NS", 2 gives "SS". Any other index, including -1 when nothing is selected, gives
            // "NN". Reordering the combo items changes which code is saved.
            if (CmbConfirmaImpressao.SelectedIndex == 0)
                CONFIMPRESORCAM = "SN";
            else if (CmbConfirmaImpressao.SelectedIndex == 1)
                CONFIMPRESORCAM = "NS";
            else if (CmbConfirmaImpressao.SelectedIndex == 2)
                CONFIMPRESORCAM = "SS";
            else
                CONFIMPRESORCAM = "NN";

            contrPDV.WriteToUpper("IMPRESSORA", "CONFIMPRESORCAM", CONFIMPRESORCAM);

            if (ChkCortaGuilhotina.Checked == true) { this.CORTARGUI = "S"; } else { this.CORTARGUI = "N"; }
            contrPDV.WriteToUpper("IMPRESSORA", "CORTARGUI", this.CORTARGUI);
            this.FORMAGUI = CmbFormaGuilhotina.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "FORMAGUI", this.FORMAGUI);
            this.COMANDOGUI = TextComandoGuilhotina.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "COMANDOGUI", this.COMANDOGUI);
            this.QNTDCOPIASSENHA = TextQtdCopiasSenha.Text;
            contrPDV.WriteToUpper("IMPRESSORA", "QNTDCOPIASSENHA", this.QNTDCOPIASSENHA);

            this.SUBSTITUICAO = TextSubstituicao.Text;
            contrPDV.WriteToUpper("ALIQ", "SUBSTITUICAO", this.SUBSTITUICAO);
            this.ISENTO = TextIsento.Text;
            contrPDV.WriteToUpper("ALIQ", "ISENTO", this.ISENTO);
            this.NAOTRIBUTADO = TextNaoTibutado.Text;
            contrPDV.WriteToUpper("ALIQ", "NAOTRIBUTADO", this.NAOTRIBUTADO);
            // The nine rate boxes TextA01–TextA09 go to ALIQ keys "01" to "09". The key names drop
            // the letter that the field names carry.
            this.A01 = TextA01.Text;
            contrPDV.WriteToUpper("ALIQ", "01", this.A01);
            this.A02 = TextA02.Text;
            contrPDV.WriteToUpper("ALIQ", "02", this.A02);
            this.A03 = TextA03.Text;
            contrPDV.WriteToUpper("ALIQ", "03", this.A03);
            this.A04 = TextA04.Text;
            contrPDV.WriteToUpper("ALIQ", "04", this.A04);
            this.A05 = TextA05.Text;
            contrPDV.WriteToUpper("ALIQ", "05", this.A05);
            this.A06 = TextA06.Text;
            contrPDV.WriteToUpper("ALIQ", "06", this.A06);
            this.A07 = TextA07.Text;
            contrPDV.WriteToUpper("ALIQ", "07", this.A07);
            this.A08 = TextA08.Text;
            contrPDV.WriteToUpper("ALIQ", "08", this.A08);
            this.A09 = TextA09.Text;
            contrPDV.WriteToUpper("ALIQ", "09", this.A09);
            // TOTALIZ key names do not always match the field names. CHEQUE_PRE is stored as
            // "CHEQUE-PRE", CARTAO_DEBITO as "CARTAO DEBITO" and BOLSA_ESCOLA as "BOLSA ESCOLA",
            // with a hyphen or a space, and any reader must use these exact spellings.
            this.DINHEIRO = TextDinheiro.Text;
            contrPDV.WriteToUpper("TOTALIZ", "DINHEIRO", this.DINHEIRO);
            this.CHEQUE = TextCheque.Text;
            contrPDV.WriteToUpper("TOTALIZ", "CHEQUE", this.CHEQUE);
            this.CHEQUE_PRE = TextChequePre.Text;
            contrPDV.WriteToUpper("TOTALIZ", "CHEQUE-PRE", this.CHEQUE_PRE);
            this.CARTAO = TextCartao.Text;
            contrPDV.WriteToUpper("TOTALIZ", "CARTAO", this.CARTAO);
            this.CARTAO_DEBITO = TextCartaoDebito.Text;
            contrPDV.WriteToUpper("TOTALIZ", "CARTAO DEBITO", this.CARTAO_DEBITO);
            this.TICKET = TextTicket.Text;
            contrPDV.WriteToUpper("TOTALIZ", "TICKET", this.TICKET);
            this.CONVENIO = TextConvenio.Text;
            contrPDV.WriteToUpper("TOTALIZ", "CONVENIO", this.CONVENIO);
            this.VALE = TextVale.Text;
            contrPDV.WriteToUpper("TOTALIZ", "VALE", this.VALE);
            this.PRAZO = TextPrazo.Text;
            contrPDV.WriteToUpper("TOTALIZ", "PRAZO", this.PRAZO);
            this.BOLSA_ESCOLA = TextBolsaEscola.Text;
            contrPDV.WriteToUpper("TOTALIZ", "BOLSA ESCOLA", this.BOLSA_ESCOLA);
            this.PIX = TextPix.Text;
            contrPDV.WriteToUpper("TOTALIZ", "PIX", this.PIX);
            // SUPRIMENTO, SANGRIA and RECEBIMENTOS are stored in a separate TOTNAOFISC section,
            // not under TOTALIZ.
            this.SUPRIMENTO = TextSuprimento.Text;
            contrPDV.WriteToUpper("TOTNAOFISC", "SUPRIMENTO", this.SUPRIMENTO);
            this.SANGRIA = TextSangria.Text;
            contrPDV.WriteToUpper("TOTNAOFISC", "SANGRIA", this.SANGRIA);
            this.RECEBIMENTOS = TextRecebimentos.Text;
            contrPDV.WriteToUpper("TOTNAOFISC", "RECEBIMENTOS", this.RECEBIMENTOS);
            this.LIMITEVALE = TextLimiteVale.Text;
            contrPDV.WriteToUpper("CONTRA_VALE", "LIMITEVALE", this.LIMITEVALE);
            if (ChkValorConvenioMaior.Checked == true) { this.VALORCONVENIOMAIOR = "S"; } else { this.VALORCONVENIOMAIOR = "N"; }
            contrPDV.WriteToUpper("CONTRA_VALE", "VALORCONVENIOMAIOR", this.VALORCONVENIOMAIOR);
            if (ChkExisteGaveta.Checked == true) { this.EXISTEGAVETA = "S"; } else { this.EXISTEGAVETA = "N"; }
            contrPDV.WriteToUpper("GAVETA", "EXISTEGAVETA", this.EXISTEGAVETA);
            this.TIPOGAVETA = CmbTipoGaveta.Text;
            contrPDV.WriteToUpper("GAVETA", "TIPOGAVETA", this.TIPOGAVETA);
            this.PORTAGAVETA = TextPortaGaveta.Text;
            contrPDV.WriteToUpper("GAVETA", "PORTAGAVETA", this.PORTAGAVETA);
            if (ChkGavetaNova.Checked == true) { this.GAVETANOVA = "S"; } else { this.GAVETANOVA = "N"; }
            contrPDV.WriteToUpper("GAVETA", "GAVETANOVA", this.GAVETANOVA);
            if (ChkSenhaAbreGaveta.Checked == true) { this.SENHAABREGAVETA = "S"; } else { this.SENHAABREGAVETA = "N"; }
            contrPDV.WriteToUpper("GAVETA", "SENHAABREGAVETA", this.SENHAABREGAVETA);
            this.FORMA = CmbForma.Text;
            contrPDV.WriteToUpper("GAVETA", "FORMA", this.FORMA);
            this.DIGITOBALANCA = CmbDigitoBalanca.Text;
            contrPDV.WriteToUpper("BALANCA", "DIGITOBALANCA", this.DIGITOBALANCA);
            // The scale port, model and speed are written only outside an export. The scale digit
            // above is written in both cases.
            if (!Exportacao)
            {
                // The port is reduced to a digit: "COM1" becomes "1", and every other text, empty
                // included, becomes "2".
                this.PORTABALANCA = CmbPortaBalanca.Text;
                if (this.PORTABALANCA == "COM1")
                    this.PORTABALANCA = "1";
                else
                    this.PORTABALANCA = "2";
                contrPDV.WriteToUpper("BALANCA", "PORTABALANCA", this.PORTABALANCA);
                // The first two model names map to "BP" and "MF". Every other model name, or no
                // selection, falls back to "8217".
                if (CmbModeloBalanca.Text == "Toledo")
                    this.MODELBALANCA = "BP";
                else if (CmbModeloBalanca.Text == "Filizola")
                    this.MODELBALANCA = "MF";
                else
                    this.MODELBALANCA = "8217";
                contrPDV.WriteToUpper("BALANCA", "MODELBALANCA", this.MODELBALANCA);
                this.VELOCBALANCA = CmbVelocidadeBalanca.Text;
                contrPDV.WriteToUpper("BALANCA", "VELOCBALANCA", this.VELOCBALANCA);
            }
            // FAZTEF and TEFDARUMA come from the combo position. Index 0 gives S/N, 1 gives S/S
            // and 2 gives the value "S:STONE" with TEFDARUMA "N". Any other index, including -1,
            // turns TEF off with N/N.
            if (CmbModeloTEF.SelectedIndex == 0)
            {
                this.FAZTEF = "S";
                TEFDARUMA = "N";
            }
            else if (CmbModeloTEF.SelectedIndex == 1)
            {
                this.FAZTEF = "S";
                TEFDARUMA = "S";
            }
            else if (CmbModeloTEF.SelectedIndex == 2)
            {
                this.FAZTEF = "S:STONE";
                TEFDARUMA = "N";
            }
            else
            {
                this.FAZTEF = "N";
                TEFDARUMA = "N";
            }

            contrPDV.WriteToUpper("TEF", "FAZTEF", this.FAZTEF);
            contrPDV.WriteToUpper("TEF", "TEFDARUMA", this.TEFDARUMA);
            this.TEFQNTDLINHAS = CmbQtdLinhasTEF.Text;
            contrPDV.WriteToUpper("TEF", "TEFQNTDLINHAS", this.TEFQNTDLINHAS);
            this.TEFQNTDVIAS = CmbQtdViasTef.Text;
            contrPDV.WriteToUpper("TEF", "TEFQNTDVIAS", this.TEFQNTDVIAS);
            if (ChkConsChq.Checked == true) { this.TCONCHQ = "S"; } else { this.TCONCHQ = "N"; }
            contrPDV.WriteToUpper("TEF", "TCONCHQ", this.TCONCHQ);
            // PATHCUPOM is written with WriteNormal, the only TEF key here that is.
            this.PATHCUPOM = TextCaminhoDPOS.Text;
            contrPDV.WriteNormal("TEF", "PATHCUPOM", this.PATHCUPOM);
            // The TEF point-of-sale code is stored under TEF/CODPDV. PAF/CODPDV further down comes
            // from a different field, CODPDV_PAF, so the two sections can hold different codes
            // under the same key name.
            this.CODPDV_TEF = TextCodPdvTef.Text;
            contrPDV.WriteToUpper("TEF", "CODPDV", this.CODPDV_TEF);

            if (ChkCieloPremia.Checked == true) { this.ATIVARCIELOPREMIA = "S"; } else { this.ATIVARCIELOPREMIA = "N"; }
            contrPDV.WriteToUpper("TEF", "ATIVARCIELOPREMIA", this.ATIVARCIELOPREMIA);

            this.TEMPOESPERAIMPRESSAO = TextTempoEsperaImpressao.Text;
            contrPDV.WriteToUpper("TEF", "TEMPOESPERAIMPRESSAO", this.TEMPOESPERAIMPRESSAO);

            this.CNPJCRED = TextCNPJCredCartao.Text;
            contrPDV.WriteToUpper("TEF", "CNPJCRED", this.CNPJCRED);

            this.DESCRICAO = TextDescricao.Text;
            // DESCRICAO and DESCRICAOCODIGO in CONTROLE go through WriteNormal, while the
            // remaining CONTROLE keys use WriteToUpper.
            contrPDV.WriteNormal("CONTROLE", "DESCRICAO", this.DESCRICAO);
            this.DESCRICAOCODIGO = TextDescricaoCod.Text;
            contrPDV.WriteNormal("CONTROLE", "DESCRICAOCODIGO", this.DESCRICAOCODIGO);
            if (ChkFullScreen.Checked == true) { this.FULSCREEN = "S"; } else { this.FULSCREEN = "N"; }
            contrPDV.WriteToUpper("CONTROLE", "FULSCREEN", this.FULSCREEN);
            // With full screen checked, RESOLUCAO is written as an empty string and the resolution
            // combo is ignored. The combo text is saved only when full screen is off.
            if (ChkFullScreen.Checked == true) { this.RESOLUCAO = ""; } else { this.RESOLUCAO = CmbResolucao.Text; }
            contrPDV.WriteToUpper("CONTROLE", "RESOLUCAO", this.RESOLUCAO);
            this.CCOLORPDV = CmbCorPDV.Text;
            contrPDV.WriteToUpper("CONTROLE", "CCOLORPDV", this.CCOLORPDV);
            if (ChkSenhaSequencia.Checked == true) { this.SENHASEQUENCIA = "S"; } else { this.SENHASEQUENCIA = "N"; }
            contrPDV.WriteToUpper("CONTROLE", "SENHASEQUENCIA", this.SENHASEQUENCIA);

            this.APP = CmbApp.Text;
            contrPDV.WriteToUpper("SISTEMA", "APP", this.APP);
            this.TECLADO44 = TextTeclado44.Text;
            // TECLADO44 is the one SISTEMA key written with WriteNormal. The rest of the section
            // uses WriteToUpper.
            contrPDV.WriteNormal("SISTEMA", "TECLADO44", this.TECLADO44);
            this.REPRESENTANTE = TextRepresentante.Text;
            contrPDV.WriteToUpper("SISTEMA", "REPRESENTANTE", this.REPRESENTANTE);
            this.MOEDA1 = TextMoeda1.Text;
            contrPDV.WriteToUpper("SISTEMA", "MOEDA1", this.MOEDA1);
            this.MOEDA2 = TextMoeda2.Text;
            contrPDV.WriteToUpper("SISTEMA", "MOEDA2", this.MOEDA2);
            this.MOEDA3 = TextMoeda3.Text;
            contrPDV.WriteToUpper("SISTEMA", "MOEDA3", this.MOEDA3);
            if (ChkTresMoedas.Checked == true) { this.TRESMOEDAS = "S"; } else { this.TRESMOEDAS = "N"; }
            contrPDV.WriteToUpper("SISTEMA", "TRESMOEDAS", this.TRESMOEDAS);
            this.TIMEF7 = TextTimeF7.Text;
            contrPDV.WriteToUpper("SISTEMA", "TIMEF7", this.TIMEF7);
            this.TIMETOTEM = TextTimeTotem.Text;
            contrPDV.WriteToUpper("SISTEMA", "TIMETOTEM", this.TIMETOTEM);
            if (ChkGeraContaBanco.Checked == true) { this.GERARCONTABANCO = "S"; } else { this.GERARCONTABANCO = "N"; }
            contrPDV.WriteToUpper("SISTEMA", "GERARCONTABANCO", this.GERARCONTABANCO);
            if (ChkPerguntarNota.Checked == true) { this.OPERGUNTARNOTA = "S"; } else { this.OPERGUNTARNOTA = "N"; }
            contrPDV.WriteToUpper("SISTEMA", "OPERGUNTARNOTA", this.OPERGUNTARNOTA);

            this.PATHDADOS = TextPathDados.Text;
            contrPDV.WriteToUpper("PAF", "PATHDADOS", this.PATHDADOS);
            this.PATHCONFIG = TextPathConfig.Text;
            contrPDV.WriteToUpper("PAF", "PATHCONFIG", this.PATHCONFIG);
            // PATHUPDATE and PAF/CODPDV are written from fields this method does not refresh from
            // any control, so they carry forward whatever values the fields held.
            contrPDV.WriteToUpper("PAF", "PATHUPDATE", this.PATHUPDATE);
            contrPDV.WriteToUpper("PAF", "CODPDV", this.CODPDV_PAF);
            this.CODEMP = TextCodEmp.Text;
            contrPDV.WriteToUpper("PAF", "CODEMP", this.CODEMP);
            // TEMPV reuses ChkTemPV, the box that already set PDV/ONOFF. Both keys are derived
            // from one control and cannot disagree after a save.
            if (ChkTemPV.Checked == true) { this.TEMPV = "S"; } else { this.TEMPV = "N"; }
            contrPDV.WriteToUpper("PAF", "TEMPV", this.TEMPV);
            this.QNTDTICKETPV = CmbQuantidadeTicketPrevenda.Text;
            contrPDV.WriteToUpper("PAF", "QNTDTICKETPV", this.QNTDTICKETPV);
            if (ChkTemDav.Checked == true) { this.TEMDAV = "S"; } else { this.TEMDAV = "N"; }
            contrPDV.WriteToUpper("PAF", "TEMDAV", this.TEMDAV);
            if (ChkTemECF.Checked == true) { this.TEMECF = "S"; } else { this.TEMECF = "N"; }
            contrPDV.WriteToUpper("PAF", "TEMECF", this.TEMECF);
            if (ChkTemPosto.Checked == true) { this.TEMPOSTO = "S"; } else { this.TEMPOSTO = "N"; }
            contrPDV.WriteToUpper("PAF", "TEMPOSTO", this.TEMPOSTO);

            // The CASHBACK section is written last, and all three keys use WriteNormal. The URL
            // and token are written as typed, with no check for empty text.
            if (ChkAtivoCashBack.Checked == true) { this.ATIVO = "S"; } else { this.ATIVO = "N"; }
            contrPDV.WriteNormal("CASHBACK", "ATIVO", this.ATIVO);
            this.URL = TextUrlCashBack.Text;
            contrPDV.WriteNormal("CASHBACK", "URL", this.URL);
            this.TOKEN = TextTokenCashBack.Text;
            contrPDV.WriteNormal("CASHBACK", "TOKEN", this.TOKEN);
        }
    }

}
