namespace SyraTix
{
    public partial class FrmPrincipal : System.Windows.Forms.Form
    {
        /// <summary>
        /// The remaining tabs' controls are set up by the InitializeComponent methods called at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BtnSalvar = new System.Windows.Forms.Button();
            LbDadosEmpresa = new System.Windows.Forms.Label();
            BtnSair = new System.Windows.Forms.Button();
            TbAbas = new System.Windows.Forms.TabControl();
            TabPrincipal = new System.Windows.Forms.TabPage();
            GrpPreVenda = new System.Windows.Forms.GroupBox();
            BtnCancelaCopia = new System.Windows.Forms.Button();
            BtnCancelarDownloadZip = new System.Windows.Forms.Button();
            LbPerc = new System.Windows.Forms.Label();
            BarraProgesso = new System.Windows.Forms.ProgressBar();
            LbEemploConfig = new System.Windows.Forms.Label();
            LbExemploDados = new System.Windows.Forms.Label();
            ChkTemPosto = new System.Windows.Forms.CheckBox();
            LbTemPosto = new System.Windows.Forms.Label();
            ChkTemECF = new System.Windows.Forms.CheckBox();
            LbTemECF = new System.Windows.Forms.Label();
            ChkTemDav = new System.Windows.Forms.CheckBox();
            LbTemDav = new System.Windows.Forms.Label();
            CmbQuantidadeTicketPrevenda = new System.Windows.Forms.ComboBox();
            LbQuantidadeTicketPrevenda = new System.Windows.Forms.Label();
            TextCodEmp = new System.Windows.Forms.TextBox();
            LbCodEmp = new System.Windows.Forms.Label();
            TextPathConfig = new System.Windows.Forms.TextBox();
            LbPathCofig = new System.Windows.Forms.Label();
            TextPathDados = new System.Windows.Forms.TextBox();
            LbPathDados = new System.Windows.Forms.Label();
            ChkTemPV = new System.Windows.Forms.CheckBox();
            LbTemPV = new System.Windows.Forms.Label();
            GrpGeral = new System.Windows.Forms.GroupBox();
            TextDiasVencimento = new System.Windows.Forms.TextBox();
            TextDiasVencimentoCartao = new System.Windows.Forms.TextBox();
            TextDiasAtraso = new System.Windows.Forms.TextBox();
            LbHelpONOFF = new System.Windows.Forms.Label();
            ChkVendedorObrigatorio = new System.Windows.Forms.CheckBox();
            LbVendedorObrigatorio = new System.Windows.Forms.Label();
            ChkConfirmarSaidaPDV = new System.Windows.Forms.CheckBox();
            LbConfirmarSaidaPDV = new System.Windows.Forms.Label();
            CmbAlterarPrecoQntd = new System.Windows.Forms.ComboBox();
            LbAlteraPercoQntd = new System.Windows.Forms.Label();
            TextCodHistorico = new System.Windows.Forms.TextBox();
            LbCodHistorico = new System.Windows.Forms.Label();
            LbDiasVencimentoCartao = new System.Windows.Forms.Label();
            LbVencimento = new System.Windows.Forms.Label();
            LbDiasAtraso = new System.Windows.Forms.Label();
            ChkComprovantePgto = new System.Windows.Forms.CheckBox();
            LbComprovantePgto = new System.Windows.Forms.Label();
            CmbONOFF = new System.Windows.Forms.ComboBox();
            LbOnOff = new System.Windows.Forms.Label();
            CmbGeraTXT = new System.Windows.Forms.ComboBox();
            LbGeraTXTORNFCe = new System.Windows.Forms.Label();
            GrpNF = new System.Windows.Forms.GroupBox();
            ChkMostraTipoVendaRS = new System.Windows.Forms.CheckBox();
            LbMostrTipoVendaRS = new System.Windows.Forms.Label();
            TextSerie = new System.Windows.Forms.TextBox();
            LbSerie = new System.Windows.Forms.Label();
            ChkChamarDLL = new System.Windows.Forms.CheckBox();
            LbChamarDLL = new System.Windows.Forms.Label();
            CmbTipoNFCe = new System.Windows.Forms.ComboBox();
            LbTipoNFCe = new System.Windows.Forms.Label();
            ChkEmiteNFCe = new System.Windows.Forms.CheckBox();
            LbEmiteNFCe = new System.Windows.Forms.Label();
            CmbPadraoLancamento = new System.Windows.Forms.ComboBox();
            LbPadraoLancamento = new System.Windows.Forms.Label();
            GrpPadroes = new System.Windows.Forms.GroupBox();
            TextTexto2 = new System.Windows.Forms.TextBox();
            LbTexto2 = new System.Windows.Forms.Label();
            LbClientePadrao = new System.Windows.Forms.Label();
            TextTexto1 = new System.Windows.Forms.TextBox();
            TextClientePadrao = new System.Windows.Forms.TextBox();
            lbFornecedor = new System.Windows.Forms.Label();
            LbTexto1 = new System.Windows.Forms.Label();
            TextFornecedor = new System.Windows.Forms.TextBox();
            TabLiberacoesGerais = new System.Windows.Forms.TabPage();
            GrpScanTech = new System.Windows.Forms.GroupBox();
            TextUrlBase3 = new System.Windows.Forms.TextBox();
            LbUrlBase3 = new System.Windows.Forms.Label();
            TextUrlBase2 = new System.Windows.Forms.TextBox();
            LbUrlBase2 = new System.Windows.Forms.Label();
            TextUrlBase1 = new System.Windows.Forms.TextBox();
            LbUrlBase1 = new System.Windows.Forms.Label();
            ChkVerSenha = new System.Windows.Forms.CheckBox();
            TextUsuarioApi = new System.Windows.Forms.TextBox();
            LbUsuarioScanTech = new System.Windows.Forms.Label();
            TextTempo = new System.Windows.Forms.TextBox();
            LbTempo = new System.Windows.Forms.Label();
            TextSenhaApi = new System.Windows.Forms.TextBox();
            LbSenhaApi = new System.Windows.Forms.Label();
            LbIntegracao = new System.Windows.Forms.Label();
            ChkIntegracao = new System.Windows.Forms.CheckBox();
            TextIdLocal = new System.Windows.Forms.TextBox();
            LbIdLocalScanTech = new System.Windows.Forms.Label();
            TextIdEmpresaScanTech = new System.Windows.Forms.TextBox();
            LbIdEmpresa = new System.Windows.Forms.Label();
            LbAtivaScanTech = new System.Windows.Forms.Label();
            ChkAtivaScanTech = new System.Windows.Forms.CheckBox();
            GrpGeralLiberacoes = new System.Windows.Forms.GroupBox();
            ChkContraValeCH = new System.Windows.Forms.CheckBox();
            LbContraValeCh = new System.Windows.Forms.Label();
            LbTiposDeBloqueio = new System.Windows.Forms.Label();
            CmbTipoBloqueio = new System.Windows.Forms.ComboBox();
            LbTipoBloqueio = new System.Windows.Forms.Label();
            GrpSenhas = new System.Windows.Forms.GroupBox();
            ChkSenhaF19 = new System.Windows.Forms.CheckBox();
            LbSenhaF19 = new System.Windows.Forms.Label();
            ChkMostraTotal = new System.Windows.Forms.CheckBox();
            LbMostraTotal = new System.Windows.Forms.Label();
            ChkMostraF19 = new System.Windows.Forms.CheckBox();
            LbMostraF19 = new System.Windows.Forms.Label();
            ChkSenhaF3 = new System.Windows.Forms.CheckBox();
            LbSenhaF3 = new System.Windows.Forms.Label();
            ChkSenhaSemPreco = new System.Windows.Forms.CheckBox();
            LbSenhaSemPreco = new System.Windows.Forms.Label();
            ChkCancelamentoItem = new System.Windows.Forms.CheckBox();
            LbCancelamentoItem = new System.Windows.Forms.Label();
            ChkSenhaCancelamento = new System.Windows.Forms.CheckBox();
            LbSenhaCancelamento = new System.Windows.Forms.Label();
            TabConfigFinanceiro = new System.Windows.Forms.TabPage();
            GrpFin = new System.Windows.Forms.GroupBox();
            TextLimiteSangria = new System.Windows.Forms.TextBox();
            LbLimiteSangria = new System.Windows.Forms.Label();
            GrpDescont = new System.Windows.Forms.GroupBox();
            ChkDescontAtacado = new System.Windows.Forms.CheckBox();
            LbAtacado = new System.Windows.Forms.Label();
            TextVlrDescont = new System.Windows.Forms.TextBox();
            LbVlrDescAtacado = new System.Windows.Forms.Label();
            GrpGeralFinanceiro = new System.Windows.Forms.GroupBox();
            ChkSenhaDiasCheque = new System.Windows.Forms.CheckBox();
            LbSenhaDiasCheque = new System.Windows.Forms.Label();
            ChkTrocoSolidario = new System.Windows.Forms.CheckBox();
            LbTrocoSolidario = new System.Windows.Forms.Label();
            LbHelpVale = new System.Windows.Forms.Label();
            TextImpContraVale = new System.Windows.Forms.TextBox();
            ChkHistCliente = new System.Windows.Forms.CheckBox();
            LbHistCliente = new System.Windows.Forms.Label();
            LbImpContraVale = new System.Windows.Forms.Label();
            ChkDescontoCliente = new System.Windows.Forms.CheckBox();
            LbDescontoCliente = new System.Windows.Forms.Label();
            ChkImprimirSaldoCliente = new System.Windows.Forms.CheckBox();
            LbImprimirSaldoCliente = new System.Windows.Forms.Label();
            TextMaximoDesconto = new System.Windows.Forms.TextBox();
            LbMaximoDesconto = new System.Windows.Forms.Label();
            ChkExibirSaldoClienteTela = new System.Windows.Forms.CheckBox();
            LbExibirSaldoClienteTela = new System.Windows.Forms.Label();
            GrpContraVale = new System.Windows.Forms.GroupBox();
            ChkValorConvenioMaior = new System.Windows.Forms.CheckBox();
            LbValorConvenioMaior = new System.Windows.Forms.Label();
            TextLimiteVale = new System.Windows.Forms.TextBox();
            LbLimiteVale = new System.Windows.Forms.Label();
            GrpTotNaoFisc = new System.Windows.Forms.GroupBox();
            TextRecebimentos = new System.Windows.Forms.TextBox();
            LbRecebimentos = new System.Windows.Forms.Label();
            TextSangria = new System.Windows.Forms.TextBox();
            LbSangria = new System.Windows.Forms.Label();
            TextSuprimento = new System.Windows.Forms.TextBox();
            LbSuprimento = new System.Windows.Forms.Label();
            GrpTotaliz = new System.Windows.Forms.GroupBox();
            TextPix = new System.Windows.Forms.TextBox();
            LbPix = new System.Windows.Forms.Label();
            TextPrazo = new System.Windows.Forms.TextBox();
            LbPrazo = new System.Windows.Forms.Label();
            TextBolsaEscola = new System.Windows.Forms.TextBox();
            LbBolsaEscola = new System.Windows.Forms.Label();
            TextVale = new System.Windows.Forms.TextBox();
            LbVale = new System.Windows.Forms.Label();
            TextConvenio = new System.Windows.Forms.TextBox();
            LbConvenio = new System.Windows.Forms.Label();
            TextTicket = new System.Windows.Forms.TextBox();
            LbTicket = new System.Windows.Forms.Label();
            TextCartaoDebito = new System.Windows.Forms.TextBox();
            LbCartaoDebito = new System.Windows.Forms.Label();
            TextCartao = new System.Windows.Forms.TextBox();
            LbCartao = new System.Windows.Forms.Label();
            TextChequePre = new System.Windows.Forms.TextBox();
            LbChequePre = new System.Windows.Forms.Label();
            TextCheque = new System.Windows.Forms.TextBox();
            LbCheque = new System.Windows.Forms.Label();
            TextDinheiro = new System.Windows.Forms.TextBox();
            LbDinheiro = new System.Windows.Forms.Label();
            TabImpressoras = new System.Windows.Forms.TabPage();
            GrpGeralmpressora = new System.Windows.Forms.GroupBox();
            ChkImFicha = new System.Windows.Forms.CheckBox();
            LbImpFicha = new System.Windows.Forms.Label();
            ChkMatricialNaUSB = new System.Windows.Forms.CheckBox();
            lbMatricialNaUSB = new System.Windows.Forms.Label();
            BtnRecarregaImpressoras = new System.Windows.Forms.Button();
            CmbConfirmaImpressao = new System.Windows.Forms.ComboBox();
            ChkImprimirRend = new System.Windows.Forms.CheckBox();
            LbImprimirEnd = new System.Windows.Forms.Label();
            CmbQtdCopiasPedido = new System.Windows.Forms.ComboBox();
            TextComandoGuilhotina = new System.Windows.Forms.TextBox();
            LbComandoGuilhotina = new System.Windows.Forms.Label();
            CmbFormaGuilhotina = new System.Windows.Forms.ComboBox();
            LbFormaGuilhotina = new System.Windows.Forms.Label();
            ChkCortaGuilhotina = new System.Windows.Forms.CheckBox();
            LbCortaGuilhotina = new System.Windows.Forms.Label();
            LbConfirmImpOrcamento = new System.Windows.Forms.Label();
            ChkImprimeCodBarras = new System.Windows.Forms.CheckBox();
            LbImprimeCodBarras = new System.Windows.Forms.Label();
            ChkImprimeConta = new System.Windows.Forms.CheckBox();
            LbImprimeConta = new System.Windows.Forms.Label();
            TextTipoImpressora = new System.Windows.Forms.TextBox();
            LbTipoImpressora = new System.Windows.Forms.Label();
            ChkImprimeCliente = new System.Windows.Forms.CheckBox();
            LbImprimeCliente = new System.Windows.Forms.Label();
            ChkOrSimples = new System.Windows.Forms.CheckBox();
            LbOrSimples = new System.Windows.Forms.Label();
            ChkCabecalho = new System.Windows.Forms.CheckBox();
            LbCabecalho = new System.Windows.Forms.Label();
            ChkCompactaExpande = new System.Windows.Forms.CheckBox();
            LbCompactaExpande = new System.Windows.Forms.Label();
            TextLinhasItem = new System.Windows.Forms.TextBox();
            LbLinhasItem = new System.Windows.Forms.Label();
            LbQtdCopiasPedido = new System.Windows.Forms.Label();
            TextQtdEspacoINI = new System.Windows.Forms.TextBox();
            LbQtdEspacoINI = new System.Windows.Forms.Label();
            TextQtdLinhasPular = new System.Windows.Forms.TextBox();
            LbQtdLinhasPular = new System.Windows.Forms.Label();
            TextQtdLinhasINI = new System.Windows.Forms.TextBox();
            LbQtdLinhasINI = new System.Windows.Forms.Label();
            CmbPortaSerial = new System.Windows.Forms.ComboBox();
            LbPortaSerial = new System.Windows.Forms.Label();
            TextParametroImpressora = new System.Windows.Forms.TextBox();
            LbParametroImpressora = new System.Windows.Forms.Label();
            CmbModeloImpressora = new System.Windows.Forms.ComboBox();
            LbModeloImpressora = new System.Windows.Forms.Label();
            CmbNomeImpressora = new System.Windows.Forms.ComboBox();
            LbNomeImpressora = new System.Windows.Forms.Label();
            CmbTipoInf = new System.Windows.Forms.ComboBox();
            LbTipoInf = new System.Windows.Forms.Label();
            ChkImprimeOR = new System.Windows.Forms.CheckBox();
            LbImprimeOR = new System.Windows.Forms.Label();
            TabBalancaGaveta = new System.Windows.Forms.TabPage();
            GrpBalanca = new System.Windows.Forms.GroupBox();
            CmbPortaBalanca = new System.Windows.Forms.ComboBox();
            CmbPesoQuantidade = new System.Windows.Forms.ComboBox();
            LbPesoQuantidade = new System.Windows.Forms.Label();
            CmbVelocidadeBalanca = new System.Windows.Forms.ComboBox();
            LbVelocidadeBalanca = new System.Windows.Forms.Label();
            CmbModeloBalanca = new System.Windows.Forms.ComboBox();
            LbModeloBalanca = new System.Windows.Forms.Label();
            LbPortaBalanca = new System.Windows.Forms.Label();
            CmbDigitoBalanca = new System.Windows.Forms.ComboBox();
            LbDigitoBalanca = new System.Windows.Forms.Label();
            GrpGaveta = new System.Windows.Forms.GroupBox();
            CmbForma = new System.Windows.Forms.ComboBox();
            LbForma = new System.Windows.Forms.Label();
            ChkSenhaAbreGaveta = new System.Windows.Forms.CheckBox();
            LbSenhaAbreGaveta = new System.Windows.Forms.Label();
            ChkGavetaNova = new System.Windows.Forms.CheckBox();
            LbGavetaNova = new System.Windows.Forms.Label();
            TextPortaGaveta = new System.Windows.Forms.TextBox();
            LbPortaGaveta = new System.Windows.Forms.Label();
            CmbTipoGaveta = new System.Windows.Forms.ComboBox();
            LbTipoGaveta = new System.Windows.Forms.Label();
            ChkExisteGaveta = new System.Windows.Forms.CheckBox();
            LbExisteGaveta = new System.Windows.Forms.Label();
            TabImpostosTEF = new System.Windows.Forms.TabPage();
            PnlAguarde = new System.Windows.Forms.Panel();
            LbStatus = new System.Windows.Forms.Label();
            PBarDownload = new System.Windows.Forms.ProgressBar();
            LbSair = new System.Windows.Forms.Label();
            LbAguarde2 = new System.Windows.Forms.Label();
            LbAguarde = new System.Windows.Forms.Label();
            GrpAliqTef = new System.Windows.Forms.GroupBox();
            GrpAliquotas = new System.Windows.Forms.GroupBox();
            TextA05 = new System.Windows.Forms.TextBox();
            LbA05 = new System.Windows.Forms.Label();
            TextA09 = new System.Windows.Forms.TextBox();
            LbA09 = new System.Windows.Forms.Label();
            TextA08 = new System.Windows.Forms.TextBox();
            LbA08 = new System.Windows.Forms.Label();
            TextA07 = new System.Windows.Forms.TextBox();
            LbA07 = new System.Windows.Forms.Label();
            TextA06 = new System.Windows.Forms.TextBox();
            LbA06 = new System.Windows.Forms.Label();
            TextA04 = new System.Windows.Forms.TextBox();
            LbA04 = new System.Windows.Forms.Label();
            TextA02 = new System.Windows.Forms.TextBox();
            LbA02 = new System.Windows.Forms.Label();
            TextA01 = new System.Windows.Forms.TextBox();
            LbA01 = new System.Windows.Forms.Label();
            TextA03 = new System.Windows.Forms.TextBox();
            LbA03 = new System.Windows.Forms.Label();
            TextNaoTibutado = new System.Windows.Forms.TextBox();
            LbNaoTibutado = new System.Windows.Forms.Label();
            TextIsento = new System.Windows.Forms.TextBox();
            LbIsento = new System.Windows.Forms.Label();
            TextSubstituicao = new System.Windows.Forms.TextBox();
            LbSubstituicao = new System.Windows.Forms.Label();
            GrpTEF = new System.Windows.Forms.GroupBox();
            LbAtencaoTempoTEF = new System.Windows.Forms.Label();
            LbHelpTempoTEF = new System.Windows.Forms.Label();
            TextTempoEsperaTEF = new System.Windows.Forms.TextBox();
            LbTempoEsperaTEF = new System.Windows.Forms.Label();
            CmbModeloTEF = new System.Windows.Forms.ComboBox();
            LbTefDarumaGetCard = new System.Windows.Forms.Label();
            TextCNPJCredCartao = new System.Windows.Forms.TextBox();
            LbCNPJCredCartao = new System.Windows.Forms.Label();
            TextTempoEsperaImpressao = new System.Windows.Forms.TextBox();
            LbTempoEsperaImpressao = new System.Windows.Forms.Label();
            ChkCieloPremia = new System.Windows.Forms.CheckBox();
            LbCieloPremia = new System.Windows.Forms.Label();
            TextCodPdvTef = new System.Windows.Forms.TextBox();
            LbCodPdvTef = new System.Windows.Forms.Label();
            TextCaminhoDPOS = new System.Windows.Forms.TextBox();
            LbCaminhoDPOS = new System.Windows.Forms.Label();
            ChkConsChq = new System.Windows.Forms.CheckBox();
            LbConsChq = new System.Windows.Forms.Label();
            CmbQtdViasTef = new System.Windows.Forms.ComboBox();
            LbQtdViasTef = new System.Windows.Forms.Label();
            CmbQtdLinhasTEF = new System.Windows.Forms.ComboBox();
            LbQtdLinhasTEF = new System.Windows.Forms.Label();
            TabControles = new System.Windows.Forms.TabPage();
            GrpSeq = new System.Windows.Forms.GroupBox();
            TextQtdCopiasSenha = new System.Windows.Forms.TextBox();
            LbQtdSenha = new System.Windows.Forms.Label();
            ChkSenhaSequencia = new System.Windows.Forms.CheckBox();
            LbSenhaSequencia = new System.Windows.Forms.Label();
            GrpSistema = new System.Windows.Forms.GroupBox();
            ChkPerguntarNota = new System.Windows.Forms.CheckBox();
            LbPerguntarNota = new System.Windows.Forms.Label();
            ChkGeraContaBanco = new System.Windows.Forms.CheckBox();
            LbGeraContaBanco = new System.Windows.Forms.Label();
            TextTimeTotem = new System.Windows.Forms.TextBox();
            LbTimeTotem = new System.Windows.Forms.Label();
            TextTimeF7 = new System.Windows.Forms.TextBox();
            LbTimeF7 = new System.Windows.Forms.Label();
            ChkTresMoedas = new System.Windows.Forms.CheckBox();
            LbTresMoedas = new System.Windows.Forms.Label();
            TextMoeda3 = new System.Windows.Forms.TextBox();
            LbMoeda3 = new System.Windows.Forms.Label();
            TextMoeda2 = new System.Windows.Forms.TextBox();
            LbMoeda2 = new System.Windows.Forms.Label();
            TextMoeda1 = new System.Windows.Forms.TextBox();
            LbMoeda1 = new System.Windows.Forms.Label();
            TextRepresentante = new System.Windows.Forms.TextBox();
            LbRepresentante = new System.Windows.Forms.Label();
            TextTeclado44 = new System.Windows.Forms.TextBox();
            LbTeclado44 = new System.Windows.Forms.Label();
            CmbApp = new System.Windows.Forms.ComboBox();
            LbApp = new System.Windows.Forms.Label();
            GrpControle = new System.Windows.Forms.GroupBox();
            ChkPedirPreQntd = new System.Windows.Forms.CheckBox();
            lbPedirPreQntd = new System.Windows.Forms.Label();
            BtnVerImagemPDV = new System.Windows.Forms.Button();
            LbCaminhoImagemPDV = new System.Windows.Forms.Label();
            TextCaminhoImagemPDV = new System.Windows.Forms.TextBox();
            BtnEscolherImagemPDV = new System.Windows.Forms.Button();
            CmbResolucao = new System.Windows.Forms.ComboBox();
            PnlCorPDVSecundaria = new System.Windows.Forms.Panel();
            PnlCorPDVPredominante = new System.Windows.Forms.Panel();
            CmbCorPDV = new System.Windows.Forms.ComboBox();
            LbCorPDV = new System.Windows.Forms.Label();
            LbResolucao = new System.Windows.Forms.Label();
            ChkFullScreen = new System.Windows.Forms.CheckBox();
            LbFullScreen = new System.Windows.Forms.Label();
            TextDescricaoCod = new System.Windows.Forms.TextBox();
            LbDescricaoCod = new System.Windows.Forms.Label();
            TextDescricao = new System.Windows.Forms.TextBox();
            LbDescricao = new System.Windows.Forms.Label();
            TabTestes = new System.Windows.Forms.TabPage();
            TabTestesInterno = new System.Windows.Forms.TabControl();
            TabGerais = new System.Windows.Forms.TabPage();
            grpConfigComandas = new System.Windows.Forms.GroupBox();
            ChkLiberarFechamento = new System.Windows.Forms.CheckBox();
            LbLiberarFechamento = new System.Windows.Forms.Label();
            ChkDesmembrarCartao = new System.Windows.Forms.CheckBox();
            LbDesmebrarCartao = new System.Windows.Forms.Label();
            TextPortServer = new System.Windows.Forms.TextBox();
            LbPortaServidor = new System.Windows.Forms.Label();
            TextIpServer = new System.Windows.Forms.TextBox();
            LbIpServer = new System.Windows.Forms.Label();
            ChkCartaoObrigatorio = new System.Windows.Forms.CheckBox();
            LbCartaoObrigatorio = new System.Windows.Forms.Label();
            GrpConfigPix = new System.Windows.Forms.GroupBox();
            ChkImprimeComprovantePIX = new System.Windows.Forms.CheckBox();
            LbImprimeComprovantePIX = new System.Windows.Forms.Label();
            CmbBancoPix = new System.Windows.Forms.ComboBox();
            LbBancoPix = new System.Windows.Forms.Label();
            BtnConfigPix = new System.Windows.Forms.Button();
            GrpConfigura = new System.Windows.Forms.GroupBox();
            RichTextRetorno = new System.Windows.Forms.RichTextBox();
            BtnConfiguraNota = new System.Windows.Forms.Button();
            GrpEmpresa = new System.Windows.Forms.GroupBox();
            LbHelpApagarDadosEmpresa = new System.Windows.Forms.Label();
            BtnResetEmpresa = new System.Windows.Forms.Button();
            TabTestePing = new System.Windows.Forms.TabPage();
            ListResultadoPing = new System.Windows.Forms.ListBox();
            LbIpNome = new System.Windows.Forms.Label();
            LbVezes = new System.Windows.Forms.Label();
            TextVezes = new System.Windows.Forms.TextBox();
            LbHelpStatus = new System.Windows.Forms.Label();
            TextIpNome = new System.Windows.Forms.TextBox();
            BtnStatus = new System.Windows.Forms.Button();
            TabVerifica_versoes = new System.Windows.Forms.TabPage();
            BtnCancelarDownload = new System.Windows.Forms.Button();
            LbMsgDownload = new System.Windows.Forms.Label();
            ProgressBarDownload = new System.Windows.Forms.ProgressBar();
            BtnVerificaVersaoNetFrmework = new System.Windows.Forms.Button();
            TabExportaImporta = new System.Windows.Forms.TabPage();
            BtnLimparLocalExportar = new System.Windows.Forms.Button();
            LbLocalExportar = new System.Windows.Forms.Label();
            TextLocalExportar = new System.Windows.Forms.TextBox();
            BtnImportarConfig = new System.Windows.Forms.Button();
            BtnExportaConfig = new System.Windows.Forms.Button();
            TabCofingAd = new System.Windows.Forms.TabPage();
            grpAdicionais = new System.Windows.Forms.GroupBox();
            TextTokenCashBack = new System.Windows.Forms.TextBox();
            TextUrlCashBack = new System.Windows.Forms.TextBox();
            ChkAtivoCashBack = new System.Windows.Forms.CheckBox();
            lbToken = new System.Windows.Forms.Label();
            lbUrlCashBack = new System.Windows.Forms.Label();
            lbAtivoCashBack = new System.Windows.Forms.Label();
            LbAjuda = new System.Windows.Forms.Label();
            OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            LbCaminhoINI = new System.Windows.Forms.Label();
            ToolTipAjuda = new System.Windows.Forms.ToolTip(components);
            LbInfPC = new System.Windows.Forms.Label();
            LbVersao = new System.Windows.Forms.Label();
            PnlLogoCylalia = new System.Windows.Forms.Panel();
            BtnBuscar = new System.Windows.Forms.Button();
            MenuStrip = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            TextCodigoUsuario = new System.Windows.Forms.TextBox();
            LbCodigoUsuario = new System.Windows.Forms.Label();
            TbAbas.SuspendLayout();
            TabPrincipal.SuspendLayout();
            GrpPreVenda.SuspendLayout();
            GrpGeral.SuspendLayout();
            GrpNF.SuspendLayout();
            GrpPadroes.SuspendLayout();
            TabLiberacoesGerais.SuspendLayout();
            GrpScanTech.SuspendLayout();
            GrpGeralLiberacoes.SuspendLayout();
            GrpSenhas.SuspendLayout();
            TabConfigFinanceiro.SuspendLayout();
            GrpFin.SuspendLayout();
            GrpDescont.SuspendLayout();
            GrpGeralFinanceiro.SuspendLayout();
            GrpContraVale.SuspendLayout();
            GrpTotNaoFisc.SuspendLayout();
            GrpTotaliz.SuspendLayout();
            TabImpressoras.SuspendLayout();
            GrpGeralmpressora.SuspendLayout();
            TabBalancaGaveta.SuspendLayout();
            GrpBalanca.SuspendLayout();
            GrpGaveta.SuspendLayout();
            TabImpostosTEF.SuspendLayout();
            PnlAguarde.SuspendLayout();
            GrpAliqTef.SuspendLayout();
            GrpAliquotas.SuspendLayout();
            GrpTEF.SuspendLayout();
            TabControles.SuspendLayout();
            GrpSeq.SuspendLayout();
            GrpSistema.SuspendLayout();
            GrpControle.SuspendLayout();
            TabTestes.SuspendLayout();
            TabTestesInterno.SuspendLayout();
            TabGerais.SuspendLayout();
            grpConfigComandas.SuspendLayout();
            GrpConfigPix.SuspendLayout();
            GrpConfigura.SuspendLayout();
            GrpEmpresa.SuspendLayout();
            TabTestePing.SuspendLayout();
            TabVerifica_versoes.SuspendLayout();
            TabExportaImporta.SuspendLayout();
            TabCofingAd.SuspendLayout();
            grpAdicionais.SuspendLayout();
            MenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnSalvar
            // 
            BtnSalvar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            BtnSalvar.FlatAppearance.BorderSize = 0;
            BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnSalvar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            BtnSalvar.ForeColor = System.Drawing.Color.White;
            BtnSalvar.Location = new System.Drawing.Point(749, 585);
            BtnSalvar.Name = "BtnSalvar";
            BtnSalvar.Size = new System.Drawing.Size(88, 28);
            BtnSalvar.TabIndex = 1;
            BtnSalvar.Text = "&Salvar ";
            BtnSalvar.UseVisualStyleBackColor = false;
            BtnSalvar.Click += new System.EventHandler(BtnSalvar_Click);
            BtnSalvar.MouseHover += new System.EventHandler(BtnSalvar_MouseHover);
            // 
            // LbDadosEmpresa
            // 
            LbDadosEmpresa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            LbDadosEmpresa.AutoSize = true;
            LbDadosEmpresa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LbDadosEmpresa.FlatStyle = System.Windows.Forms.FlatStyle.System;
            LbDadosEmpresa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbDadosEmpresa.Location = new System.Drawing.Point(12, 7);
            LbDadosEmpresa.Name = "LbDadosEmpresa";
            LbDadosEmpresa.Size = new System.Drawing.Size(2, 16);
            LbDadosEmpresa.TabIndex = 2;
            // 
            // BtnSair
            // 
            BtnSair.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            BtnSair.BackColor = System.Drawing.Color.LightCoral;
            BtnSair.FlatAppearance.BorderSize = 0;
            BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnSair.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            BtnSair.ForeColor = System.Drawing.Color.White;
            BtnSair.Location = new System.Drawing.Point(12, 585);
            BtnSair.Name = "BtnSair";
            BtnSair.Size = new System.Drawing.Size(88, 28);
            BtnSair.TabIndex = 3;
            BtnSair.Text = "Sai&r";
            BtnSair.UseVisualStyleBackColor = false;
            BtnSair.Click += new System.EventHandler(BtnSair_Click);
            BtnSair.MouseHover += new System.EventHandler(BtnSair_MouseHover);
            // 
            // TbAbas
            // 
            TbAbas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TbAbas.Controls.Add(TabPrincipal);
            TbAbas.Controls.Add(TabLiberacoesGerais);
            TbAbas.Controls.Add(TabConfigFinanceiro);
            TbAbas.Controls.Add(TabImpressoras);
            TbAbas.Controls.Add(TabBalancaGaveta);
            TbAbas.Controls.Add(TabImpostosTEF);
            TbAbas.Controls.Add(TabControles);
            TbAbas.Controls.Add(TabTestes);
            TbAbas.Controls.Add(TabCofingAd);
            TbAbas.Location = new System.Drawing.Point(12, 45);
            TbAbas.Name = "TbAbas";
            TbAbas.SelectedIndex = 0;
            TbAbas.Size = new System.Drawing.Size(829, 519);
            TbAbas.TabIndex = 1;
            // 
            // TabPrincipal
            // 
            TabPrincipal.Controls.Add(GrpPreVenda);
            TabPrincipal.Controls.Add(GrpGeral);
            TabPrincipal.Controls.Add(GrpNF);
            TabPrincipal.Controls.Add(GrpPadroes);
            TabPrincipal.Location = new System.Drawing.Point(4, 22);
            TabPrincipal.Name = "TabPrincipal";
            TabPrincipal.Padding = new System.Windows.Forms.Padding(3);
            TabPrincipal.Size = new System.Drawing.Size(821, 493);
            TabPrincipal.TabIndex = 0;
            TabPrincipal.Text = "Principal";
            TabPrincipal.UseVisualStyleBackColor = true;
            // 
            // GrpPreVenda
            // 
            GrpPreVenda.Controls.Add(BtnCancelaCopia);
            GrpPreVenda.Controls.Add(BtnCancelarDownloadZip);
            GrpPreVenda.Controls.Add(LbPerc);
            GrpPreVenda.Controls.Add(BarraProgesso);
            GrpPreVenda.Controls.Add(LbEemploConfig);
            GrpPreVenda.Controls.Add(LbExemploDados);
            GrpPreVenda.Controls.Add(ChkTemPosto);
            GrpPreVenda.Controls.Add(LbTemPosto);
            GrpPreVenda.Controls.Add(ChkTemECF);
            GrpPreVenda.Controls.Add(LbTemECF);
            GrpPreVenda.Controls.Add(ChkTemDav);
            GrpPreVenda.Controls.Add(LbTemDav);
            GrpPreVenda.Controls.Add(CmbQuantidadeTicketPrevenda);
            GrpPreVenda.Controls.Add(LbQuantidadeTicketPrevenda);
            GrpPreVenda.Controls.Add(TextCodEmp);
            GrpPreVenda.Controls.Add(LbCodEmp);
            GrpPreVenda.Controls.Add(TextPathConfig);
            GrpPreVenda.Controls.Add(LbPathCofig);
            GrpPreVenda.Controls.Add(TextPathDados);
            GrpPreVenda.Controls.Add(LbPathDados);
            GrpPreVenda.Controls.Add(ChkTemPV);
            GrpPreVenda.Controls.Add(LbTemPV);
            GrpPreVenda.Location = new System.Drawing.Point(3, 293);
            GrpPreVenda.Name = "GrpPreVenda";
            GrpPreVenda.Size = new System.Drawing.Size(809, 194);
            GrpPreVenda.TabIndex = 36;
            GrpPreVenda.TabStop = false;
            GrpPreVenda.Text = "Pre - Venda";
            // 
            // BtnCancelaCopia
            // 
            BtnCancelaCopia.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            BtnCancelaCopia.BackColor = System.Drawing.Color.Chocolate;
            BtnCancelaCopia.FlatAppearance.BorderSize = 0;
            BtnCancelaCopia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnCancelaCopia.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            BtnCancelaCopia.ForeColor = System.Drawing.Color.White;
            BtnCancelaCopia.Location = new System.Drawing.Point(723, 131);
            BtnCancelaCopia.Name = "BtnCancelaCopia";
            BtnCancelaCopia.Size = new System.Drawing.Size(80, 23);
            BtnCancelaCopia.TabIndex = 65;
            BtnCancelaCopia.Text = "Cancelar";
            BtnCancelaCopia.UseVisualStyleBackColor = false;
            BtnCancelaCopia.Visible = false;
            BtnCancelaCopia.Click += new System.EventHandler(BtnCancelaCopia_Click);
            // 
            // BtnCancelarDownloadZip
            // 
            BtnCancelarDownloadZip.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            BtnCancelarDownloadZip.BackColor = System.Drawing.Color.Chocolate;
            BtnCancelarDownloadZip.FlatAppearance.BorderSize = 0;
            BtnCancelarDownloadZip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnCancelarDownloadZip.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            BtnCancelarDownloadZip.ForeColor = System.Drawing.Color.White;
            BtnCancelarDownloadZip.Location = new System.Drawing.Point(723, 158);
            BtnCancelarDownloadZip.Name = "BtnCancelarDownloadZip";
            BtnCancelarDownloadZip.Size = new System.Drawing.Size(80, 23);
            BtnCancelarDownloadZip.TabIndex = 64;
            BtnCancelarDownloadZip.Text = "Cancelar";
            BtnCancelarDownloadZip.UseVisualStyleBackColor = false;
            BtnCancelarDownloadZip.Visible = false;
            BtnCancelarDownloadZip.Click += new System.EventHandler(BtnCancelarDownloadZip_Click);
            // 
            // LbPerc
            // 
            LbPerc.AutoSize = true;
            LbPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            LbPerc.Location = new System.Drawing.Point(13, 187);
            LbPerc.Name = "LbPerc";
            LbPerc.Size = new System.Drawing.Size(0, 15);
            LbPerc.TabIndex = 62;
            LbPerc.Visible = false;
            // 
            // BarraProgesso
            // 
            BarraProgesso.Location = new System.Drawing.Point(9, 135);
            BarraProgesso.Name = "BarraProgesso";
            BarraProgesso.Size = new System.Drawing.Size(389, 19);
            BarraProgesso.TabIndex = 61;
            BarraProgesso.Visible = false;
            // 
            // LbEemploConfig
            // 
            LbEemploConfig.AutoSize = true;
            LbEemploConfig.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbEemploConfig.Location = new System.Drawing.Point(274, 103);
            LbEemploConfig.Name = "LbEemploConfig";
            LbEemploConfig.Size = new System.Drawing.Size(207, 11);
            LbEemploConfig.TabIndex = 60;
            LbEemploConfig.Text = "\"Ex : \\\\SERVIDOR\\C\\SIG\\SISTEMAS\\CONFIG\\\"";
            // 
            // LbExemploDados
            // 
            LbExemploDados.AutoSize = true;
            LbExemploDados.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbExemploDados.Location = new System.Drawing.Point(7, 103);
            LbExemploDados.Name = "LbExemploDados";
            LbExemploDados.Size = new System.Drawing.Size(202, 11);
            LbExemploDados.TabIndex = 59;
            LbExemploDados.Text = "\"Ex : \\\\SERVIDOR\\C\\SIG\\SISTEMAS\\DADOS\\\"";
            // 
            // ChkTemPosto
            // 
            ChkTemPosto.AutoSize = true;
            ChkTemPosto.Location = new System.Drawing.Point(492, 37);
            ChkTemPosto.Name = "ChkTemPosto";
            ChkTemPosto.Size = new System.Drawing.Size(43, 17);
            ChkTemPosto.TabIndex = 21;
            ChkTemPosto.Text = "Sim";
            ChkTemPosto.UseVisualStyleBackColor = true;
            // 
            // LbTemPosto
            // 
            LbTemPosto.AutoSize = true;
            LbTemPosto.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbTemPosto.Location = new System.Drawing.Point(489, 16);
            LbTemPosto.Name = "LbTemPosto";
            LbTemPosto.Size = new System.Drawing.Size(72, 14);
            LbTemPosto.TabIndex = 57;
            LbTemPosto.Text = "Tem Posto :";
            // 
            // ChkTemECF
            // 
            ChkTemECF.AutoSize = true;
            ChkTemECF.Location = new System.Drawing.Point(401, 37);
            ChkTemECF.Name = "ChkTemECF";
            ChkTemECF.Size = new System.Drawing.Size(43, 17);
            ChkTemECF.TabIndex = 20;
            ChkTemECF.Text = "Sim";
            ChkTemECF.UseVisualStyleBackColor = true;
            // 
            // LbTemECF
            // 
            LbTemECF.AutoSize = true;
            LbTemECF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbTemECF.Location = new System.Drawing.Point(398, 16);
            LbTemECF.Name = "LbTemECF";
            LbTemECF.Size = new System.Drawing.Size(60, 14);
            LbTemECF.TabIndex = 55;
            LbTemECF.Text = "Tem ECF :";
            // 
            // ChkTemDav
            // 
            ChkTemDav.AutoSize = true;
            ChkTemDav.Location = new System.Drawing.Point(304, 37);
            ChkTemDav.Name = "ChkTemDav";
            ChkTemDav.Size = new System.Drawing.Size(43, 17);
            ChkTemDav.TabIndex = 19;
            ChkTemDav.Text = "Sim";
            ChkTemDav.UseVisualStyleBackColor = true;
            // 
            // LbTemDav
            // 
            LbTemDav.AutoSize = true;
            LbTemDav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbTemDav.Location = new System.Drawing.Point(301, 16);
            LbTemDav.Name = "LbTemDav";
            LbTemDav.Size = new System.Drawing.Size(62, 14);
            LbTemDav.TabIndex = 53;
            LbTemDav.Text = "Tem DAV :";
            // 
            // CmbQuantidadeTicketPrevenda
            // 
            CmbQuantidadeTicketPrevenda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbQuantidadeTicketPrevenda.FormattingEnabled = true;
            CmbQuantidadeTicketPrevenda.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            CmbQuantidadeTicketPrevenda.Location = new System.Drawing.Point(115, 33);
            CmbQuantidadeTicketPrevenda.Name = "CmbQuantidadeTicketPrevenda";
            CmbQuantidadeTicketPrevenda.Size = new System.Drawing.Size(122, 21);
            CmbQuantidadeTicketPrevenda.TabIndex = 18;
            // 
            // LbQuantidadeTicketPrevenda
            // 
            LbQuantidadeTicketPrevenda.AutoSize = true;
            LbQuantidadeTicketPrevenda.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbQuantidadeTicketPrevenda.Location = new System.Drawing.Point(112, 16);
            LbQuantidadeTicketPrevenda.Name = "LbQuantidadeTicketPrevenda";
            LbQuantidadeTicketPrevenda.Size = new System.Drawing.Size(171, 14);
            LbQuantidadeTicketPrevenda.TabIndex = 51;
            LbQuantidadeTicketPrevenda.Text = "Quantidade Ticket Pré-venda :";
            // 
            // TextCodEmp
            // 
            TextCodEmp.Location = new System.Drawing.Point(583, 33);
            TextCodEmp.MaxLength = 10;
            TextCodEmp.Name = "TextCodEmp";
            TextCodEmp.Size = new System.Drawing.Size(152, 20);
            TextCodEmp.TabIndex = 22;
            TextCodEmp.WordWrap = false;
            // 
            // LbCodEmp
            // 
            LbCodEmp.AutoSize = true;
            LbCodEmp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbCodEmp.Location = new System.Drawing.Point(580, 16);
            LbCodEmp.Name = "LbCodEmp";
            LbCodEmp.Size = new System.Drawing.Size(65, 14);
            LbCodEmp.TabIndex = 27;
            LbCodEmp.Text = "Cod. Emp :";
            // 
            // TextPathConfig
            // 
            TextPathConfig.Location = new System.Drawing.Point(276, 79);
            TextPathConfig.MaxLength = 60;
            TextPathConfig.Name = "TextPathConfig";
            TextPathConfig.Size = new System.Drawing.Size(252, 20);
            TextPathConfig.TabIndex = 24;
            TextPathConfig.WordWrap = false;
            // 
            // LbPathCofig
            // 
            LbPathCofig.AutoSize = true;
            LbPathCofig.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbPathCofig.Location = new System.Drawing.Point(273, 62);
            LbPathCofig.Name = "LbPathCofig";
            LbPathCofig.Size = new System.Drawing.Size(82, 14);
            LbPathCofig.TabIndex = 19;
            LbPathCofig.Text = "Patch Config :";
            // 
            // TextPathDados
            // 
            TextPathDados.Location = new System.Drawing.Point(9, 80);
            TextPathDados.MaxLength = 60;
            TextPathDados.Name = "TextPathDados";
            TextPathDados.Size = new System.Drawing.Size(252, 20);
            TextPathDados.TabIndex = 23;
            TextPathDados.WordWrap = false;
            // 
            // LbPathDados
            // 
            LbPathDados.AutoSize = true;
            LbPathDados.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbPathDados.Location = new System.Drawing.Point(6, 62);
            LbPathDados.Name = "LbPathDados";
            LbPathDados.Size = new System.Drawing.Size(80, 14);
            LbPathDados.TabIndex = 17;
            LbPathDados.Text = "Patch Dados :";
            // 
            // ChkTemPV
            // 
            ChkTemPV.AutoSize = true;
            ChkTemPV.Location = new System.Drawing.Point(9, 37);
            ChkTemPV.Name = "ChkTemPV";
            ChkTemPV.Size = new System.Drawing.Size(43, 17);
            ChkTemPV.TabIndex = 17;
            ChkTemPV.Text = "Sim";
            ChkTemPV.UseVisualStyleBackColor = true;
            ChkTemPV.Click += new System.EventHandler(ChkTemPV_Click);
            // 
            // LbTemPV
            // 
            LbTemPV.AutoSize = true;
            LbTemPV.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbTemPV.Location = new System.Drawing.Point(6, 16);
            LbTemPV.Name = "LbTemPV";
            LbTemPV.Size = new System.Drawing.Size(97, 14);
            LbTemPV.TabIndex = 15;
            LbTemPV.Text = "Tem Pre-Venda :";
            // 
            // GrpGeral
            // 
            GrpGeral.Controls.Add(TextDiasVencimento);
            GrpGeral.Controls.Add(TextDiasVencimentoCartao);
            GrpGeral.Controls.Add(TextDiasAtraso);
            GrpGeral.Controls.Add(LbHelpONOFF);
            GrpGeral.Controls.Add(ChkVendedorObrigatorio);
            GrpGeral.Controls.Add(LbVendedorObrigatorio);
            GrpGeral.Controls.Add(ChkConfirmarSaidaPDV);
            GrpGeral.Controls.Add(LbConfirmarSaidaPDV);
            GrpGeral.Controls.Add(CmbAlterarPrecoQntd);
            GrpGeral.Controls.Add(LbAlteraPercoQntd);
            GrpGeral.Controls.Add(TextCodHistorico);
            GrpGeral.Controls.Add(LbCodHistorico);
            GrpGeral.Controls.Add(LbDiasVencimentoCartao);
            GrpGeral.Controls.Add(LbVencimento);
            GrpGeral.Controls.Add(LbDiasAtraso);
            GrpGeral.Controls.Add(ChkComprovantePgto);
            GrpGeral.Controls.Add(LbComprovantePgto);
            GrpGeral.Controls.Add(CmbONOFF);
            GrpGeral.Controls.Add(LbOnOff);
            GrpGeral.Controls.Add(CmbGeraTXT);
            GrpGeral.Controls.Add(LbGeraTXTORNFCe);
            GrpGeral.Location = new System.Drawing.Point(6, 6);
            GrpGeral.Name = "GrpGeral";
            GrpGeral.Size = new System.Drawing.Size(809, 115);
            GrpGeral.TabIndex = 31;
            GrpGeral.TabStop = false;
            GrpGeral.Text = "Geral";
            // 
            // TextDiasVencimento
            // 
            TextDiasVencimento.Location = new System.Drawing.Point(287, 31);
            TextDiasVencimento.MaxLength = 5;
            TextDiasVencimento.Name = "TextDiasVencimento";
            TextDiasVencimento.Size = new System.Drawing.Size(152, 20);
            TextDiasVencimento.TabIndex = 2;
            TextDiasVencimento.WordWrap = false;
            // 
            // TextDiasVencimentoCartao
            // 
            TextDiasVencimentoCartao.Location = new System.Drawing.Point(454, 31);
            TextDiasVencimentoCartao.MaxLength = 5;
            TextDiasVencimentoCartao.Name = "TextDiasVencimentoCartao";
            TextDiasVencimentoCartao.Size = new System.Drawing.Size(152, 20);
            TextDiasVencimentoCartao.TabIndex = 3;
            TextDiasVencimentoCartao.WordWrap = false;
            TextDiasVencimentoCartao.Leave += new System.EventHandler(TextDiasVencimentoCartao_Leave);
            // 
            // TextDiasAtraso
            // 
            TextDiasAtraso.Location = new System.Drawing.Point(621, 32);
            TextDiasAtraso.MaxLength = 5;
            TextDiasAtraso.Name = "TextDiasAtraso";
            TextDiasAtraso.Size = new System.Drawing.Size(152, 20);
            TextDiasAtraso.TabIndex = 4;
            TextDiasAtraso.WordWrap = false;
            TextDiasAtraso.Leave += new System.EventHandler(TextDiasAtraso_Leave);
            // 
            // LbHelpONOFF
            // 
            LbHelpONOFF.AutoSize = true;
            LbHelpONOFF.Cursor = System.Windows.Forms.Cursors.Default;
            LbHelpONOFF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbHelpONOFF.Location = new System.Drawing.Point(130, 30);
            LbHelpONOFF.Name = "LbHelpONOFF";
            LbHelpONOFF.Size = new System.Drawing.Size(14, 14);
            LbHelpONOFF.TabIndex = 98;
            LbHelpONOFF.Text = "?";
            LbHelpONOFF.MouseHover += new System.EventHandler(LbHelpONOFF_MouseHover);
            // 
            // ChkVendedorObrigatorio
            // 
            ChkVendedorObrigatorio.AutoSize = true;
            ChkVendedorObrigatorio.Location = new System.Drawing.Point(624, 84);
            ChkVendedorObrigatorio.Name = "ChkVendedorObrigatorio";
            ChkVendedorObrigatorio.Size = new System.Drawing.Size(43, 17);
            ChkVendedorObrigatorio.TabIndex = 9;
            ChkVendedorObrigatorio.Text = "Sim";
            ChkVendedorObrigatorio.UseVisualStyleBackColor = true;
            // 
            // LbVendedorObrigatorio
            // 
            LbVendedorObrigatorio.AutoSize = true;
            LbVendedorObrigatorio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbVendedorObrigatorio.Location = new System.Drawing.Point(621, 63);
            LbVendedorObrigatorio.Name = "LbVendedorObrigatorio";
            LbVendedorObrigatorio.Size = new System.Drawing.Size(132, 14);
            LbVendedorObrigatorio.TabIndex = 59;
            LbVendedorObrigatorio.Text = "Vendedor Obrigatório :";
            // 
            // ChkConfirmarSaidaPDV
            // 
            ChkConfirmarSaidaPDV.AutoSize = true;
            ChkConfirmarSaidaPDV.Location = new System.Drawing.Point(483, 84);
            ChkConfirmarSaidaPDV.Name = "ChkConfirmarSaidaPDV";
            ChkConfirmarSaidaPDV.Size = new System.Drawing.Size(43, 17);
            ChkConfirmarSaidaPDV.TabIndex = 8;
            ChkConfirmarSaidaPDV.Text = "Sim";
            ChkConfirmarSaidaPDV.UseVisualStyleBackColor = true;
            // 
            // LbConfirmarSaidaPDV
            // 
            LbConfirmarSaidaPDV.AutoSize = true;
            LbConfirmarSaidaPDV.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbConfirmarSaidaPDV.Location = new System.Drawing.Point(480, 63);
            LbConfirmarSaidaPDV.Name = "LbConfirmarSaidaPDV";
            LbConfirmarSaidaPDV.Size = new System.Drawing.Size(126, 14);
            LbConfirmarSaidaPDV.TabIndex = 57;
            LbConfirmarSaidaPDV.Text = "Confirmar Saida PDV :";
            // 
            // CmbAlterarPrecoQntd
            // 
            CmbAlterarPrecoQntd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbAlterarPrecoQntd.FormattingEnabled = true;
            CmbAlterarPrecoQntd.Items.AddRange(new object[] { "Preço", "Quantidade", "Ambos" });
            CmbAlterarPrecoQntd.Location = new System.Drawing.Point(171, 79);
            CmbAlterarPrecoQntd.Name = "CmbAlterarPrecoQntd";
            CmbAlterarPrecoQntd.Size = new System.Drawing.Size(122, 21);
            CmbAlterarPrecoQntd.TabIndex = 6;
            // 
            // LbAlteraPercoQntd
            // 
            LbAlteraPercoQntd.AutoSize = true;
            LbAlteraPercoQntd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbAlteraPercoQntd.Location = new System.Drawing.Point(168, 62);
            LbAlteraPercoQntd.Name = "LbAlteraPercoQntd";
            LbAlteraPercoQntd.Size = new System.Drawing.Size(164, 14);
            LbAlteraPercoQntd.TabIndex = 55;
            LbAlteraPercoQntd.Text = "Alterar Preço e Quantidade  :";
            // 
            // TextCodHistorico
            // 
            TextCodHistorico.Location = new System.Drawing.Point(7, 80);
            TextCodHistorico.MaxLength = 2;
            TextCodHistorico.Name = "TextCodHistorico";
            TextCodHistorico.Size = new System.Drawing.Size(152, 20);
            TextCodHistorico.TabIndex = 5;
            TextCodHistorico.WordWrap = false;
            TextCodHistorico.Leave += new System.EventHandler(TextCodHistorico_Leave);
            // 
            // LbCodHistorico
            // 
            LbCodHistorico.AutoSize = true;
            LbCodHistorico.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbCodHistorico.Location = new System.Drawing.Point(4, 63);
            LbCodHistorico.Name = "LbCodHistorico";
            LbCodHistorico.Size = new System.Drawing.Size(90, 14);
            LbCodHistorico.TabIndex = 32;
            LbCodHistorico.Text = "Cod. Histórico :";
            // 
            // LbDiasVencimentoCartao
            // 
            LbDiasVencimentoCartao.AutoSize = true;
            LbDiasVencimentoCartao.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbDiasVencimentoCartao.Location = new System.Drawing.Point(454, 13);
            LbDiasVencimentoCartao.Name = "LbDiasVencimentoCartao";
            LbDiasVencimentoCartao.Size = new System.Drawing.Size(161, 14);
            LbDiasVencimentoCartao.TabIndex = 51;
            LbDiasVencimentoCartao.Text = "Dias de Vencimento Cartão :";
            // 
            // LbVencimento
            // 
            LbVencimento.AutoSize = true;
            LbVencimento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbVencimento.Location = new System.Drawing.Point(284, 13);
            LbVencimento.Name = "LbVencimento";
            LbVencimento.Size = new System.Drawing.Size(125, 14);
            LbVencimento.TabIndex = 49;
            LbVencimento.Text = "Dias de Vencimento  :";
            // 
            // LbDiasAtraso
            // 
            LbDiasAtraso.AutoSize = true;
            LbDiasAtraso.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbDiasAtraso.Location = new System.Drawing.Point(621, 13);
            LbDiasAtraso.Name = "LbDiasAtraso";
            LbDiasAtraso.Size = new System.Drawing.Size(96, 14);
            LbDiasAtraso.TabIndex = 45;
            LbDiasAtraso.Text = "Dias de Atraso  :";
            // 
            // ChkComprovantePgto
            // 
            ChkComprovantePgto.AutoSize = true;
            ChkComprovantePgto.Location = new System.Drawing.Point(351, 84);
            ChkComprovantePgto.Name = "ChkComprovantePgto";
            ChkComprovantePgto.Size = new System.Drawing.Size(43, 17);
            ChkComprovantePgto.TabIndex = 7;
            ChkComprovantePgto.Text = "Sim";
            ChkComprovantePgto.UseVisualStyleBackColor = true;
            // 
            // LbComprovantePgto
            // 
            LbComprovantePgto.AutoSize = true;
            LbComprovantePgto.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbComprovantePgto.Location = new System.Drawing.Point(348, 62);
            LbComprovantePgto.Name = "LbComprovantePgto";
            LbComprovantePgto.Size = new System.Drawing.Size(116, 14);
            LbComprovantePgto.TabIndex = 39;
            LbComprovantePgto.Text = "Comprovante Pgto :";
            // 
            // CmbONOFF
            // 
            CmbONOFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbONOFF.FormattingEnabled = true;
            CmbONOFF.Items.AddRange(new object[] { "ON", "OFF" });
            CmbONOFF.Location = new System.Drawing.Point(7, 30);
            CmbONOFF.Name = "CmbONOFF";
            CmbONOFF.Size = new System.Drawing.Size(122, 21);
            CmbONOFF.TabIndex = 1;
            CmbONOFF.SelectionChangeCommitted += new System.EventHandler(CmbONOFF_SelectionChangeCommitted);
            // 
            // LbOnOff
            // 
            LbOnOff.AutoSize = true;
            LbOnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbOnOff.Location = new System.Drawing.Point(4, 13);
            LbOnOff.Name = "LbOnOff";
            LbOnOff.Size = new System.Drawing.Size(60, 14);
            LbOnOff.TabIndex = 37;
            LbOnOff.Text = "ON / OFF  :";
            // 
            // CmbGeraTXT
            // 
            CmbGeraTXT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbGeraTXT.Enabled = false;
            CmbGeraTXT.FormattingEnabled = true;
            CmbGeraTXT.Items.AddRange(new object[] { "OR", "NFCe", "Ambos", "Não Gera" });
            CmbGeraTXT.Location = new System.Drawing.Point(151, 30);
            CmbGeraTXT.Name = "CmbGeraTXT";
            CmbGeraTXT.Size = new System.Drawing.Size(122, 21);
            CmbGeraTXT.TabIndex = 32;
            // 
            // LbGeraTXTORNFCe
            // 
            LbGeraTXTORNFCe.AutoSize = true;
            LbGeraTXTORNFCe.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LbGeraTXTORNFCe.Location = new System.Drawing.Point(148, 13);
            LbGeraTXTORNFCe.Name = "LbGeraTXTORNFCe";
            LbGeraTXTORNFCe.Size = new System.Drawing.Size(115, 14);
            LbGeraTXTORNFCe.TabIndex = 31;
            LbGeraTXTORNFCe.Text = "Gera TXT OR NFCe  :";
            // 
            // GrpNF
            // 
            GrpNF.Controls.Add(ChkMostraTipoVendaRS);
            GrpNF.Controls.Add(LbMostrTipoVendaRS);
            GrpNF.Controls.Add(TextSerie);
            GrpNF.Controls.Add(LbSerie);
            GrpNF.Controls.Add(ChkChamarDLL);
            GrpNF.Controls.Add(LbChamarDLL);
            GrpNF.Controls.Add(CmbTipoNFCe);
            GrpNF.Controls.Add(LbTipoNFCe);
            GrpNF.Controls.Add(ChkEmiteNFCe);
            GrpNF.Controls.Add(LbEmiteNFCe);
            GrpNF.Controls.Add(CmbPadraoLancamento);
            GrpNF.Controls.Add(LbPadraoLancamento);
            GrpNF.Location = new System.Drawing.Point(6, 127);
            GrpNF.Name = "GrpNF";
            GrpNF.Size = new System.Drawing.Size(348, 160);
            GrpNF.TabIndex = 99;
            GrpNF.TabStop = false;
            GrpNF.Text = "Nota Fiscal :";
            // 
            // ChkMostraTipoVendaRS
            // 
            ChkMostraTipoVendaRS.AutoSize = true;
            ChkMostraTipoVendaRS.Location = new System.Drawing.Point(13, 131);
            ChkMostraTipoVendaRS.Name = "ChkMostraTipoVendaRS";
            ChkMostraTipoVendaRS.Size = new System.Drawing.Size(43, 17);
            ChkMostraTipoVendaRS.TabIndex = 28;
            ChkMostraTipoVendaRS.Text = "Sim";
            ChkMostraTipoVendaRS.UseVisualStyleBackColor = true;
            InitializeComponentLiberacoesFinanceiro();
            InitializeComponentImpressorasBalancaTEF();
            InitializeComponentControlesTestes();
            InitializeComponentExportaConfigForm();
        }
    }
}
