/*
 * Drives FrmPrincipal in-process against the temporary copy of the PDV folder made by Pdv, calling
 * its private handlers by name. Its message boxes and dialogs are answered through Pdv.Responder,
 * which records each message text in pdv.Mensagens. Most tests begin with Carregar, which loads
 * the form, answers Yes to the configure question and clears the recorded messages, so later
 * indices count only the test's own messages. Results are read back from named controls, from the
 * INI through Pdv.Valores (SECTION/KEY to value), or from files and logs in the folder; Pdv's
 * Dispose deletes the copy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class SyraTixTests
    {
        [Fact]
        public void Iniciar_ComArquivo_PreencheAsAbasDoArquivoEDoScanTech()
        {
            using var pdv = new Pdv();
            // The load handler is called directly rather than through Carregar, so the configure
            // question stays in Mensagens for the first assertion.
            pdv.Responder("Yes", () => pdv.Clicar("FrmPrincipal_Load"));

            Assert.Contains("Deseja Configurar esse arquivo ?", pdv.Mensagens.Single());
            Assert.Equal("001", pdv.Campo<TextBox>("TextSerie").Text);
            Assert.Equal("EPSON TM-T20", pdv.Campo<ComboBox>("CmbNomeImpressora").Text);
            Assert.Equal("Toledo", pdv.Campo<ComboBox>("CmbModeloBalanca").Text);
            Assert.Equal("1700", pdv.Campo<TextBox>("TextA01").Text);
            Assert.Equal("01", pdv.Campo<TextBox>("TextDinheiro").Text);
            Assert.Equal("30", pdv.Campo<TextBox>("TextTempoEsperaTEF").Text);
            Assert.Equal("Caixa 01", pdv.Campo<TextBox>("TextDescricao").Text);
            Assert.Equal("localhost", pdv.Campo<TextBox>("TextIpServer").Text);
            Assert.Equal("Sicredi", pdv.Campo<ComboBox>("CmbBancoPix").Text);
            Assert.Equal("1234", pdv.Campo<TextBox>("TextIdEmpresaScanTech").Text);
            Assert.Equal("senha123", pdv.Campo<TextBox>("TextSenhaApi").Text);
        }

        [Fact]
        public void Iniciar_SemVariavelOuSemArquivo_AvisaEFecha()
        {
            using var pdv = new Pdv();
            // With ARQUIVO removed from this process, loading reports the missing variable, and OK
            // dismisses it.
            Environment.SetEnvironmentVariable("ARQUIVO", null);
            pdv.Responder("OK", () => pdv.Clicar("FrmPrincipal_Load"));
            // ARQUIVO=02 names a configuration that the test expects to be absent, and that
            // message is answered No; the next Pdv constructor sets ARQUIVO back to 01.
            Environment.SetEnvironmentVariable("ARQUIVO", "02");
            pdv.Responder("No", () => pdv.Clicar("FrmPrincipal_Load"));

            Assert.Equal("Não localizado variável de ambiente !", pdv.Mensagens[0]);
            Assert.StartsWith("Não localizado arquivo de configuração !", pdv.Mensagens[1]);
        }

        [Fact]
        public void Salvar_SemMudancas_GravaOsMesmosValoresERenomeiaOSig()
        {
            using var pdv = new Pdv().Carregar();
            // A snapshot of the SECTION/KEY values; equal dictionaries after the save show that
            // loading and saving keep each value unchanged.
            var Antes = Pdv.Valores(pdv.Ini);
            // An empty PDV01.SIG is enough for the save to rename it: afterwards exactly one
            // PDV01*.S_I_G exists and PDV01.SIG is gone.
            File.WriteAllText(Path.Combine(pdv.Pasta, "Config", "PDV01.SIG"), "");
            pdv.Responder("Yes", () => pdv.Clicar("BtnSalvar_Click"));

            // The confirmation question is the only message, and Yes lets the save go ahead.
            Assert.Equal(new[] { "Deseja Salvar alteraçôes ?" }, pdv.Mensagens);
            Assert.Equal(Antes, Pdv.Valores(pdv.Ini));
            Assert.Single(Directory.GetFiles(Path.Combine(pdv.Pasta, "Config"), "PDV01*.S_I_G"));
            Assert.False(File.Exists(Path.Combine(pdv.Pasta, "Config", "PDV01.SIG")));
        }

        [Fact]
        public void Salvar_ComCampoInvalido_AvisaENaoGrava()
        {
            using var pdv = new Pdv().Carregar();
            // The raw text is compared, not Valores, so any rewrite of the file, even one with the
            // same values, fails the last assertion.
            string Antes = File.ReadAllText(pdv.Ini);
            pdv.Campo<TextBox>("TextSerie").Text = "";
            // Each of the three saves is blocked by one field: an empty series, then an empty
            // printer (its message is answered No), then user code 12. A count of three shows that
            // no save confirmation was asked.
            pdv.Responder("OK", () => pdv.Clicar("BtnSalvar_Click"));
            pdv.Campo<TextBox>("TextSerie").Text = "001";
            pdv.Campo<ComboBox>("CmbNomeImpressora").Text = "";
            pdv.Responder("No", () => pdv.Clicar("BtnSalvar_Click"));
            pdv.Campo<ComboBox>("CmbNomeImpressora").Text = "EPSON";
            pdv.Campo<TextBox>("TextCodigoUsuario").Text = "12";
            pdv.Responder("OK", () => pdv.Clicar("BtnSalvar_Click"));

            Assert.StartsWith("Série não selecionada", pdv.Mensagens[0]);
            Assert.StartsWith("Impressora não selecionada", pdv.Mensagens[1]);
            Assert.StartsWith("Erro ao gravar Código Usuário", pdv.Mensagens[2]);
            Assert.Equal(3, pdv.Mensagens.Count);
            Assert.Equal(Antes, File.ReadAllText(pdv.Ini));
        }

        [Fact]
        public void Buscar_CampoEscolhido_AbreSuaAbaEDestacaOCampo()
        {
            using var pdv = new Pdv().Carregar();
            int Listados = 0;
            // The search dialog is a modal form, so it reaches the third argument: the filter text
            // is typed, the match count is taken, and Enter is sent through the dialog's private
            // Campo_KeyDown on the list.
            pdv.Responder("OK", () => pdv.Clicar("BtnBuscar_Click"), dialogo =>
            {
                ((TextBox)dialogo.Controls.Find("TextPesquisa", false)[0]).Text = "qtdlinhaspular";
                var Lista = (ListView)dialogo.Controls.Find("ListCampos", false)[0];
                Listados = Lista.Items.Count;
                dialogo.GetType().GetMethod("Campo_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialogo, new object[] { Lista, new KeyEventArgs(Keys.Enter) });
            });

            // qtdlinhaspular gives one match; choosing it selects tab 3, tints TextQtdLinhasPular
            // Khaki and resets the static sNomeCampoSelecionado to an empty string.
            Assert.Equal(1, Listados);
            Assert.Equal(3, pdv.Frm.TbAbas.SelectedIndex);
            Assert.Equal(Color.Khaki, pdv.Campo<TextBox>("TextQtdLinhasPular").BackColor);
            Assert.Equal("", SyraTix.FrmPrincipal.sNomeCampoSelecionado);
        }

        [Fact]
        public void ImagemPDV_EscolhidaEVista_CopiaParaImgEGuardaAAnterior()
        {
            using var pdv = new Pdv().Carregar();
            string Nova = Path.Combine(pdv.Pasta, "nova.jpg");
            // A 40×30 JPEG is written into the copy, and the same size is expected back from the
            // viewer.
            using (var Imagem = new Bitmap(40, 30))
                Imagem.Save(Nova, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Pdv.Arquivo types the path into the file dialog and clicks Open; the only message
            // that appears is the success one.
            pdv.Responder("OK", () => pdv.Clicar("BtnEscolherImagemPDV_Click"), Pdv.Arquivo(Nova));
            Size Vista = Size.Empty;
            // The viewer is another modal form: the size of its PnlImagem background is read, and
            // the form is closed so that the click returns.
            pdv.Responder("OK", () => pdv.Clicar("BtnVerImagemPDV_Click"), dialogo =>
            {
                Vista = dialogo.Controls.Find("PnlImagem", false)[0].BackgroundImage.Size;
                dialogo.Close();
            });

            Assert.StartsWith("Imagem salva com sucesso", pdv.Mensagens.Single());
            // The chosen file is copied byte for byte to Img/LOGOPDV.jpg, and the logo already
            // there is kept once, under a name ending in _LOGOPDV.j_p_g.
            Assert.Equal(File.ReadAllBytes(Nova), File.ReadAllBytes(Path.Combine(pdv.Pasta, "Img", "LOGOPDV.jpg")));
            Assert.Single(Directory.GetFiles(Path.Combine(pdv.Pasta, "Img"), "*_LOGOPDV.j_p_g"));
            Assert.Equal(new Size(40, 30), Vista);
        }

        [Fact]
        public void Exportar_ParaPastaDigitada_SemChavesDaMaquina_EImportar()
        {
            using var pdv = new Pdv().Carregar();
            Directory.CreateDirectory(Path.Combine(pdv.Pasta, "exp"));
            var Local = pdv.Campo<TextBox>("TextLocalExportar");
            // The path uses backslashes. Without a trailing backslash the folder is refused as an
            // invalid path; with one the export runs, and exactly one ConfigPDV*.crs must result.
            Local.Text = pdv.Pasta + @"\exp";
            pdv.Responder("OK", () => pdv.Clicar("BtnExportaConfig_Click"));
            Local.Text = pdv.Pasta + @"\exp\";
            pdv.Responder("OK", () => pdv.Clicar("BtnExportaConfig_Click"));
            string Exportado = Directory.GetFiles(Path.Combine(pdv.Pasta, "exp"), "ConfigPDV*.crs").Single();
            var Valores = Pdv.Valores(Exportado);
            // The description is changed so that the import can be seen restoring Caixa 01 from
            // the exported file.
            pdv.Campo<TextBox>("TextDescricao").Text = "outra";
            pdv.Responder("OK", () => pdv.Clicar("BtnImportarConfig_Click"), Pdv.Arquivo(Exportado));

            Assert.StartsWith("Caminho digitado inválido", pdv.Mensagens[0]);
            // The export carries general settings such as CLIENTEAVISTA and rate 01, but leaves
            // out the coupon series, the printer name and the scale port.
            Assert.Equal("00001", Valores["PDV/CLIENTEAVISTA"]);
            Assert.Equal("1700", Valores["ALIQ/01"]);
            Assert.DoesNotContain("PDV/SERIECUPOM", Valores.Keys);
            Assert.DoesNotContain("IMPRESSORA/NOMEIMPRESSORA", Valores.Keys);
            Assert.DoesNotContain("BALANCA/PORTABALANCA", Valores.Keys);
            Assert.Equal("Caixa 01", pdv.Campo<TextBox>("TextDescricao").Text);
            Assert.StartsWith("Arquivo de configuração Importado", pdv.Mensagens.Last());
        }

        [Fact]
        public void RemoverDadosEmpresa_TiraAsLinhasUmADez()
        {
            using var pdv = new Pdv().Carregar();
            var Antes = File.ReadAllLines(pdv.Ini);
            pdv.Responder("Yes", () => pdv.Clicar("BtnResetEmpresa_Click"));

            Assert.Equal(Antes.Take(1).Concat(Antes.Skip(11)), File.ReadAllLines(pdv.Ini));
            Assert.StartsWith("Dados da empresa removidos", pdv.Mensagens.Last());
        }

        [Fact]
        public void Ini_SecaoEChaveEmQualquerCaixa_GravaNoLugarENoFimDaSecao()
        {
            using var pdv = new Pdv();
            // A hand-written INI with a lower-case section name, a value padded with spaces, a
            // comment, a blank line and a second section. INIFile matches section and key in any
            // case and trims the value, so the form shows 007.
            File.WriteAllLines(pdv.Ini, new[] { "[pdv]", "seriecupom = 007 ", "; nota", "", "[OUTRA]", "X=1" });
            pdv.Carregar();
            Assert.Equal("007", pdv.Campo<TextBox>("TextSerie").Text);
            // The settings are written straight to the file, with no message box.
            pdv.Frm.GravarArquivoConfig(pdv.Ini, false);

            var Linhas = File.ReadAllLines(pdv.Ini);
            // The key is rewritten in place as SERIECUPOM=007, with no spaces, above the untouched
            // comment.
            Assert.Equal(new[] { "[pdv]", "SERIECUPOM=007", "; nota" }, Linhas.Take(3));
            int Outra = Array.IndexOf(Linhas, "[OUTRA]");
            // New [pdv] keys such as CLIENTEAVISTA go after the section's last non-empty line, so
            // the blank line stays right above [OUTRA]. Sections that did not exist are appended
            // at the end, right after X=1.
            Assert.Equal(new[] { "", "[OUTRA]", "X=1", "[IMPRESSORA]" }, Linhas.Skip(Outra - 1).Take(4));
            Assert.Contains("CLIENTEAVISTA=", Linhas.Take(Outra));
            // Once the first TEF key has created [TEF], later TEF keys find that section and are
            // inserted into it, so the header appears only once.
            Assert.Single(Linhas, "[TEF]");
        }

        [Fact]
        public void GeraTxt_Impressoras_Balanca_TEF_CodigosPorPosicaoECaixa()
        {
            using var pdv = new Pdv();
            // The replacements load codes other than the copied file's: SS confirmation, Stone
            // TEF, scale port 3 and model MF, a 2500 wait, no OR text file and ONOFF=2.
            string Ini = File.ReadAllText(pdv.Ini).Replace("CONFIMPRESORCAM=SN", "CONFIMPRESORCAM=SS").Replace("FAZTEF=S", "FAZTEF=S:STONE")
                .Replace("PORTABALANCA=1", "PORTABALANCA=3").Replace("MODELBALANCA=BP", "MODELBALANCA=MF").Replace("TEMPOESPERA=30000", "TEMPOESPERA=2500")
                .Replace("GERARTXTOR=S", "GERARTXTOR=N").Replace("ONOFF=1", "ONOFF=2");
            File.WriteAllText(pdv.Ini, Ini);
            pdv.Carregar();

            // With GERARTXTOR=N and ONOFF=2 the text-file choice is NFCe, and saving writes it
            // back as GERARTXTOR=N and GERARTXTNFC=S.
            Assert.Equal("NFCe", pdv.Campo<ComboBox>("CmbGeraTXT").Text);
            Assert.Equal("SS", pdv.Campo<ComboBox>("CmbConfirmaImpressao").Text);
            Assert.Equal("Stone", pdv.Campo<ComboBox>("CmbModeloTEF").Text);
            // Port code 3 is expected to show as COM2 and model MF as Filizola, and the save below
            // is expected to write 2 for the port.
            Assert.Equal("COM2", pdv.Campo<ComboBox>("CmbPortaBalanca").Text);
            Assert.Equal("Filizola", pdv.Campo<ComboBox>("CmbModeloBalanca").Text);
            // The wait is kept in milliseconds in the file and shown in seconds: 2500 shows as 2
            // and is saved back as 2000, while the copied file's 30000 shows as 30.
            Assert.Equal("2", pdv.Campo<TextBox>("TextTempoEsperaTEF").Text);
            Assert.True(pdv.Campo<TextBox>("TextCaminhoDPOS").Enabled);
            // Selecting index 3 for the TEF model disables the DPOS path, and the save then writes
            // FAZTEF=N.
            pdv.Campo<ComboBox>("CmbModeloTEF").SelectedIndex = 3;
            Assert.False(pdv.Campo<TextBox>("TextCaminhoDPOS").Enabled);
            pdv.Responder("Yes", () => pdv.Clicar("BtnSalvar_Click"));

            var Valores = Pdv.Valores(pdv.Ini);
            Assert.Equal("N", Valores["PDV/GERARTXTOR"]);
            Assert.Equal("S", Valores["PDV/GERARTXTNFC"]);
            Assert.Equal("SS", Valores["IMPRESSORA/CONFIMPRESORCAM"]);
            Assert.Equal("N", Valores["TEF/FAZTEF"]);
            Assert.Equal("2", Valores["BALANCA/PORTABALANCA"]);
            Assert.Equal("MF", Valores["BALANCA/MODELBALANCA"]);
            Assert.Equal("2000", Valores["PDV/TEMPOESPERA"]);
        }

        [Fact]
        public void ImprimeOR_EsperaTEF_EscolhemPortaERecusamLetra()
        {
            using var pdv = new Pdv().Carregar();
            var ImprimeOR = pdv.Campo<CheckBox>("ChkImprimeOR");
            ImprimeOR.Checked = true;
            // Setting Checked does not raise Click, so the handler is called directly; checking
            // the box picks serial port index 1, and unchecking it goes back to 0.
            pdv.Clicar("ChkImprimeOR_Click");
            Assert.Equal(1, pdv.Campo<ComboBox>("CmbPortaSerial").SelectedIndex);
            ImprimeOR.Checked = false;
            pdv.Clicar("ChkImprimeOR_Click");
            Assert.Equal(0, pdv.Campo<ComboBox>("CmbPortaSerial").SelectedIndex);

            // Typing a letter opens the warning during the Text assignment itself, so the
            // assignment runs inside Responder; the field ends up empty.
            pdv.Responder("OK", () => pdv.Campo<TextBox>("TextTempoEsperaTEF").Text = "a");
            Assert.Equal("", pdv.Campo<TextBox>("TextTempoEsperaTEF").Text);
            Assert.Equal("Este campo permite apenas números !", pdv.Mensagens.Single());
        }

        [Fact]
        public void Controles_CorTelaCheiaSenhaECartao_HabilitamEGravam()
        {
            using var pdv = new Pdv().Carregar();
            // The panel shows the loaded scheme's colour, and choosing scheme 6 sets the
            // predominant panel to RGB 191, 219, 255.
            Assert.Equal(Color.FromArgb(1, 76, 153), pdv.Campo<Panel>("PnlCorPDVSecundaria").BackColor);
            pdv.Campo<ComboBox>("CmbCorPDV").Text = "6";
            // Full screen disables the resolution box, and the save writes an empty RESOLUCAO.
            // Unticking the sequence password and the mandatory card disables the copies field and
            // the server IP field, and N is written for both.
            pdv.Campo<CheckBox>("ChkFullScreen").Checked = true;
            pdv.Campo<CheckBox>("ChkSenhaSequencia").Checked = false;
            pdv.Campo<CheckBox>("ChkCartaoObrigatorio").Checked = false;

            Assert.Equal(Color.FromArgb(191, 219, 255), pdv.Campo<Panel>("PnlCorPDVPredominante").BackColor);
            Assert.False(pdv.Campo<ComboBox>("CmbResolucao").Enabled);
            Assert.False(pdv.Campo<TextBox>("TextQtdCopiasSenha").Enabled);
            Assert.False(pdv.Campo<TextBox>("TextIpServer").Enabled);
            pdv.Frm.GravarArquivoConfig(pdv.Ini, false);
            var Valores = Pdv.Valores(pdv.Ini);
            Assert.Equal("6", Valores["CONTROLE/CCOLORPDV"]);
            Assert.Equal("", Valores["CONTROLE/RESOLUCAO"]);
            Assert.Equal("N", Valores["CONTROLE/SENHASEQUENCIA"]);
            Assert.Equal("N", Valores["PDV/CARTCONSOBRIGATORIO"]);
        }

        [Fact]
        public void Ping_TresVezes_ListaRespostasEMedia_SemRespostaNaoTravaAJanela_EVezesForaDeUmAVinteRecusada()
        {
            using var pdv = new Pdv().Carregar();
            // Reading Handle creates the form's window, without showing it, before any ping
            // starts.
            _ = pdv.Frm.Handle;
            pdv.Campo<TextBox>("TextIpNome").Text = "127.0.0.1";
            var Vezes = pdv.Campo<TextBox>("TextVezes");
            // Zero and 21 are each refused with the same message, answered OK.
            foreach (string Fora in new[] { "0", "21" })
            {
                Vezes.Text = Fora;
                pdv.Responder("OK", () => pdv.Clicar("BtnStatus_Click"));
            }
            Vezes.Text = "3";
            // Three pings to loopback run with no message box. DoEvents is pumped for up to 20
            // seconds, until the three reply lines and the average line are listed.
            pdv.Clicar("BtnStatus_Click");
            var Lista = pdv.Campo<ListBox>("ListResultadoPing");
            var Limite = DateTime.Now.AddSeconds(20);
            while (Lista.Items.Count < 4 && DateTime.Now < Limite)
                Application.DoEvents();

            Assert.Equal(new[] { "Valor de vezes inválido", "Valor de vezes inválido" }, pdv.Mensagens);
            Assert.Equal(3, Lista.Items.Cast<string>().Count(i => i.StartsWith("127.0.0.1") && i.Contains("Success")));
            Assert.StartsWith("Média tempo de resposta", (string)Lista.Items[3]);

            // An address that no host answers: the window keeps handling its messages while the
            // ping waits for its timeout.
            pdv.Campo<TextBox>("TextIpNome").Text = "10.255.255.1";
            Vezes.Text = "1";
            pdv.Clicar("BtnStatus_Click");
            // This records the longest single DoEvents call made while waiting for the reply line
            // and the average line.
            double MaisLonga = 0;
            Limite = DateTime.Now.AddSeconds(20);
            while (!(Lista.Items.Count == 2 && ((string)Lista.Items[1]).StartsWith("Média")) && DateTime.Now < Limite)
            {
                var Inicio = DateTime.Now;
                Application.DoEvents();
                MaisLonga = Math.Max(MaisLonga, (DateTime.Now - Inicio).TotalMilliseconds);
            }

            Assert.StartsWith("Média tempo de resposta", (string)Lista.Items[1]);
            Assert.True(MaisLonga < 1000, $"a mensagem levou {MaisLonga} ms");
        }

        [Fact]
        public void VerificaNetFramework_DecidePeloRelease_EDownloadComErroNaoOfereceInstalar()
        {
            using var pdv = new Pdv();
            _ = pdv.Frm.Handle;
            // A copy of stubs/registry, pointed to by MONO_REGISTRY_PATH, so that
            // Registry.LocalMachine reads and writes the copy.
            string Registro = Path.Combine(pdv.Pasta, "registry");
            Pdv.Copiar(Path.Combine(Pdv.Raiz, "stubs", "registry"), Registro);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Registro);
            bool Atual = false, Antigo = true;
            // With the copied Release value the check returns true and reports the framework as up
            // to date.
            pdv.Responder("No", () => Atual = (bool)pdv.Chamar("VerificaNetFrameWork"));
            using (var Chave = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full", true))
                Chave.SetValue("Release", 394802);
            // Once Release is set to 394802, the check returns false and reports the framework as
            // out of date; that message is answered No.
            pdv.Responder("No", () => Antigo = (bool)pdv.Chamar("VerificaNetFrameWork"));
            // A download that completed with a WebException shows the download error. The count of
            // three shows that no install question followed, even though Yes was the answer.
            pdv.Responder("Yes", () => pdv.Chamar("Wc_DownloadFileCompleted", null, new AsyncCompletedEventArgs(new WebException("sem rede"), false, null)));

            Assert.True(Atual);
            Assert.StartsWith("NetFrameWork já atualizado", pdv.Mensagens[0]);
            Assert.False(Antigo);
            Assert.StartsWith("NetFrameWork destualizado", pdv.Mensagens[1]);
            Assert.StartsWith("Erro ao baixar arquivo !", pdv.Mensagens[2]);
            Assert.Equal(3, pdv.Mensagens.Count);
        }

        [Fact]
        public void Copia_FecharEAguardarGuardaOBat_ErroDaCopiaAvisa()
        {
            using var pdv = new Pdv().Carregar();
            string Bat = Path.Combine(pdv.Pasta, "configpdv.bat");
            File.WriteAllText(Bat, "");
            // A progress value of 50 makes closing count as work in progress: the warning is
            // answered No, the close is cancelled and configpdv.bat stays in place.
            pdv.Campo<ProgressBar>("BarraProgesso").Value = 50;
            var Fechar = new FormClosingEventArgs(CloseReason.UserClosing, false);
            pdv.Responder("No", () => pdv.Chamar("FrmPrincipal_FormClosing", pdv.Frm, Fechar));
            // A copy that ended with an IOException shows the exception's text below the backup
            // error, separated by a blank line.
            pdv.Responder("OK", () => pdv.Chamar("Worker_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, new IOException("disco cheio"), false)));

            Assert.True(Fechar.Cancel);
            Assert.True(File.Exists(Bat));
            Assert.StartsWith("Processo em andamento", pdv.Mensagens[0]);
            Assert.Equal("Erro ao fazer backup !\n\ndisco cheio", pdv.Mensagens[1]);
        }

        [Fact]
        public void ConfigurarPix_NenhumSemProgramaESicredi()
        {
            using var pdv = new Pdv().Carregar();
            var Banco = pdv.Campo<ComboBox>("CmbBancoPix");
            Banco.Text = "Nenhum";
            // Nenhum is refused with a message, and Sicredi with no PIX/PIXSicredi.exe reports the
            // missing file.
            pdv.Responder("OK", () => pdv.Clicar("BtnConfigPix_Click"));
            Banco.Text = "Sicredi";
            pdv.Responder("OK", () => pdv.Clicar("BtnConfigPix_Click"));
            string Pix = Path.Combine(pdv.Pasta, "PIX");
            Directory.CreateDirectory(Pix);
            // pdvprog, copied in as PIXSicredi.exe, logs the name it was started as and its
            // arguments; the click must start it with -conf and show no message.
            File.Copy(Path.Combine(Pdv.Raiz, "stubs", "out", "pdvprog"), Path.Combine(Pix, "PIXSicredi.exe"));
            pdv.Clicar("BtnConfigPix_Click");
            string Registro = Programa.RegistroDoSubstituto(Pix, "PIXSicredi");

            Assert.StartsWith("Nenhum banco selecionado", pdv.Mensagens[0]);
            Assert.Equal("Arquivo PIXSicredi.exe não encontrado.", pdv.Mensagens[1]);
            Assert.Equal(2, pdv.Mensagens.Count);
            Assert.Equal("PIXSicredi.exe -conf\n", Registro);
        }
    }
}
