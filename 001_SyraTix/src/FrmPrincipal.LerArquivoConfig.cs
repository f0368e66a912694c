/*
 * Reads a sectioned key/value configuration file through INIFile and copies each value into a
 * field named after its key and, for most keys, into the matching control of the settings screen.
 * Sections are read in a fixed order (PDV, IMPRESSORA, ALIQ, TOTALIZ, TOTNAOFISC, CONTRA_VALE,
 * GAVETA, BALANCA, TEF, CONTROLE, SISTEMA, PAF, CASHBACK), and that order matters because later
 * blocks override control states set earlier, most visibly the PAF pre-sale flag. Most yes/no keys
 * are compared against an exact uppercase "S", and many of them only ever check a box, leaving it
 * as it was for any other value. Some fields are rewritten from stored codes to display text
 * before use, and several combos are driven by SelectedIndex, so their item lists must keep a
 * fixed order. The printer combo is filled from the installed printers when the Windows print
 * spooler is running.
 */
using System;
using System.Drawing;
using System.IO;
using System.ServiceProcess;
using System.Windows.Forms;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Takes the full path of the configuration file, shows it in LbCaminhoINI and hands it to
        /// a single INIFile object that every section below reads from. The current values of
        /// CaminhoPastaIMG and CaminhoArqConfigScanTech are used for file checks, so they must be
        /// set before this runs.
        /// </summary>
        private void LerArquivoConfig(string pArquivoConfiguração)
        {
            //Instanciando a classe e passando o caminho do arquivo
            INIFile objINI = new INIFile(pArquivoConfiguração);
            // Shown before any key is read, so the label reflects the chosen path regardless of
            // what the reads below return.
            LbCaminhoINI.Text = "Caminho Arquivo de configurações :  " + pArquivoConfiguração;

            // Only the existence of LOGOPDV.jpg is checked; the text box gets either the full path
            // or a not-found message, and the image itself is not opened here. The backslash is
            // concatenated directly, so CaminhoPastaIMG is expected without a trailing separator,
            // otherwise the path gets a doubled one.
            if (File.Exists( CaminhoPastaIMG + @"\LOGOPDV.jpg"))
            {
                TextCaminhoImagemPDV.Text = CaminhoPastaIMG + @"\LOGOPDV.jpg";
            }
            else
            {
                TextCaminhoImagemPDV.Text = "Imagem PDV não localizada...";
            }
            

            #region[PDV]

            // Each PDV key is first kept in its field as the raw string read from the file; a few
            // of these fields are rewritten to display text further down, so after this method
            // they no longer hold the file's code.
            RAZAO = objINI.Read("PDV", "RAZAO");
            FANTASIA = objINI.Read("PDV", "FANTASIA");
            FONEEMPRESA = objINI.Read("PDV", "FONEEMPRESA");
            CNPJEMPRESA = objINI.Read("PDV", "CNPJEMPRESA");
            INSCRICAOESTADUAL = objINI.Read("PDV", "INSCRICAOESTADUAL");
            ENDERECO = objINI.Read("PDV", "ENDERECO");
            CIDADE = objINI.Read("PDV", "CIDADE");
            CEP = objINI.Read("PDV", "CEP");
            ESTADO = objINI.Read("PDV", "ESTADO");
            DIRETORIO = objINI.Read("PDV", "DIRETORIO");
            // Company data is joined with pipe separators on two lines: name, trade name, phone
            // and registration numbers first, then the address after the embedded newline. Empty
            // values keep their separators, so a missing FANTASIA gives two adjacent pipe groups.
            LbDadosEmpresa.Text = " " + RAZAO + "  |  " + FANTASIA + "  |  " + FONEEMPRESA + "  |  " + CNPJEMPRESA + "  |  " + INSCRICAOESTADUAL
                                    + "| \n " + ENDERECO + "  |   " + CIDADE + "  |  " + CEP + "  |  " + ESTADO;

           // The default client and supplier values are passed to the text boxes unchanged;
           // nothing is validated here.
           CLIENTEAVISTA = objINI.Read("PDV", "CLIENTEAVISTA");
            TextClientePadrao.Text = CLIENTEAVISTA;

            FORNECEDOR = objINI.Read("PDV", "FORNECEDOR");
            TextFornecedor.Text = FORNECEDOR;

            PADRAOLANCAMENTO = objINI.Read("PDV", "PADRAOLANCAMENTO");
            // This raw text can be replaced later: the ONOFF/TEMPV block and the PAF block both
            // force index 0 when pre-sale is on.
            CmbPadraoLancamento.Text = PADRAOLANCAMENTO;

            // Exact comparison with uppercase "S": "s", "Sim" or an empty value all leave the box
            // unchecked. The PAF block further down may also uncheck and disable it.
            EMITIRNFCE = objINI.Read("PDV", "EMITIRNFCE");
            if (EMITIRNFCE == "S")
            {
                ChkEmiteNFCe.Checked = true;
            }
            else
            {
                ChkEmiteNFCe.Checked = false;
            }

            TIPONFCE = objINI.Read("PDV", "TIPONFCE");
            // An empty or null type falls back to "SIG", so the combo is never left blank for this
            // key.
            if (string.IsNullOrEmpty(TIPONFCE))
            {
                CmbTipoNFCe.Text = "SIG";
            }
            else
            {
                CmbTipoNFCe.Text = TIPONFCE;
            }

            CHAMARDLL = objINI.Read("PDV", "CHAMARDLL");
            // Only checks the box; any other value leaves its state as it already was. The PAF
            // block can later uncheck and disable it when TEMPV is "S".
            if (CHAMARDLL == "S")
            {
                ChkChamarDLL.Checked = true;
            }

            // Both flags are read here because they drive the mapping just below and are tested
            // again in the ONOFF block that follows it.
            GERARTXTOR = objINI.Read("PDV", "GERARTXTOR");
            GERARTXTNFC = objINI.Read("PDV", "GERARTXTNFC");

            // Maps the two text-file flags to one combo: S/S "Ambos", S/N "OR", N/S "NFCe". Any
            // other pair, including missing keys, selects index 3, so the combo needs at least
            // four items in that order.
            if (GERARTXTOR == "S" && GERARTXTNFC == "S")
            {
                CmbGeraTXT.Text = "Ambos";
            }
            else if (GERARTXTOR == "S" && GERARTXTNFC == "N")
            {
                CmbGeraTXT.Text = "OR";
            }
            else if (GERARTXTOR == "N" && GERARTXTNFC == "S")
            {
                CmbGeraTXT.Text = "NFCe";
            }
            else
            {
                CmbGeraTXT.SelectedIndex = 3;
            }

            // MARCAECF and PORTACOMUNICAOECF are kept only in fields; no control is set from them
            // here. ONOFF and TEMPV must be read before the next block, which tests them; TEMPV
            // comes from the PAF section and is read again there.
            MARCAECF = objINI.Read("PDV", "MARCAECF");
            PORTACOMUNICAOECF = objINI.Read("PDV", "PORTACOMUNICAOECF");
            ONOFF = objINI.Read("PDV", "ONOFF");
            TEMPV = objINI.Read("PAF", "TEMPV");


            // This block runs after the text-file mapping and overrides it. ONOFF "2" with TEMPV
            // "S" forces index 0 for launch mode and ONOFF, locks launch mode, and forces the text
            // combo to index 3. Otherwise, with both text-file flags "N", the text combo gets
            // index 3 and ONOFF index 0 (ON), as the ONOFF combo itself pairs them; else ONOFF "1"
            // with TEMPV "N" forces the text combo to index 2 and ONOFF to index 1. Any other
            // combination leaves the earlier choices, and ONOFF is then not selected at all.
            if (ONOFF == "2" && TEMPV == "S")
            {
                CmbPadraoLancamento.SelectedIndex = 0;
                // Launch mode is disabled only in this branch; nothing later in this method
                // enables it again, even though the PAF block sets its index once more.
                CmbPadraoLancamento.Enabled = false;
                CmbONOFF.SelectedIndex = 0;
                CmbGeraTXT.SelectedIndex = 3;
                ChkTemPV.Checked = true;
            }
            else if (GERARTXTOR == "N" && GERARTXTNFC == "N")
            {
                CmbGeraTXT.SelectedIndex = 3;
                CmbONOFF.SelectedIndex = 0;
            }
            else if (ONOFF == "1" && TEMPV == "N")
            {
                // Example: ONOFF "1", TEMPV "N", GERARTXTOR "S", GERARTXTNFC "N" first maps the
                // text combo to "OR", then this branch replaces that with index 2.
                CmbGeraTXT.SelectedIndex = 2;
                CmbONOFF.SelectedIndex = 1;
                ChkTemPV.Checked = false;
            }

            SERIECUPOM = objINI.Read("PDV", "SERIECUPOM");
            // The series value goes to the text box as stored, with no numeric check.
            TextSerie.Text = SERIECUPOM;

            COMPROVANTEPGTO = objINI.Read("PDV", "COMPROVANTEPGTO");
            // Like most flags that follow, only an exact "S" checks the box and nothing here
            // unchecks it.
            if (COMPROVANTEPGTO == "S")
            {
                ChkComprovantePgto.Checked = true;
            }

            CONTRAVALECH = objINI.Read("PDV", "CONTRAVALECH");
            if (CONTRAVALECH == "S")
            {
                ChkContraValeCH.Checked = true;
            }

            TIPOBLOQUEIO = objINI.Read("PDV", "TIPOBLOQUEIO");
            // The combo shows the raw value while the label text is chosen from it; values other
            // than "1", "2" and "3", an empty one included, fall to the type 4 description, so
            // combo and label can disagree.
            CmbTipoBloqueio.Text = TIPOBLOQUEIO;
            // The colour is set once before the branches, so every description, including the
            // fallback, appears in orange-red.
            LbTiposDeBloqueio.ForeColor = Color.OrangeRed;
            if (TIPOBLOQUEIO == "1")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 1 :\nIrá chamar a tela de liberação de senha em qualquer um dos seguintes casos:"
                                         + "\n• Quando o total do valor devido for maior que o limite cadastrado nos dados do cliente." +
                                         "\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }
            else if (TIPOBLOQUEIO == "2")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 2 :" +
                                         "\n•\tApenas irá chamar a tela de liberação de senha quando o campo Conceito no cadastrado no cliente for referente a um destes:\n"
                                         + " Não Cobrar, Restrição, inativo.";
            }
            else if (TIPOBLOQUEIO == "3")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 3 :\nIrá chamar a tela de liberação em um dos seguintes casos:" +
                                         "\n• Quando a maior data de atraso de algum convênio, for maior que os dias de atrasos permitidos(configurado no arquivo PDVEST,\n" +
                                         "  no item: DIASDEATRASO)." +
                                         "\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }
            else
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 4 :\nIrá chamar a tela de liberação em um dos seguintes casos:" +
                                         "\n• Quando o total do valor devido for maior que o limite cadastrado nos dados do cliente." +
                                         "\n• Quando a maior data de atraso de algum convênio, for maior que os dias de atrasos permitidos(configurado no arquivo PDVEST,\n" +
                                         "  no item: DIASDEATRASO)." +
                                         "\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }

            DIASDEATRASO = objINI.Read("PDV", "DIASDEATRASO");
            TextDiasAtraso.Text = DIASDEATRASO;

            VENDAATACADO = objINI.Read("PDV", "VENDAATACADO");
            // Here the box is assigned in both cases, so any value other than "S" unchecks it.
            ChkDescontAtacado.Checked = VENDAATACADO == "S";

            VENDAATACADOVLR = objINI.Read("PDV", "VENDAATACADOVLR");
            // The wholesale discount value is shown as stored; it is not parsed or range-checked
            // here.
            TextVlrDescont.Text = VENDAATACADOVLR;

            // The stored code is replaced by the display word before it reaches the combo: "1"
            // gives "Preço", "2" gives "Peso", anything else, empty included, gives "Quantidade".
            // After this method PRECOPESOQTDE holds that word, not the number.
            PRECOPESOQTDE = objINI.Read("PDV", "PRECOPESOQTDE");
            if (PRECOPESOQTDE == "1")
            {
                PRECOPESOQTDE = "Preço";
            }
            else if (PRECOPESOQTDE == "2")
            {
                PRECOPESOQTDE = "Peso";
            }
            else
            {
                PRECOPESOQTDE = "Quantidade";
            }
            CmbPesoQuantidade.Text = PRECOPESOQTDE;

            PEDIRPREQNTD = objINI.Read("PDV", "PEDIRPREQNTD");
            // This flag, like MATRICIALNAUSB below, sets the box in both branches, so a non-"S"
            // value clears an earlier check.
            if (PEDIRPREQNTD == "S")
            {
                ChkPedirPreQntd.Checked = true;
            }
            else
            {
                ChkPedirPreQntd.Checked = false;
            }

            // ATIVIDADE, like ALIQUOTAISS, VENDASCOM1, CADASTRAFP, PRODCODBARRZER, PATHUPDATE and
            // CODPDV_PAF further on, is stored only in its field, with no control set from it
            // here.
            ATIVIDADE = objINI.Read("PDV", "ATIVIDADE");

            DIASVENCIMENTO = objINI.Read("PDV", "DIASVENCIMENTO");
            // Both due-day values are shown as text exactly as stored; no conversion to a number
            // happens in this method.
            TextDiasVencimento.Text = DIASVENCIMENTO;

            DIASVENCIMENTOCARTAO = objINI.Read("PDV", "DIASVENCIMENTOCARTAO");
            TextDiasVencimentoCartao.Text = DIASVENCIMENTOCARTAO;

            CODIGOHISTORICO = objINI.Read("PDV", "CODIGOHISTORICO");
            TextCodHistorico.Text = CODIGOHISTORICO;

            ALIQUOTAISS = objINI.Read("PDV", "ALIQUOTAISS");

            ALTPRECOALTQNTD = objINI.Read("PDV", "ALTPRECOALTQNTD");
            // Codes combine P for price and Q for quantity: "PQ" shows "Ambos", "P" and "Q" show
            // their single words. Any other value, "QP" included, leaves the combo's text
            // unchanged.
            if (ALTPRECOALTQNTD == "PQ")
            {
                CmbAlterarPrecoQntd.Text = "Ambos";
            }
            else if (ALTPRECOALTQNTD == "P")
            {
                CmbAlterarPrecoQntd.Text = "Preço";
            }
            else if (ALTPRECOALTQNTD == "Q")
            {
                CmbAlterarPrecoQntd.Text = "Quantidade";
            }

            TPIMPCONTRAVALECONV = objINI.Read("PDV", "TPIMPCONTRAVALECONV");
            TextImpContraVale.Text = TPIMPCONTRAVALECONV;

            SENHACANCELAMENTO = objINI.Read("PDV", "SENHACANCELAMENTO");
            // The four password flags and HISTCLI below follow the same check-only rule: "S"
            // checks, anything else leaves the box as it was.
            if (SENHACANCELAMENTO == "S")
            {
                ChkSenhaCancelamento.Checked = true;
            }

            SENHACANCELAMITEM = objINI.Read("PDV", "SENHACANCELAMITEM");
            if (SENHACANCELAMITEM == "S")
            {
                ChkCancelamentoItem.Checked = true;
            }

            SENHASEMPRECO = objINI.Read("PDV", "SENHASEMPRECO");
            if (SENHASEMPRECO == "S")
            {
                ChkSenhaSemPreco.Checked = true;
            }

            SENHAF3 = objINI.Read("PDV", "SENHAF3");
            if (SENHAF3 == "S")
            {
                ChkSenhaF3.Checked = true;
            }

            HISTCLI = objINI.Read("PDV", "HISTCLI");
            if (HISTCLI == "S")
            {
                ChkHistCliente.Checked = true;
            }

            VENDASCOM1 = objINI.Read("PDV", "VENDASCOM1");
            MAXIMODESCONTO = objINI.Read("PDV", "MAXIMODESCONTO");
            TextMaximoDesconto.Text = MAXIMODESCONTO;
            DESCONTOSCANNTECH = objINI.Read("PDV", "DESCONTOSCANNTECH");
            // The feature is turned on only when the flag is "S" and its own configuration file
            // exists at CaminhoArqConfigScanTech; with the flag set but the file absent it is
            // shown as off. AtivaCamposScanTech receives the same boolean as the checkbox in both
            // branches.
            if (DESCONTOSCANNTECH == "S" && File.Exists(CaminhoArqConfigScanTech))
            {
                AtivaCamposScanTech(true);
                ChkAtivaScanTech.Checked = true;
            }
            else
            {
                AtivaCamposScanTech(false);
                ChkAtivaScanTech.Checked = false;
            }


            EXIBIRSALDOCLIENTE = objINI.Read("PDV", "EXIBIRSALDOCLIENTE");
            if (EXIBIRSALDOCLIENTE == "S")
            {
                ChkExibirSaldoClienteTela.Checked = true;
            }

            CADASTRAFP = objINI.Read("PDV", "CADASTRAFP");

            IMPRIMIRSALDOCLIENTE = objINI.Read("PDV", "IMPRIMIRSALDOCLIENTE");
            if (IMPRIMIRSALDOCLIENTE == "S")
            {
                ChkImprimirSaldoCliente.Checked = true;
            }

            IMPRIMIREND = objINI.Read("PDV", "IMPRIMIREND");
            if (IMPRIMIREND == "S")
            {
                ChkImprimirRend.Checked = true;
            }

            MATRICIALNAUSB = objINI.Read("PDV", "MATRICIALNAUSB");
            if (MATRICIALNAUSB == "S")
            {
                ChkMatricialNaUSB.Checked = true;
            }
            else
            {
                ChkMatricialNaUSB.Checked = false;
            }
            

            TEXTOPRI = objINI.Read("PDV", "TEXTOPRI");
            TextTexto1.Text = TEXTOPRI;

            TEXTOSEG = objINI.Read("PDV", "TEXTOSEG");
            TextTexto2.Text = TEXTOSEG;

            TEMPOESPERA = objINI.Read("PDV", "TEMPOESPERA");
            // Convert.ToInt32 throws on text that is not a whole number or lies outside the Int32
            // range; the catch turns that into a visible warning instead of stopping the rest of
            // the load.
            try
            {
                if (TEMPOESPERA != "")
                {
                    // The stored value is divided by 1000 with integer division, so "2500" shows 2
                    // and "999" shows 0. Zero or a negative value skips this branch and leaves the
                    // text box as it was.
                    if (Convert.ToInt32(TEMPOESPERA) > 0)
                    {
                        int valorConvertido = Convert.ToInt32(TEMPOESPERA);
                        TextTempoEsperaTEF.Text = Convert.ToString(valorConvertido/1000);
                    }
                }
                else
                {
                    // An empty value is shown as "0" rather than left blank.
                    TextTempoEsperaTEF.Text = "0";
                }
            }
            catch
            {
                // The warning label is revealed in red and its tooltip quotes the raw file value,
                // so the user sees exactly what failed to convert; the text box itself is not
                // changed.
                LbAtencaoTempoTEF.Visible = true;
                LbAtencaoTempoTEF.ForeColor = Color.Red;
                ToolTipAjuda.SetToolTip(LbAtencaoTempoTEF, "Campo com dado incorreto, favor verifique. \nValor do arquivo de configuração : \"" + TEMPOESPERA + "\"");
            }

            PEDIRCONFSAIDA = objINI.Read("PDV", "PEDIRCONFSAIDA");
            if (PEDIRCONFSAIDA == "S")
            {
                ChkConfirmarSaidaPDV.Checked = true;
            }

            VENDEDOROBRIGATORIO = objINI.Read("PDV", "VENDEDOROBRIGATORIO");
            if (VENDEDOROBRIGATORIO == "S")
            {
                ChkVendedorObrigatorio.Checked = true;
            }

            CARTCONSOBRIGATORIO = objINI.Read("PDV", "CARTCONSOBRIGATORIO");
            if (CARTCONSOBRIGATORIO == "S")
            {
                ChkCartaoObrigatorio.Checked = true;
                // The server IP and port boxes are enabled only by this flag; with any other value
                // their enabled state is not touched here, though they are still filled below.
                TextIpServer.Enabled = true;
                TextPortServer.Enabled = true;
            }

            // SERVERGARCON is expected as host and port separated by one colon. Only a split into
            // exactly two parts fills the boxes: "servidor:9000" gives "servidor" and "9000",
            // while a value with no colon or with extra colons leaves both boxes unchanged.
            SERVERGARCON = objINI.Read("PDV", "SERVERGARCON").Split(':');
            if (SERVERGARCON.Length == 2)
            {
                TextIpServer.Text = SERVERGARCON[0];
                TextPortServer.Text = SERVERGARCON[1];
            }


            CARTAODESMEMBRAR = objINI.Read("PDV", "CARTAODESMEMBRAR");
            if (CARTAODESMEMBRAR == "S")
            {
                ChkDesmembrarCartao.Checked = true;
            }

            LIMITESANGRIA = objINI.Read("PDV", "LIMITESANGRIA");
            // The withdrawal limit is shown as stored text; it is not parsed here.
            TextLimiteSangria.Text = LIMITESANGRIA;

            IMPRIMECOMPPIX = objINI.Read("PDV", "IMPRIMECOMPPIX");
            if (IMPRIMECOMPPIX == "S")
            {
                ChkImprimeComprovantePIX.Checked = true;
            }

            LIBERARFECHAMENTO = objINI.Read("PDV", "LIBERARFECHAMENTO");
            if (LIBERARFECHAMENTO == "S")
            {
                ChkLiberarFechamento.Checked = true;
            }

            MOSTRATIPOVENDA = objINI.Read("PDV", "MOSTRATIPOVENDA");
            if (MOSTRATIPOVENDA == "S")
            {
                ChkMostraTipoVendaRS.Checked = true;
            }

            SENHAF19 = objINI.Read("PDV", "SENHAF19");
            if (SENHAF19 == "S")
            {
                ChkSenhaF19.Checked = true;
            }

            DESCONTOCLIENTE = objINI.Read("PDV", "DESCONTOCLIENTE");
            if (DESCONTOCLIENTE == "S")
            {
                ChkDescontoCliente.Checked = true;
            }

            TROCOSOLIDARIO = objINI.Read("PDV", "TROCOSOLIDARIO");
            if (TROCOSOLIDARIO == "S")
            {
                ChkTrocoSolidario.Checked = true;
            }

            MOSTRAF19 = objINI.Read("PDV", "MOSTRAF19");
            // MOSTRAF19, MOSTRATOTAL and IMPFICHA set the box in both branches, so any value other
            // than "S" unchecks it.
            if (MOSTRAF19 == "S")
            {
                ChkMostraF19.Checked = true;
            }
            else
            {
                ChkMostraF19.Checked = false;
            }

            MOSTRATOTAL = objINI.Read("PDV", "MOSTRATOTAL");
            if (MOSTRATOTAL == "S")
            {
                ChkMostraTotal.Checked = true;
            }
            else
            {
                ChkMostraTotal.Checked = false;
            }

            IMPFICHA = objINI.Read("PDV", "IMPFICHA");
            if (IMPFICHA == "S")
            {
                ChkImFicha.Checked = true;
            }
            else
            {
                ChkImFicha.Checked = false;
            }

           

            PIXONLINE = objINI.Read("PDV", "PIXONLINE");
            // Only this one provider code is mapped to a bank name in the combo; any other value,
            // empty included, leaves the combo as it was.
            if (PIXONLINE == "PIXSICREDI")
            {
                CmbBancoPix.Text = "Sicredi";
            }

            SENHADIASCHEQUE = objINI.Read("PDV", "SENHADIASCHEQUE");
            if (SENHADIASCHEQUE == "S")
            {
                ChkSenhaDiasCheque.Checked = true;
            }

            CODIGOUSUARIO = objINI.Read("PDV", "CODIGOUSUARIO");
            TextCodigoUsuario.Text = CODIGOUSUARIO;
            #endregion

            #region[Impressora]

            // IMPRIMEOR is read first in this section because the serial port choice further down
            // depends on it.
            IMPRIMEOR = objINI.Read("IMPRESSORA", "IMPRIMEOR");
            if (IMPRIMEOR == "S")
            {
                ChkImprimeOR.Checked = true;
            }

            TIPOINF = objINI.Read("IMPRESSORA", "TIPOINF");
            // An empty or null info type defaults to "IMAGEM", so the combo is never left blank
            // for this key.
            if (!string.IsNullOrEmpty(TIPOINF))
            {
                CmbTipoInf.Text = TIPOINF;
            }
            else
            {
                CmbTipoInf.Text = "IMAGEM";
            }

                using ServiceController objServer = new ServiceController("Spooler");

                // Installed printers are listed only while the Windows Spooler service reports
                // Running; otherwise the combo gets no new items. The controller above is a using
                // declaration, so it is disposed when the method returns. Names are appended to
                // whatever items the combo already holds.
                if (objServer.Status.Equals(ServiceControllerStatus.Running))
                {
                    if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count > 0)
                    {
                        foreach (string objPrinter in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            CmbNomeImpressora.Items.Add(objPrinter);
                        }
                    }
                }


            NOMEIMPRESSORA = objINI.Read("IMPRESSORA", "NOMEIMPRESSORA");
            // Assigned after the installed printers are added, so a configured name that matches
            // one of them can be selected.
            CmbNomeImpressora.Text = NOMEIMPRESSORA;

            MODELOIMPRESSORA = objINI.Read("IMPRESSORA", "MODELOIMPRESSORA");
            CmbModeloImpressora.Text = MODELOIMPRESSORA;

            PARAMETROIMPRESSORA = objINI.Read("IMPRESSORA", "PARAMETROIMPRESSORA");
            TextParametroImpressora.Text = PARAMETROIMPRESSORA;

            PORTASERIAL = objINI.Read("IMPRESSORA", "PORTASERIAL");
            // When IMPRIMEOR is "S", PORTASERIAL is ignored for the combo and the second port item
            // is selected; the value is still kept in its field.
            if (IMPRIMEOR == "S")
            {
                CmbPortaSerial.SelectedIndex = 1;
            }
            else
            {
                CmbPortaSerial.Text = PORTASERIAL;
            }

            QNTDLINHASPULAR = objINI.Read("IMPRESSORA", "QNTDLINHASPULAR");
            TextQtdLinhasPular.Text = QNTDLINHASPULAR;

            QNTDLINHASINI = objINI.Read("IMPRESSORA", "QNTDLINHASINI");
            TextQtdLinhasINI.Text = QNTDLINHASINI;

            QNTDESPACOINI = objINI.Read("IMPRESSORA", "QNTDESPACOINI");
            TextQtdEspacoINI.Text = QNTDESPACOINI;

            QNTDCOPIASPEDIDO = objINI.Read("IMPRESSORA", "QNTDCOPIASPEDIDO");
            // Line counts and copies in this section are shown as stored text without numeric
            // checks.
            CmbQtdCopiasPedido.Text = QNTDCOPIASPEDIDO;

            LINHASITEM = objINI.Read("IMPRESSORA", "LINHASITEM");
            TextLinhasItem.Text = LINHASITEM;

            IMPRIMECOMPACTAEXAPANDE = objINI.Read("IMPRESSORA", "IMPRIMECOMPACTAEXAPANDE");
            if (IMPRIMECOMPACTAEXAPANDE == "S")
            {
                ChkCompactaExpande.Checked = true;
            }

            CABECALHO = objINI.Read("IMPRESSORA", "CABECALHO");
            if (CABECALHO == "S")
            {
                ChkCabecalho.Checked = true;
            }

            ORCSIMPLIFICADO = objINI.Read("IMPRESSORA", "ORCSIMPLIFICADO");
            if (ORCSIMPLIFICADO == "S")
            {
                ChkOrSimples.Checked = true;
            }

            IMPRIMECLIENTE = objINI.Read("IMPRESSORA", "IMPRIMECLIENTE");
            if (IMPRIMECLIENTE == "S")
            {
                ChkImprimeCliente.Checked = true;
            }

            TIPOIMPRESSORA = objINI.Read("IMPRESSORA", "TIPOIMPRESSORA");
            TextTipoImpressora.Text = TIPOIMPRESSORA;

            IMPRIMECONTA = objINI.Read("IMPRESSORA", "IMPRIMECONTA");
            if (IMPRIMECONTA == "S")
            {
                ChkImprimeConta.Checked = true;
            }
            IMPRIMECODBARRA = objINI.Read("IMPRESSORA", "IMPRIMECODBARRA");
            if (IMPRIMECODBARRA == "S")
            {
                ChkImprimeCodBarras.Checked = true;
            }

            CONFIMPRESORCAM = objINI.Read("IMPRESSORA", "CONFIMPRESORCAM");
            // Two-letter codes choose the confirmation index: "S" and "SN" both give 0, "NS" gives
            // 1, "SS" gives 2, and anything else, empty included, gives 3. The combo must
            // therefore list at least four items in this order.
            if (CONFIMPRESORCAM == "S" || CONFIMPRESORCAM == "SN")
            {
                CmbConfirmaImpressao.SelectedIndex = 0;
            }
            else if (CONFIMPRESORCAM == "NS")
            {
                CmbConfirmaImpressao.SelectedIndex = 1;
            }
            else if (CONFIMPRESORCAM == "SS")
            {
                CmbConfirmaImpressao.SelectedIndex = 2;
            }
            else
            {
                CmbConfirmaImpressao.SelectedIndex = 3;
            }

            CORTARGUI = objINI.Read("IMPRESSORA", "CORTARGUI");
            if (CORTARGUI == "S")
            {
                ChkCortaGuilhotina.Checked = true;
            }

            FORMAGUI = objINI.Read("IMPRESSORA", "FORMAGUI");
            // Guillotine form and command are copied as stored; the command text is not
            // interpreted here.
            CmbFormaGuilhotina.Text = FORMAGUI;

            COMANDOGUI = objINI.Read("IMPRESSORA", "COMANDOGUI");
            TextComandoGuilhotina.Text = COMANDOGUI;

            QNTDCOPIASSENHA = objINI.Read("IMPRESSORA", "QNTDCOPIASSENHA");
            TextQtdCopiasSenha.Text = QNTDCOPIASSENHA;
            #endregion

            #region[Aliquotas]

            SUBSTITUICAO = objINI.Read("ALIQ", "SUBSTITUICAO");
            TextSubstituicao.Text = SUBSTITUICAO;

            ISENTO = objINI.Read("ALIQ", "ISENTO");
            TextIsento.Text = ISENTO;

            NAOTRIBUTADO = objINI.Read("ALIQ", "NAOTRIBUTADO");
            TextNaoTibutado.Text = NAOTRIBUTADO;

            // Tax rate keys 01 to 09 are read by their two-digit names and shown as stored; no
            // format or range is checked.
            A01 = objINI.Read("ALIQ", "01");
            TextA01.Text = A01;

            A02 = objINI.Read("ALIQ", "02");
            TextA02.Text = A02;

            A03 = objINI.Read("ALIQ", "03");
            TextA03.Text = A03;

            A04 = objINI.Read("ALIQ", "04");
            TextA04.Text = A04;

            A05 = objINI.Read("ALIQ", "05");
            TextA05.Text = A05;

            A06 = objINI.Read("ALIQ", "06");
            TextA06.Text = A06;

            A07 = objINI.Read("ALIQ", "07");
            TextA07.Text = A07;

            A08 = objINI.Read("ALIQ", "08");
            TextA08.Text = A08;

            A09 = objINI.Read("ALIQ", "09");
            TextA09.Text = A09;

            #endregion

            #region[Totalizadores]

            // Payment totalizer values are copied as stored. Three keys contain a hyphen or a
            // space in the file (CHEQUE-PRE, CARTAO DEBITO, BOLSA ESCOLA), which the field names
            // replace with an underscore.
            DINHEIRO = objINI.Read("TOTALIZ", "DINHEIRO");
            TextDinheiro.Text = DINHEIRO;

            CHEQUE = objINI.Read("TOTALIZ", "CHEQUE");
            TextCheque.Text = CHEQUE;

            CHEQUE_PRE = objINI.Read("TOTALIZ", "CHEQUE-PRE");
            TextChequePre.Text = CHEQUE_PRE;

            CARTAO = objINI.Read("TOTALIZ", "CARTAO");
            TextCartao.Text = CARTAO;

            CARTAO_DEBITO = objINI.Read("TOTALIZ", "CARTAO DEBITO");
            TextCartaoDebito.Text = CARTAO_DEBITO;

            TICKET = objINI.Read("TOTALIZ", "TICKET");
            TextTicket.Text = TICKET;

            CONVENIO = objINI.Read("TOTALIZ", "CONVENIO");
            TextConvenio.Text = CONVENIO;

            VALE = objINI.Read("TOTALIZ", "VALE");
            TextVale.Text = VALE;

            PRAZO = objINI.Read("TOTALIZ", "PRAZO");
            TextPrazo.Text = PRAZO;

            BOLSA_ESCOLA = objINI.Read("TOTALIZ", "BOLSA ESCOLA");
            TextBolsaEscola.Text = BOLSA_ESCOLA;

            PIX = objINI.Read("TOTALIZ", "PIX");
            TextPix.Text = PIX;

            #endregion

            #region[Totalizadores Não Fiscais]

            SUPRIMENTO = objINI.Read("TOTNAOFISC", "SUPRIMENTO");
            TextSuprimento.Text = SUPRIMENTO;

            SANGRIA = objINI.Read("TOTNAOFISC", "SANGRIA");
            TextSangria.Text = SANGRIA;

            RECEBIMENTOS = objINI.Read("TOTNAOFISC", "RECEBIMENTOS");
            TextRecebimentos.Text = RECEBIMENTOS;

            #endregion

            #region[ContraVale]

            // The voucher limit is shown as text; VALORCONVENIOMAIOR below follows the check-only
            // rule.
            LIMITEVALE = objINI.Read("CONTRA_VALE", "LIMITEVALE");
            TextLimiteVale.Text = LIMITEVALE;

            VALORCONVENIOMAIOR = objINI.Read("CONTRA_VALE", "VALORCONVENIOMAIOR");
            if (VALORCONVENIOMAIOR == "S")
            {
                ChkValorConvenioMaior.Checked = true;
            }

            #endregion

            #region[Gaveta]

            // Drawer flags follow the check-only rule, while type, port and form are copied as
            // stored.
            EXISTEGAVETA = objINI.Read("GAVETA", "EXISTEGAVETA");
            if (EXISTEGAVETA == "S")
            {
                ChkExisteGaveta.Checked = true;
            }

            TIPOGAVETA = objINI.Read("GAVETA", "TIPOGAVETA");
            CmbTipoGaveta.Text = TIPOGAVETA;

            PORTAGAVETA = objINI.Read("GAVETA", "PORTAGAVETA");
            TextPortaGaveta.Text = PORTAGAVETA;

            GAVETANOVA = objINI.Read("GAVETA", "GAVETANOVA");
            if (GAVETANOVA == "S")
            {
                ChkGavetaNova.Checked = true;
            }

            SENHAABREGAVETA = objINI.Read("GAVETA", "SENHAABREGAVETA");
            if (SENHAABREGAVETA == "S")
            {
                ChkSenhaAbreGaveta.Checked = true;
            }

            FORMA = objINI.Read("GAVETA", "FORMA");
            CmbForma.Text = FORMA;

            #endregion

            #region[Balança]

            DIGITOBALANCA = objINI.Read("BALANCA", "DIGITOBALANCA");
            // The scale digit is shown as stored; PRODCODBARRZER is kept only in its field.
            CmbDigitoBalanca.Text = DIGITOBALANCA;

            PRODCODBARRZER = objINI.Read("BALANCA", "PRODCODBARRZER");


            // Any value other than "1", empty included, becomes "COM2"; PORTABALANCA keeps the
            // port name afterwards, not the stored number.
            PORTABALANCA = objINI.Read("BALANCA", "PORTABALANCA");
            if (PORTABALANCA == "1")
            {
                PORTABALANCA = "COM1";
            }
            else
            {
                PORTABALANCA = "COM2";
            }
            CmbPortaBalanca.Text = PORTABALANCA;


            MODELBALANCA = objINI.Read("BALANCA", "MODELBALANCA");
            // Model codes "BP", "MF" and "8217" map to the three display names in the combo; any
            // other code clears the combo's text rather than keeping an older one.
            if (MODELBALANCA == "BP")
            {
                CmbModeloBalanca.Text = "Toledo";
            }
            else if (MODELBALANCA == "MF")
            {
                CmbModeloBalanca.Text = "Filizola";
            }
            else if (MODELBALANCA == "8217")
            {
                CmbModeloBalanca.Text = "Toledo - 8217";
            }
            else
            {
                CmbModeloBalanca.Text = "";
            }

            VELOCBALANCA = objINI.Read("BALANCA", "VELOCBALANCA");
            CmbVelocidadeBalanca.Text = VELOCBALANCA;

            #endregion

            #region[TEF]

            FAZTEF = objINI.Read("TEF", "FAZTEF");
            TEFDARUMA = objINI.Read("TEF", "TEFDARUMA");
            // FAZTEF and TEFDARUMA together pick the index: "S" with "N" gives 0, "S" with "S"
            // gives 1, and the longer colon-separated FAZTEF value in the third test gives 2
            // whatever TEFDARUMA holds. Anything else, such as FAZTEF "S" with an empty TEFDARUMA
            // or FAZTEF "N", gives 3.
            if (FAZTEF == "S" && TEFDARUMA == "N")
            {
                CmbModeloTEF.SelectedIndex = 0;
            }
            else if (FAZTEF == "S" && TEFDARUMA == "S")
            {
                CmbModeloTEF.SelectedIndex = 1;
            }
            else if (FAZTEF == "S:STONE")
            {
                CmbModeloTEF.SelectedIndex = 2;
            }
            else
            {
                CmbModeloTEF.SelectedIndex = 3;
            }

            TEFQNTDLINHAS = objINI.Read("TEF", "TEFQNTDLINHAS");
            CmbQtdLinhasTEF.Text = TEFQNTDLINHAS;

            TEFQNTDVIAS = objINI.Read("TEF", "TEFQNTDVIAS");
            CmbQtdViasTef.Text = TEFQNTDVIAS;

            TCONCHQ = objINI.Read("TEF", "TCONCHQ");
            if (TCONCHQ == "S")
            {
                ChkConsChq.Checked = true;
            }

            PATHCUPOM = objINI.Read("TEF", "PATHCUPOM");
            TextCaminhoDPOS.Text = PATHCUPOM;

            // The TEF section's CODPDV lands in CODPDV_TEF, separate from the PAF key of the same
            // name read into CODPDV_PAF.
            CODPDV_TEF = objINI.Read("TEF", "CODPDV");
            TextCodPdvTef.Text = CODPDV_TEF;

            ATIVARCIELOPREMIA = objINI.Read("TEF", "ATIVARCIELOPREMIA");
            if (ATIVARCIELOPREMIA == "S")
            {
                ChkCieloPremia.Checked = true;
            }

            TEMPOESPERAIMPRESSAO = objINI.Read("TEF", "TEMPOESPERAIMPRESSAO");
            TextTempoEsperaImpressao.Text = TEMPOESPERAIMPRESSAO;

            CNPJCRED = objINI.Read("TEF", "CNPJCRED");
            // The card acquirer registration number is shown as stored; no format check happens
            // here.
            TextCNPJCredCartao.Text = CNPJCRED;

            #endregion

            #region[Controle]

            DESCRICAO = objINI.Read("CONTROLE", "DESCRICAO");
            TextDescricao.Text = DESCRICAO;

            DESCRICAOCODIGO = objINI.Read("CONTROLE", "DESCRICAOCODIGO");
            TextDescricaoCod.Text = DESCRICAOCODIGO;

            FULSCREEN = objINI.Read("CONTROLE", "FULSCREEN");
            // Full screen disables the resolution combo, but RESOLUCAO is still loaded into it
            // below so the value is kept.
            if (FULSCREEN == "S")
            {
                ChkFullScreen.Checked = true;
                CmbResolucao.Enabled = false;
            }
            else
            {
                CmbResolucao.Enabled = true;
            }

            RESOLUCAO = objINI.Read("CONTROLE", "RESOLUCAO");
            CmbResolucao.Text = RESOLUCAO;

            CCOLORPDV = objINI.Read("CONTROLE", "CCOLORPDV");
            CmbCorPDV.Text = CCOLORPDV;

            SENHASEQUENCIA = objINI.Read("CONTROLE", "SENHASEQUENCIA");
            if (SENHASEQUENCIA == "S")
            {
                // SENHASEQUENCIA is the only key here that enables the password copies box; that
                // box was already filled in the printer section.
                ChkSenhaSequencia.Checked = true;
                TextQtdCopiasSenha.Enabled = true;
            }

            #endregion

            #region[SISTEMA]

            APP = objINI.Read("SISTEMA", "APP");
            // System values are copied as stored; only TRESMOEDAS, GERARCONTABANCO and
            // OPERGUNTARNOTA are flags, and they follow the check-only rule.
            CmbApp.Text = APP;

            TECLADO44 = objINI.Read("SISTEMA", "TECLADO44");
            TextTeclado44.Text = TECLADO44;

            REPRESENTANTE = objINI.Read("SISTEMA", "REPRESENTANTE");
            TextRepresentante.Text = REPRESENTANTE;

            MOEDA1 = objINI.Read("SISTEMA", "MOEDA1");
            TextMoeda1.Text = MOEDA1;

            MOEDA2 = objINI.Read("SISTEMA", "MOEDA2");
            TextMoeda2.Text = MOEDA2;

            MOEDA3 = objINI.Read("SISTEMA", "MOEDA3");
            TextMoeda3.Text = MOEDA3;

            TRESMOEDAS = objINI.Read("SISTEMA", "TRESMOEDAS");
            if (TRESMOEDAS == "S")
            {
                ChkTresMoedas.Checked = true;
            }

            TIMEF7 = objINI.Read("SISTEMA", "TIMEF7");
            TextTimeF7.Text = TIMEF7;

            TIMETOTEM = objINI.Read("SISTEMA", "TIMETOTEM");
            TextTimeTotem.Text = TIMETOTEM;

            GERARCONTABANCO = objINI.Read("SISTEMA", "GERARCONTABANCO");
            if (GERARCONTABANCO == "S")
            {
                ChkGeraContaBanco.Checked = true;
            }

            OPERGUNTARNOTA = objINI.Read("SISTEMA", "OPERGUNTARNOTA");
            if (OPERGUNTARNOTA == "S")
            {
                ChkPerguntarNota.Checked = true;
            }

            #endregion

            #region[PAF]

            PATHDADOS = objINI.Read("PAF", "PATHDADOS");
            TextPathDados.Text = PATHDADOS;

            PATHCONFIG = objINI.Read("PAF", "PATHCONFIG");
            TextPathConfig.Text = PATHCONFIG;

            PATHUPDATE = objINI.Read("PAF", "PATHUPDATE");

            CODPDV_PAF = objINI.Read("PAF", "CODPDV");

            CODEMP = objINI.Read("PAF", "CODEMP");
            TextCodEmp.Text = CODEMP;

            // TEMPV is read again from the same key as before the ONOFF block. This block runs
            // after all earlier PDV settings: when "S" it re-checks pre-sale, forces launch mode
            // to index 0, and unchecks and disables the NFC-e and DLL boxes, overriding what
            // EMITIRNFCE and CHAMARDLL set. Other values leave those controls as set earlier.
            TEMPV = objINI.Read("PAF", "TEMPV");
            if (TEMPV == "S")
            {
                ChkTemPV.Checked = true;
                CmbPadraoLancamento.SelectedIndex = 0;
                ChkEmiteNFCe.Enabled = false;
                ChkEmiteNFCe.Checked = false;
                ChkChamarDLL.Enabled = false;
                ChkChamarDLL.Checked = false;
            }

            QNTDTICKETPV = objINI.Read("PAF", "QNTDTICKETPV");
            CmbQuantidadeTicketPrevenda.Text = QNTDTICKETPV;
            // The ticket quantity combo is editable only when pre-sale is on; its value is loaded
            // in either case.
            if (TEMPV == "S")
            {
                CmbQuantidadeTicketPrevenda.Enabled = true;
            }
            else
            {
                CmbQuantidadeTicketPrevenda.Enabled = false;
            }

            TEMDAV = objINI.Read("PAF", "TEMDAV");
            if (TEMDAV == "S")
            {
                ChkTemDav.Checked = true;
            }

            // TEMDAV, TEMECF and TEMPOSTO follow the check-only rule.
            TEMECF = objINI.Read("PAF", "TEMECF");
            if (TEMECF == "S")
            {
                ChkTemECF.Checked = true;
            }

            TEMPOSTO = objINI.Read("PAF", "TEMPOSTO");
            if (TEMPOSTO == "S")
            {
                ChkTemPosto.Checked = true;
            }
            #endregion


            // Cashback settings are read from the CASHBACK section after all regions; URL and
            // token are shown as stored.
            URL = objINI.Read("CASHBACK", "URL");
            TextUrlCashBack.Text = URL;

            TOKEN = objINI.Read("CASHBACK", "TOKEN");
            TextTokenCashBack.Text = TOKEN;

            ATIVO = objINI.Read("CASHBACK", "ATIVO");

            // Unlike the other flags, this one defaults to on: only an exact "N" unchecks the box
            // and disables the URL and token boxes, while "S", an empty value or anything else
            // checks it and enables them.
            if (ATIVO == "N")
            {
                ChkAtivoCashBack.Checked = false;
                TextTokenCashBack.Enabled = false;
                TextUrlCashBack.Enabled = false;
            }
            else
            {
                ChkAtivoCashBack.Checked = true;
                TextTokenCashBack.Enabled = true;
                TextUrlCashBack.Enabled = true;
            }
        }
    }
}
