/*
 * Handles the main form's events by validating text boxes when they lose focus, reacting to combo
 * and checkbox changes, copying and opening files, starting external programs, and reading or
 * writing configuration through other members of the form such as GravarArquivoConfig,
 * LerArquivoConfig and RemoveDadosEmpresaIni. Two jobs leave the UI thread. The ping test sends
 * its pings on a worker thread and hands each result back through BeginInvoke. The runtime
 * download starts a WebClient on a new thread and keeps it in the WClient and LocalDownload
 * fields. Form state such as CaminhoPastaIMG, Est, ArquivoConfigOpenDialog and
 * SelecaoAnteriorPadraoLancamento is read here but never assigned here.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.ComponentModel;


namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Shows download progress as text and on the progress bar, using the counts and percentage
        /// that the event carries.
        /// </summary>
        private void WcDownloadProgressArquivoSite(object sender, DownloadProgressChangedEventArgs e)
        {
            // The long byte counts are divided as integers before they become doubles, so they are
            // whole kilobytes: 1536 bytes received shows as 1 Kb.
            double BytesReceived = e.BytesReceived / 1024;
            double TotalBytes = e.TotalBytesToReceive / 1024;
            // Both operands are whole kilobytes, so the remainder is whole too, and its "F2"
            // format always ends in .00.
            double Falta = TotalBytes - BytesReceived;

            LbStatus.Text = e.ProgressPercentage.ToString() + " %   |  Já baixado : " + BytesReceived.ToString() + "Kb  |  Tamanho Total : " + TotalBytes.ToString() + "Kb  |  Falta : " + Falta.ToString("F2") + "Kb";
            LbStatus.Refresh();

            // ProgressPercentage runs from 0 to 100, and ProgressBar.Value throws if a value falls
            // outside the bar's Minimum to Maximum range, so the bar must accept that span.
            PBarDownload.Value = e.ProgressPercentage;
            PBarDownload.Refresh();
        }

        /// <summary>
        /// Selecionar padrão de lançamento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CmbPadraoLancamento_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Index 3 turns off the emission checkbox and locks it, turns off the DLL call and
            // forces the text-generation combo to index 3. Indexes other than 1 and 3 leave every
            // control alone.
            if (CmbPadraoLancamento.SelectedIndex == 3)
            {
                ChkEmiteNFCe.Checked = false;
                ChkEmiteNFCe.Enabled = false;
                ChkChamarDLL.Checked = false;
                CmbGeraTXT.SelectedIndex = 3;
            }
            else
            {
                // The confirmation appears only for index 1 while emission is unchecked. If
                // emission is already checked, choosing index 1 changes nothing.
                if ((CmbPadraoLancamento.SelectedIndex == 1) && (! ChkEmiteNFCe.Checked))
                {
                    DialogResult RespostaMensagem = MessageBox.Show("Quando selecionado 'Padrão de lançamento NFCe' o configurador irá selecionar automaticamente 'Emite NFCe' e 'Chamar Dll'.\n\nDeseja Continuar ? ", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (RespostaMensagem == DialogResult.Yes)
                    {
                        ChkEmiteNFCe.Checked = true;
                        ChkChamarDLL.Checked = true;                        
                    }
                    else
                    {   if (CmbPadraoLancamento.SelectedIndex != SelecaoAnteriorPadraoLancamento)
                        {
                            // The user's choice is undone by going back to the remembered index.
                            // SelectionChangeCommitted fires only on changes the user makes, so
                            // this assignment does not run the handler again.
                            CmbPadraoLancamento.SelectedIndex = SelecaoAnteriorPadraoLancamento;
                        }
                        // Both options are cleared on refusal, even when the index already matched
                        // the remembered one and was not reset.
                        ChkEmiteNFCe.Checked = false;
                        ChkChamarDLL.Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// Help window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="hlpevent"></param>
        private void FrmPrincipal_HelpRequested(object sender, HelpEventArgs hlpevent)
        {         
           // HelpRequested is raised when the user presses F1 on the form. Answering Yes opens the
           // support chat page.
           DialogResult dialogResult = MessageBox.Show("Precisa de ajuda ? Clique em Sim e seja direcionado ao nosso suporte técnico !", "Ajuda ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                // On the .NET Framework, Process.Start with a web address hands it to the shell,
                // so the default browser opens it.
                Process.Start("http://suporte.example/client/chatan.php?&h=SUPPORT_CHAT_ID&inf=");
            }
        }

        /// <summary>
        /// Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextCodHistorico_Leave(object sender, EventArgs e)
        {
            // Blank or whitespace-only text is accepted as it is. Any other text for which
            // funcoes.VerificaSeTemNumeros returns false is cleared.
            if (!string.IsNullOrWhiteSpace(TextCodHistorico.Text))
            {
                if (!funcoes.VerificaSeTemNumeros(TextCodHistorico.Text))
                {
                    // Calling Focus inside Leave sends the cursor back to the box, so the user
                    // cannot move on while the value is rejected.
                    TextCodHistorico.Text = ""; TextCodHistorico.Focus();
                }                
            }                       
        }

        /// <summary>
        /// Leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextDiasAtraso_Leave(object sender, EventArgs e)
        {
            // Same rule as the history code box: blank input passes, and text rejected by
            // VerificaSeTemNumeros is cleared and focus returns.
            if (!string.IsNullOrWhiteSpace(TextDiasAtraso.Text))
            {
                if (!funcoes.VerificaSeTemNumeros(TextDiasAtraso.Text))
                {
                    TextDiasAtraso.Text = ""; TextDiasAtraso.Focus();
                }                
            }            
        }

        /// <summary>
        /// Leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextDiasVencimentoCartao_Leave(object sender, EventArgs e)
        {
            // Same rule again for the card due-days box.
            if (!string.IsNullOrWhiteSpace(TextDiasVencimentoCartao.Text))
            {
                if (!funcoes.VerificaSeTemNumeros(TextDiasVencimentoCartao.Text))
                {
                    TextDiasVencimentoCartao.Text = ""; TextDiasVencimentoCartao.Focus();
                }
            }
        }

        /// <summary>
        /// Escolher imagem PDV.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnEscolherImagemPDV_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the copy and the messages are done.
            using (OpenFileDialog ArquivoAldazo1 = new OpenFileDialog())
            {
                ArquivoAldazo1.Filter = "Imagem |*.jpg";
                ArquivoAldazo1.Title = "Seleciona a imagem para o PDV.";
                ArquivoAldazo1.Multiselect = false;
                ArquivoAldazo1.RestoreDirectory = true;
                if (ArquivoAldazo1.ShowDialog() == DialogResult.OK)
                {
                    string ArqAldazo1 = ArquivoAldazo1.FileName;
                    // The fixed target path goes into the text box before the folder check. The
                    // missing-folder branch clears it again.
                    TextCaminhoImagemPDV.Text = CaminhoPastaIMG + @"\LOGOPDV.jpg";
                    if (Directory.Exists(CaminhoPastaIMG))
                    {
                        if (File.Exists(CaminhoPastaIMG + @"\LOGOPDV.jpg"))
                        {
                            // An existing logo is kept as a backup by renaming it with a 14-digit
                            // day-month-year-hour-minute-second stamp and a changed extension, so
                            // the .jpg filter and the fixed LOGOPDV.jpg name no longer match it.
                            funcoes.RenomeiaArquivo(CaminhoPastaIMG + @"\LOGOPDV.jpg", CaminhoPastaIMG + @"\" + DateTime.Now.ToString("ddMMyyyyHHmmss") + "_LOGOPDV.j_p_g");
                            // File.Copy without overwrite throws when the target exists, so the
                            // rename above has to come first.
                            File.Copy(ArqAldazo1, CaminhoPastaIMG + @"\LOGOPDV.jpg");
                        }
                        else
                        {
                            File.Copy(ArqAldazo1, CaminhoPastaIMG + @"\LOGOPDV.jpg");
                        }
                        MessageBox.Show("Imagem salva com sucesso !\n\n Imagem selecionada foi copiada para o caminho abaixo... \n\n " + CaminhoPastaIMG + @"\LOGOPDV.jpg", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        TextCaminhoImagemPDV.Text = string.Empty;
                        MessageBox.Show("Pasta IMG não encontrada !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }                    
                }
            }
        }

        /// <summary>
        /// Ver imagem do PDV.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnVerImagemPDV_Click(object sender, EventArgs e)
        {
            // The path is taken from the text box, which the user may also type into, so it is
            // checked again here.
            string ArquivoImagem = TextCaminhoImagemPDV.Text;

            if (!string.IsNullOrEmpty(ArquivoImagem.Trim()))
            {
                // Contains is a case-sensitive substring test: "logo.JPG" is rejected, while
                // "logo.jpg.old" passes this check and then depends on File.Exists.
                if (ArquivoImagem.Contains(".jpg"))
                {
                    if (File.Exists(ArquivoImagem))
                    {
                        // ShowDialog is modal, so this handler resumes only after the preview form
                        // closes.
                        FrmImagemPDV Imagem = new FrmImagemPDV(ArquivoImagem);
                        Imagem.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("Imagem não encontrada !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("Imagem selecionada não válida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }                
            }
            else
            {
                MessageBox.Show("Primeiro selecione uma imagem válida...", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Ver senha API.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkVerSenha_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox switches the API password box between masked and plain text. Refresh
            // repaints it at once.
            if (ChkVerSenha.Checked)
            {
                TextSenhaApi.UseSystemPasswordChar = false;
                TextSenhaApi.Refresh();
            }
            else
            {
                TextSenhaApi.UseSystemPasswordChar = true;
                TextSenhaApi.Refresh();
            }           
        }

        /// <summary>
        /// Alterar configuração.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnResetEmpresa_Click(object sender, EventArgs e)
        {
            DialogResult DialogoAcao = MessageBox.Show("Deseja remover dados da empresa do arquivo de configuração para serem recarregados ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (DialogoAcao == DialogResult.Yes)
            {
                //PDV + Estação.ini
                string ArqConfig = Environment.CurrentDirectory.ToString() + @"\Config\PDV"+ Est + ".ini";                
                // The station file is tried first. With Est equal to "01" it is Config\PDV01.ini
                // under the current working directory, which can differ from the program folder.
                // If it is missing, the file chosen earlier in the open dialog is used instead.
                if(File.Exists(ArqConfig))
                {
                    RemoveDadosEmpresaIni(ArqConfig);
                }
                else if(File.Exists(ArquivoConfigOpenDialog))
                {
                    RemoveDadosEmpresaIni(ArquivoConfigOpenDialog);
                }
                else
                {
                    MessageBox.Show("Arquivo de configuração não localizado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Configura PIX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnConfigPix_Click(object sender, EventArgs e)
        {
            // "Nenhum" and an empty selection are both treated as no bank. Any other bank name
            // except the one below does nothing and shows no message.
            if (CmbBancoPix.Text != "Nenhum" && CmbBancoPix.Text != "")
            {
                if (CmbBancoPix.Text == "Sicredi")
                {
                    // The helper executable is looked up in the PIX folder under the current
                    // working directory.
                    string DiretorioAtual = Environment.CurrentDirectory.ToString() + @"\PIX\PIXSicredi.exe";

                    if (File.Exists(DiretorioAtual))
                    {
                        // The helper is started with the "-conf" argument and is not waited on.
                        Process.Start(DiretorioAtual, "-conf");
                    }
                    else
                    {
                        MessageBox.Show("Arquivo PIXSicredi.exe não encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                MessageBox.Show("Nenhum banco selecionado para configurar PIX ", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Ativa leitor código barrras ScanTech.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkAtivaScanTech_Click(object sender, EventArgs e)
        {
            // By the time Click is raised, the checkbox has already toggled, so Checked holds the
            // new state.
            if (ChkAtivaScanTech.Checked)
            {
                if (!File.Exists(CaminhoArqConfigScanTech))
                {
                    DialogResult dialogResult = MessageBox.Show("Arquivo de configuração ScannTech não existe,\nClique em sim para o arquivo ser criado automáticamente.", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        // The fields are enabled before the configuration file is created at
                        // CaminhoArqConfigScanTech.
                        AtivaCamposScanTech(true);
                        GravaArquivoScanTech(CaminhoArqConfigScanTech);
                    }
                    else
                    {
                        // Declining unchecks the box again. Setting Checked from code does not
                        // raise Click, so the handler does not run twice.
                        ChkAtivaScanTech.Checked = false;
                        AtivaCamposScanTech(false);
                    }
                }
                else
                {
                    AtivaCamposScanTech(true);
                }
            }
            else
            {
                AtivaCamposScanTech(false);
            }
        }

        private void TextSenhaApi_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Configurar NFCe.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnConfiguraNota_Click(object sender, EventArgs e)
        {
            // Three things are checked in order: the DLL file in the working directory, then the
            // Img folder, then the Schemas folder. The first one missing is reported in the result
            // box and stops the call.
            string DiretorioSchema = Environment.CurrentDirectory.ToString() + @"\Schemas";
            string DiretorioImg = Environment.CurrentDirectory.ToString() + @"\Img";

            string DiretorioSynoRo = Environment.CurrentDirectory.ToString() + @"\CompuNF.dll";

            if (File.Exists(DiretorioSynoRo))
            {
                if (Directory.Exists(DiretorioImg))
                {
                    if (Directory.Exists(DiretorioSchema))
                    {
                        try
                        {
                            // Configura is called with "01", and the IntPtr it returns is read as
                            // a zero-terminated ANSI string for display.
                            IntPtr TesteDLL = Configura("01");
                            String RetonoInfo = Marshal.PtrToStringAnsi(TesteDLL);
                            RichTextRetorno.Text = RetonoInfo;
                        }
                        catch (Exception ErroRetornoDLL)
                        {
                            // Any exception from the call or from the string conversion is shown
                            // in full in the result box instead of leaving the handler.
                            RichTextRetorno.Text = ErroRetornoDLL.ToString();
                        }
                    }
                    else
                    {
                        RichTextRetorno.Text = "Pasta Schemas não existe no diretório padrão !"; RichTextRetorno.Focus();
                    }
                }
                else
                {
                    RichTextRetorno.Text = "Pasta Img não existe no diretório padrão !"; RichTextRetorno.Focus();
                }                
            }
            else
            {
                RichTextRetorno.Text = "SynoRo.dll não encontrada !"; RichTextRetorno.Focus();
            }
        }

        /// <summary>
        /// Abrir arquivo de configuração com editor padrão.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbCaminhoINI_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Deseja abrir o arquivo de texto com editor padrão ?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            
            if(dialogResult == DialogResult.Yes)
            {
                try
                {            
                    string Caminho = "";

                    // The known configuration path wins. The path picked in the open dialog is
                    // used only when the known path is null or empty.
                    if (string.IsNullOrEmpty(ArquivoConfiguração))
                    {
                        Caminho = ArquivoConfigOpenDialog;
                    }
                    else
                    {
                        Caminho = ArquivoConfiguração;
                    }
                    // Passing a file path to Process.Start opens it with the program Windows
                    // associates with its extension. An empty path, a missing file or no
                    // association throws, and the catch below handles it.
                    Process.Start(Caminho);
                }
                catch (Exception ErroAbrirArquivo)
                {
                    // The exception details go to Error.log through funcoes.GravaTxt, and the user
                    // only gets a short message.
                    funcoes.GravaTxt("Error.log", ErroAbrirArquivo.ToString(), false);
                    MessageBox.Show("Erro ao abrir o arquivo.", "Erro !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Ativar impressão de via única.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkSenhaSequencia_CheckedChanged(object sender, EventArgs e)
        {
            // The copies count can be edited only while the sequence option is on.
            if (ChkSenhaSequencia.Checked)
            {
                TextQtdCopiasSenha.Enabled = true;
            }
            else
            {
                TextQtdCopiasSenha.Enabled = false;
            }
        }

        /// <summary>
        /// Limpar Local Exportar arquivo config.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnLimparLocalExportar_Click(object sender, EventArgs e)
        {
            TextLocalExportar.Clear();
            TextLocalExportar.Focus();
        }

        /// <summary>
        /// Exportar configuração.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExportaConfig_Click(object sender, EventArgs e)
        {
            // A typed path is used as given. An empty box opens a folder browser instead.
            string CaminhoExportar = TextLocalExportar.Text;

            if (!string.IsNullOrEmpty(CaminhoExportar))
            {
                Random NomeSequencia = new Random();
                // A random number below 500000 makes the file name. It can repeat, and nothing is
                // then written: both branches say that the file already exists.
                int NumeroNomeArquivo = NomeSequencia.Next(500000);
                // Next(500000) gives 0 to 499999. The number is put straight after the typed
                // folder: with "\\SERVIDOR\PASTA\" and 1234 the file is
                // \\SERVIDOR\PASTA\ConfigPDV1234.crs.
                string CamimnhoArquivoestacao = CaminhoExportar + @"ConfigPDV" + NumeroNomeArquivo + ".crs";

                // The typed path must end in a backslash, because the file name is appended to it
                // with no separator. The box is known to be non-empty here, so Substring always
                // has a last character to read.
                if (CaminhoExportar.Substring(CaminhoExportar.Length - 1, 1) != @"\")
                {
                    string MsgInfo = @"Exemplo :\\SERVIDOR\PASTA\";
                    MessageBox.Show("Caminho digitado inválido ! \n" + MsgInfo, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextLocalExportar.Focus();
                }               
                else
                {
                    // The box then holds the full file path. Because that path ends in ".crs",
                    // clicking again without editing it fails the backslash check above.
                    TextLocalExportar.Text = CamimnhoArquivoestacao;
                    if (!File.Exists(CamimnhoArquivoestacao))
                    {
                        GravarArquivoConfig(CamimnhoArquivoestacao,true);
                        MessageBox.Show("Arquivo de configuração Exportado com Sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    } 
                    else
                    {
                        MessageBox.Show("Arquivo de configuração já existe nesse local !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // The using block disposes the folder browser after the export finishes.
                using (FolderBrowserDialog FolderBrowser = new FolderBrowserDialog())
                {
                    FolderBrowser.Description = "Exportar Arquivo de configuração.";
                    FolderBrowser.RootFolder = Environment.SpecialFolder.MyComputer;

                    if (FolderBrowser.ShowDialog() == DialogResult.OK)
                    {
                        Random NomeSequencia = new Random();
                        int NumeroNomeArquivo = NomeSequencia.Next(500000);                        
                        // SelectedPath is used with an added backslash before the file name,
                        // unlike the typed path, which must carry its own.
                        string CamimnhoArquivoestacao = FolderBrowser.SelectedPath + @"\ConfigPDV" + NumeroNomeArquivo + ".crs";
                        TextLocalExportar.Text = CamimnhoArquivoestacao;
                        
                        if (!File.Exists(CamimnhoArquivoestacao))
                        {
                            GravarArquivoConfig(CamimnhoArquivoestacao,true);
                            MessageBox.Show("Arquivo de configuração Exportado com Sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Arquivo de configuração já existe nesse local !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }         
        }

        /// <summary>
        /// Importar arquivo de configuração.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnImportarConfig_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog OpenFileDialog = new OpenFileDialog())
            {
                OpenFileDialog.Title = "Importar Arquivo de configuração.";
                OpenFileDialog.InitialDirectory = @"C:\";
                OpenFileDialog.Filter = "Arquivo de configuração |*.crs";

                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string FileName = OpenFileDialog.FileName;
                    // The success message is shown whenever LerArquivoConfig returns without
                    // throwing.
                    LerArquivoConfig(FileName);                    
                    MessageBox.Show("Arquivo de configuração Importado com Sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }        

        /// <summary>
        /// MouseOver - tempo TEF.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbHelpTempoTEF_MouseHover(object sender, EventArgs e)
        {
            // SetToolTip replaces any text already set for the control, so setting it again on
            // each hover leaves one tip.
            ToolTipAjuda.SetToolTip(this.LbHelpTempoTEF, "Valor em segundos.");
        }

        /// <summary>
        /// MouseOver - BtnRecarregaImpressoras.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRecarregaImpressoras_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.BtnRecarregaImpressoras, "Recarregar lista de impressoras.");
        }

        /// <summary>
        /// MouseOver - LbCaminhoINI.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbCaminhoINI_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.LbCaminhoINI, "Clique para abrir arquivo com editor padrão.");
        }

        /// <summary>
        /// MouseOver - LbHelpApagarDadosEmpresa.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbHelpApagarDadosEmpresa_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.LbHelpApagarDadosEmpresa, "Apaga dados da empresa no arquivo INI, para que assim quando abrir o PDV\nser recarregado novamente com os dados atuais.");
        }

        /// <summary>
        /// MouseOver - Cor secundaria do PDV.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PnlCorPDVSecundaria_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.PnlCorPDVSecundaria, "Cor secundária, Cod. Produto e barra superior.");
        }

        /// <summary>
        /// MouseOver - Cor principal PDV.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PnlCorPDV_MouseHover(object sender, EventArgs e)
        {
            // The tip is set on PnlCorPDVPredominante, the panel this hover handler is for.
            ToolTipAjuda.SetToolTip(this.PnlCorPDVPredominante, "Cor predominante.");
        }

        /// <summary>
        /// MouseOver - LbHelpStatus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbHelpStatus_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.LbHelpStatus, "IP ou Nome do Computador Destino.");
        }

        /// <summary>
        /// MouseOver - PnlLogoCylalia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PnlLogoCylalia_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.PnlLogoCylalia, "Clique e seja direcionado ao nosso suporte técnico !");
        }

        /// <summary>
        /// Mouse over - Salvar.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSalvar_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.BtnSalvar, "Clique para salvar as alterações.");
        }

        /// <summary>
        /// Mouse over - Sair.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSair_MouseHover(object sender, EventArgs e)
        {
            ToolTipAjuda.SetToolTip(this.BtnSair, "Clique para sair.");
        }

        /// <summary>
        /// Mouse over - ON / OFF.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbHelpONOFF_MouseHover(object sender, EventArgs e)
        {
            // The tip describes the two settings of the ON/OFF option: a single machine working
            // without the monitor, or several machines with the monitor.
            ToolTipAjuda.SetToolTip(this.LbHelpONOFF, "* ON : Quando é usado apenas um computador na empresa como caixa \ne também que não irá usar o 'MONITOR'.\n* OFF : Quando é usado mais de um computador ou caixa na empresa,\ne o servidor é separado sendo preciso usar o 'MONITOR'.");
        }

        /// <summary>
        /// Mouse over - Vale.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LbHelpVale_MouseHover(object sender, EventArgs e)
        {
            // The tip describes a two-digit code with one digit for the voucher and one for the
            // agreement receipt. Each digit is 1 or 2.
            ToolTipAjuda.SetToolTip(this.LbHelpVale, "* Tipo de impressão do Contra Vale, Comprovante do Convenio \n* Valores permitidos:\n* 1 - Impressão Gerencial\n* 2 - Impressão por Comprovante Vinculado não fiscal\n* Primeiro valor redigido ao vale, posteriormente ao Convenio\n* Ex.aceitos: 11, 12, 21, 22");
        }

        private void CmbTipoBloqueio_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The label's colour is set before its text, so every choice shows in the same colour.
            LbTiposDeBloqueio.ForeColor = Color.OrangeRed;

            // Only the exact texts "1", "2" and "3" get their own description. Any other text,
            // including an empty one, falls to the type 4 description.
            if (CmbTipoBloqueio.Text == "1")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 1 :\nIrá chamar a tela de liberação de senha em qualquer um dos seguintes casos:\n• Quando o total do valor devido for maior que o limite cadastrado nos dados do cliente.\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }
            else if (CmbTipoBloqueio.Text == "2")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 2 :\n•\tApenas irá chamar a tela de liberação de senha quando o campo Conceito no cadastrado no cliente for   referente a um destes:\n Não Cobrar, Restrição, inativo.";
            }
            else if (CmbTipoBloqueio.Text == "3")
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 3 :\nIrá chamar a tela de liberação em um dos seguintes casos:\n• Quando a maior data de atraso de algum convênio, for maior que os dias de atrasos permitidos(configurado no arquivo PDVEST,\n  no item: DIASDEATRASO).\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }
            else
            {
                LbTiposDeBloqueio.Text = "Tipo de bloqueio 4 :\nIrá chamar a tela de liberação em um dos seguintes casos:\n• Quando o total do valor devido for maior que o limite cadastrado nos dados do cliente.\n• Quando a maior data de atraso de algum convênio, for maior que os dias de atrasos permitidos(configurado no arquivo PDVEST,\n  no item: DIASDEATRASO).\n• Quando o Conceito(cadastrado na tabela cliente), for referente aos campos: Não Cobrar, Restrição, inativo.";
            }
        }

        /// <summary>
        /// Testar Ping.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnStatus_Click(object sender, EventArgs e)
        {
            int ResultadoVezes;

            // TryParse only rejects text that is not a number. TestePing checks the range of 1 to
            // 20.
            if (!int.TryParse(TextVezes.Text, out ResultadoVezes))
            {
                MessageBox.Show("Valor de vezes inválido !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            { 
                TestePing(ResultadoVezes);
            }           
        }

        /// <summary>
        /// KeyPress_Testar Ping intens.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextIpNome_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled keeps Enter from reaching the text box, and focus moves to the count
            // box.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                TextVezes.Focus();
            }
        }

        /// <summary>
        /// KeyPress_Testar Ping.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextVezes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter here checks the upper limit only. Text such as "25" brings a warning and is
            // replaced with "20". Zero or negative values pass this check, and TestePing rejects
            // them later.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                try
                {
                    // Convert.ToInt32 throws on non-numeric or empty text, and the catch below
                    // reports that with the exception message.
                    if (Convert.ToInt32(TextVezes.Text) <= 20)
                    {
                        // Focus moves to the test button but does not press it.
                        BtnStatus.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Valor de vezes inválido.\n\nValor Maximo é 20", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextVezes.Text = "20";
                    }
                }
                catch (Exception ErroVezes)
                {
                    MessageBox.Show("Valor de Vezes Inválido!\n\n" + ErroVezes.Message);
                }
                
            }
        }

        /// <summary>
        /// Testar ping para montar tempo de resposta.
        /// </summary>
        /// <param name="Vezes"></param>
        private void TestePing(int Vezes)
        {
            // The wait cursor is cleared at the end of this method, which runs right after the
            // worker thread starts, not when the pings finish.
            Cursor.Current = Cursors.WaitCursor;

            // Only 1 to 20 pings are allowed, the same limit the count box applies on Enter.
            if ((Vezes > 20) || (Vezes < 1))
            {
                MessageBox.Show("Valor de vezes inválido", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {                 
                    if (!string.IsNullOrEmpty(TextIpNome.Text.Trim()))
                    {
                        // The button stays disabled for the whole run. It is enabled again by the
                        // error path or by the final summary.
                        BtnStatus.Enabled = false;
                        BtnStatus.Refresh();

                        // This clear is queued first from the UI thread. Queued calls run in the
                        // order they were posted, so the list is empty before any result of this
                        // run is added.
                        BeginInvoke((MethodInvoker)delegate
                        {
                            ListResultadoPing.Items.Clear();
                        });

                        // The host is read here, on the UI thread. The pings then run one after
                        // another on the worker thread, each waiting up to the 3000 ms timeout,
                        // and only their results are passed to the UI thread by BeginInvoke.
                        string host = TextIpNome.Text.Trim();
                        // A new Thread is a foreground thread by default, so an unfinished test
                        // keeps the process alive until its last ping returns.
                        var Loop = new Thread(() =>
                                    {
                                        // One Ping instance is reused for every attempt. Each Send
                                        // blocks this worker thread, so the attempts never
                                        // overlap.
                                        Ping PrimeiroPing = new Ping();
                                        long Tempo = 0;
                                        long Media;
                                        for (int I = 0; I < Vezes; I++)
                                        {
                                            // The disabled state is queued again on every attempt,
                                            // which undoes the enabling done by an error from the
                                            // attempt before.
                                            BeginInvoke((MethodInvoker)delegate
                                            {
                                                BtnStatus.Enabled = false;
                                                BtnStatus.Refresh();
                                            });

                                            if (host != null && host != "")
                                            {
                                                try
                                                {
                                                    try
                                                    {
                                                        // With the 3000 ms timeout, an unreachable host
                                                        // gives a reply with a failed status, not an
                                                        // exception. A PingException comes only when the
                                                        // ping cannot be sent at all, for example when the
                                                        // name cannot be resolved.
                                                        PingReply reply = PrimeiroPing.Send(host,3000);
                                                        // Every reply's time is added whatever its status. A
                                                        // failed reply reports 0, so replies of 10 ms, 12 ms
                                                        // and one timeout add up to 22.
                                                        Tempo = Tempo + (reply.RoundtripTime);
                                                        string Resultado = "";
                                                        // Any status other than Success is labelled
                                                        // "TimeOut". The row also shows the real status next
                                                        // to it.
                                                        if (reply.Status == IPStatus.Success)
                                                        {
                                                            Resultado = reply.Address.ToString();
                                                        }
                                                        else
                                                        {
                                                            Resultado = "TimeOut";
                                                        }

                                                        // Resultado and reply are declared inside each pass
                                                        // of the loop, so every queued delegate captures its
                                                        // own values.
                                                        BeginInvoke((MethodInvoker)delegate
                                                        {
                                                            ListResultadoPing.Items.Add(Resultado + "  |  " + reply.RoundtripTime.ToString() + "  |  - Ms  " + reply.Status.ToString() + "  " + DateTime.Now.ToString("dd/MM/yyyy - HH:mm:ss"));
                                                        });
                                                    }
                                                    catch (PingException ex)
                                                    {
                                                        // The inner catch lists the error, enables the
                                                        // button and lets the loop continue with the next
                                                        // attempt, which disables the button again.
                                                        BeginInvoke((MethodInvoker)delegate
                                                        {
                                                            ListResultadoPing.Items.Add("Erro : " + ex.Message);
                                                            BtnStatus.Enabled = true;
                                                            BtnStatus.Refresh();
                                                        });                                                            
                                                    }                                                        
                                                }
                                                catch (PingException e)
                                                {
                                                    BeginInvoke((MethodInvoker)delegate
                                                    {
                                                        ListResultadoPing.Items.Add("Erro : " + e.Message);
                                                        BtnStatus.Enabled = true;
                                                        BtnStatus.Refresh();
                                                    });                                                    
                                                    return;
                                                }
                                            }
                                        }

                                        // This summary is queued after every result of the run, so
                                        // it runs once all their rows are in the list.
                                        BeginInvoke((MethodInvoker)delegate
                                        {                                             
                                            // The average is worked out here, on the UI thread, after
                                            // the results queued before it have been listed.
                                            int ItensLista = ListResultadoPing.Items.Count;

                                            // The average is the summed time divided by the rows
                                            // in the list, with integer division: three replies of
                                            // 10, 12 and 14 ms give 36 / 3 = 12. An empty list
                                            // gives 0 and so avoids dividing by zero.
                                            if (ItensLista > 0)
                                            {
                                                Media = Tempo / ItensLista;
                                            }
                                            else
                                            {
                                                Media = 0;
                                            }

                                            // The summary row is added and the button is enabled,
                                            // which ends the run.
                                            ListResultadoPing.Items.Add("Média tempo de resposta ---->> |  " + Media.ToString() + " - Ms   |  Success  " + DateTime.Now.ToString("dd/MM/yyyy - HH:mm:ss"));
                                            BtnStatus.Enabled = true;
                                            BtnStatus.Refresh();
                                        });
                                    });

                        // Start returns at once, so the code after it runs while the pings are
                        // still being sent.
                        Loop.Start();                        
                    }                    
                    else
                    {
                        MessageBox.Show("Ip Inválido", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextIpNome.Focus();
                    }                    
                }
                catch (System.Exception ex)
                {
                    // This catch covers only the code that runs before the thread starts.
                    // Exceptions raised on the worker thread do not reach it.
                    MessageBox.Show("Formato de Endereço IP não Reconhecido\n\n" + ex.Message);
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Verifica NetFrameWork
        /// </summary>
        /// <returns></returns>
        private bool VerificaNetFrameWork()
        {
            // The 32-bit registry view of HKEY_LOCAL_MACHINE is opened and the runtime setup key
            // is read from it. The using block disposes the key.
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
            {
                // A Release value of 460798 or above takes the first branch and the method returns
                // true. Any lower value takes the second and returns false. The user's answer to
                // the download prompt does not change the result.
                if ((int)ndpKey.GetValue("Release") >= 460798)
                {    
                    DialogResult RespostaMensagem = MessageBox.Show("NetFrameWork já atualizado deseja Reinstalar ?\n \nDeseja baixar versão 4.7 ?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (RespostaMensagem == DialogResult.Yes)
                    {
                        LbMsgDownload.ForeColor = Color.Black;
                        // The cancel button appears and the check button stays disabled until the
                        // user declines or something else enables it.
                        BtnCancelarDownload.Visible = true;
                        BtnVerificaVersaoNetFrmework.Enabled = false;
                                               
                        string UrlDownloadNet = "https://download.windowsupdate.com/c/msdownload/update/software/ftpk/2017/05/ndp47-kb3186495-x86-x64-enu_e8626e9c79e498df13a551f56f8f617700d61acd.exe";

                        // DownloadFileAsync is called on a new thread that has no
                        // SynchronizationContext, so the progress and completion handlers are
                        // raised on thread-pool threads, not on the UI thread. The thread itself
                        // ends as soon as the download starts.
                        var Loop = new Thread(() =>
                        {
                             // The client is kept in the WClient field so that other members of
                             // the form can reach the running download.
                             WClient = new WebClient();
                            WClient.DownloadProgressChanged += Wc_DownloadProgressChanged;
                            WClient.DownloadFileCompleted += Wc_DownloadFileCompleted;
                            // The installer is saved in the program's base directory, unlike the
                            // other paths in this file, which use the current working directory.
                            LocalDownload = AppDomain.CurrentDomain.BaseDirectory + "ndp47.exe";

                            WClient.DownloadFileAsync(new Uri(UrlDownloadNet), LocalDownload);
                        });
                        Loop.Start();
                    }
                    else
                    {
                        // Declining the reinstall enables the check button again, and nothing is
                        // downloaded.
                        BtnVerificaVersaoNetFrmework.Enabled = true;
                    }
                    return true;
                }
                else
                {
                    DialogResult RespostaMensagem = MessageBox.Show("NetFrameWork destualizado ! \n \nDeseja baixar versão 4.7 ?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (RespostaMensagem == DialogResult.Yes)
                    {
                        // Same setup as the reinstall branch: the cancel button appears and the
                        // check button is disabled while the download runs.
                        LbMsgDownload.ForeColor = Color.Black;
                        BtnCancelarDownload.Visible = true;
                        BtnVerificaVersaoNetFrmework.Enabled = false;

                        string UrlDownloadNet = "https://download.windowsupdate.com/c/msdownload/update/software/ftpk/2017/05/ndp47-kb3186495-x86-x64-enu_e8626e9c79e498df13a551f56f8f617700d61acd.exe";

                        // This thread repeats the reinstall branch: it wires the same handlers and
                        // saves the file to the same target.
                        var Loop = new Thread(() =>
                        {
                             WClient = new WebClient();
                            WClient.DownloadProgressChanged += Wc_DownloadProgressChanged;
                            WClient.DownloadFileCompleted += Wc_DownloadFileCompleted;
                            LocalDownload = AppDomain.CurrentDomain.BaseDirectory + "ndp47.exe";

                            WClient.DownloadFileAsync(new Uri(UrlDownloadNet), LocalDownload);
                        });
                        Loop.Start();
                    }
                    else
                    {
                        // Declining the update leaves the runtime as it is and enables the check
                        // button again.
                        BtnVerificaVersaoNetFrmework.Enabled = true;
                    }
                    return false;
                }
            }
        }
    }
}
