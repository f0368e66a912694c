/*
 * Handles two WebClient download flows and a background copy of fixed data files, and it also
 * loads, saves and toggles integration settings kept in an INI file. In the first flow, the
 * progress and completion handlers drive LbMsgDownload and ProgressBarDownload, and on success
 * they offer to run the downloaded file. In the second flow, completion handlers registered for
 * the zip download start the shared BackgroundWorker `worker`. Worker_DoWork then copies up to
 * five data files into the temp folder through CopiaArquivo, which feeds Worker_ProgressChanged,
 * and Worker_RunWorkerCompleted sets the final label. State shared across the handlers lives in
 * form fields: WClient, LocalDownload, ArquivosEmUso, MsgUsoOk and ParaCopia.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using SyraTix.Classes;
using System.Drawing;
using System.ComponentModel;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Completion handler for the installer download. A cancel disposes the client and deletes
        /// the partial file at LocalDownload. An error re-enables the version-check button. Success
        /// asks whether to launch the file.
        /// </summary>
        private void Wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A cancelled download takes this branch first, so the error branch never sees a
            // cancellation.
            if (e.Cancelled == true)
            {
                try
                {
                    WClient.Dispose();
                    // File.Delete does not throw when the file is already gone.
                    File.Delete(LocalDownload);
                    // Control updates are marshalled with BeginInvoke, so this handler does not
                    // depend on the thread it is raised on.
                    this.BeginInvoke(new MethodInvoker(() => { LbMsgDownload.ForeColor = Color.Red; LbMsgDownload.Text = "Download Cancelado!"; ProgressBarDownload.Value = 0; }));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            else if (e.Error != null)
            {
                MessageBox.Show("Erro ao baixar arquivo !\n\n" + e.Error.Message, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.BeginInvoke(new MethodInvoker(() => { BtnVerificaVersaoNetFrmework.Enabled = true; }));
            }
            else
            {
                System.Windows.Forms.DialogResult msg = MessageBox.Show("Deseja executar instalação ? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                {
                    if (msg == DialogResult.Yes)
                    {
                        // The file is only started if it still exists when the user answers Yes.
                        if (File.Exists(LocalDownload))
                        {
                            Process.Start(LocalDownload);
                        }
                    }
                    // The button is re-enabled whether or not the user chose to install.
                    this.BeginInvoke(new MethodInvoker(() => { BtnVerificaVersaoNetFrmework.Enabled = true; }));
                }
            }
        }

        /// <summary>
        /// Shows received and total size in kilobytes, plus the percentage, for the installer
        /// download.
        /// </summary>
        private void Wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                // The division is on long values, so it truncates before the conversion to double.
                // For example, 3000 bytes gives 2, not 2.93, so falta always formats with .00.
                double BytesIn = e.BytesReceived / 1024;
                // WebClient reports -1 when the total size is unknown. That value becomes 0 here
                // and makes falta negative.
                double TotalBytes = e.TotalBytesToReceive / 1024;
                double falta = TotalBytes - BytesIn;
                LbMsgDownload.Text = $"{e.ProgressPercentage} %   |  Já baixado : {BytesIn}Kb  |  Tamanho Total : {TotalBytes}Kb  |  Falta : {falta:F2}Kb";
                LbMsgDownload.Refresh();
                ProgressBarDownload.Value = e.ProgressPercentage;
            }));
        }

        /// <summary>
        /// A bar value of zero is treated as "no download running", so a download that has not yet
        /// reported progress cannot be cancelled from here.
        /// </summary>
        private void BtnCancelarDownload_Click(object sender, EventArgs e)
        {
            if (ProgressBarDownload.Value != 0)
            {
                System.Windows.Forms.DialogResult msg = MessageBox.Show("Deseja Cancelar Download ? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (msg == DialogResult.Yes)
                {
                    // CancelAsync ends the transfer by raising DownloadFileCompleted with
                    // Cancelled set, which then disposes the client and deletes the file.
                    WClient.CancelAsync();
                    BtnCancelarDownload.Visible = false;
                    BtnVerificaVersaoNetFrmework.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Não há download em andamento... ", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns true when the file cannot be opened for writing. The open is the test: any
        /// exception counts as "in use", and the path is appended to ArquivosEmUso for the later
        /// warning message.
        /// </summary>
        private bool VerificaArquivoEmUso(string pCaminhoArquivo)
        {
            try
            {
                using FileStream stream = File.OpenWrite(pCaminhoArquivo);
                // The stream is also disposed by the using declaration, so the handle is released
                // before the method returns false.
                stream.Close();
                return false;
            }
            catch
            {
                // Each path is added with a blank line after it, and the accumulated text is shown
                // by Worker_DoWork.
                ArquivosEmUso += $"{pCaminhoArquivo}\n\n";
                return true;
            }
        }

        /// <summary>
        /// Completion handler for the zip download. Success starts the background file copy, and
        /// cancellation only resets the label and bar.
        /// </summary>
        private void Wc_DownloadFileCompletedZip(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
                try
                {
                    WClient.Dispose();
                    this.BeginInvoke(new MethodInvoker(() => { LbPerc.ForeColor = Color.Red; LbPerc.Text = "Download Cancelado!"; BarraProgesso.Value = 0; }));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            else
            {
                // These two lines run on the calling thread before the marshalled block, which
                // sets visibility again inside the UI callback.
                BtnCancelarDownloadZip.Visible = false;
                BtnCancelaCopia.Visible = false;
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    BarraProgesso.Value = 0;
                    BarraProgesso.Visible = true;
                    BtnCancelaCopia.Visible = true;
                    LbPerc.Visible = true;
                    // The three worker events are attached here, right before RunWorkerAsync. Each
                    // successful zip completion runs this block again.
                    worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);
                    worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
                    worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
                    worker.RunWorkerAsync();
                    BtnCancelarDownload.Visible = false;
                    BtnCancelaCopia.Visible = true;
                }));
            }
        }

        /// <summary>
        /// Same kilobyte arithmetic as the installer handler, including whole-kilobyte truncation
        /// and the -1 unknown size. It also locks ChkTemPV while bytes arrive.
        /// </summary>
        private void Wc_DownloadProgressChangedZip(object sender, DownloadProgressChangedEventArgs e)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                double BytesIn = e.BytesReceived / 1024;
                double TotalBytes = e.TotalBytesToReceive / 1024;
                double falta = TotalBytes - BytesIn;
                LbPerc.Text = $"{e.ProgressPercentage} %   |  Já baixado : {BytesIn}Kb  |  Tamanho Total : {TotalBytes}Kb  |  Falta : {falta:F2}Kb";
                LbPerc.Refresh();
                BarraProgesso.Value = e.ProgressPercentage;
                ChkTemPV.Enabled = false;
                BarraProgesso.Refresh();
            }));
        }

        /// <summary>
        /// Cancel is offered only while the bar is strictly between 0 and 100, because those ends
        /// mean idle or finished.
        /// </summary>
        private void BtnCancelarDownloadZip_Click(object sender, EventArgs e)
        {
            if (BarraProgesso.Value != 0 && BarraProgesso.Value != 100)
            {
                System.Windows.Forms.DialogResult msg = MessageBox.Show("Deseja Cancelar Download ? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (msg == DialogResult.Yes)
                {
                    WClient.CancelAsync();
                    // ChkTemPV is unlocked here because the progress handler disabled it during
                    // the transfer.
                    ChkTemPV.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. It fills a five-slot array with the paths that exist and are
        /// writable, and leaves an empty string in each slot that is skipped. It then copies each
        /// non-empty path into the temp folder and warns once about the files that were skipped.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] FilesOrigin = new string[5];

            // File.Exists is checked first, so VerificaArquivoEmUso only runs, and only records a
            // path, for files that are present.
            if (File.Exists($"{CaminhoArquivos}\\SD2010.dbf") && !VerificaArquivoEmUso($"{CaminhoArquivos}\\SD2010.dbf"))
            {
                FilesOrigin[0] = $"{ CaminhoArquivos }\\SD2010.dbf";
            }
            else
            {
                FilesOrigin[0] = "";
            }

            if (File.Exists($"{CaminhoArquivos}\\SF2010.dbf") && !VerificaArquivoEmUso($"{CaminhoArquivos}\\SF2010.dbf"))
            {
                FilesOrigin[1] = $"{ CaminhoArquivos }\\SF2010.dbf";
            }
            else
            {
                FilesOrigin[1] = "";
            }

            if (File.Exists($"{CaminhoArquivos}\\SE1010.dbf") && !VerificaArquivoEmUso($"{CaminhoArquivos}\\SE1010.dbf"))
            {
                FilesOrigin[2] = $"{ CaminhoArquivos }\\SE1010.dbf";
            }
            else
            {
                FilesOrigin[2] = "";
            }

            if (File.Exists($"{CaminhoArquivos}\\SE5010.dbf") && !VerificaArquivoEmUso($"{CaminhoArquivos}\\SE5010.dbf"))
            {
                FilesOrigin[3] = $"{ CaminhoArquivos }\\SE5010.dbf";
            }
            else
            {
                FilesOrigin[3] = "";
            }

            if (File.Exists($"{CaminhoArquivos}\\SE3010.dbf") && !VerificaArquivoEmUso($"{CaminhoArquivos}\\SE3010.dbf"))
            {
                FilesOrigin[4] = $"{ CaminhoArquivos }\\SE3010.dbf";
            }
            else
            {
                FilesOrigin[4] = "";
            }

            this.BeginInvoke(new MethodInvoker(() =>
            {
                // While MsgUsoOk is false, this is the first run without the in-use warning having
                // been shown, and the label is reset to its starting text.
                if (MsgUsoOk == false)
                { 
                    LbPerc.ForeColor = Color.FromArgb(57, 135, 214);
                    LbPerc.Text = "Iniciando...";
                }
                BtnCancelarDownload.Visible = false;
                BtnCancelaCopia.Visible = true;
            }));

            // GetTempPath returns a path ending in a separator, so plain concatenation with the
            // file name forms a valid path.
            string TempDir = Path.GetTempPath().ToString();

            foreach (string CaminhoArquivo in FilesOrigin)
            {
                // Cancellation is checked only between files. A file already being copied runs to
                // the end unless ParaCopia stops CopiaArquivo.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                // Empty slots are files that were missing or in use.
                if (CaminhoArquivo != "")
                {
                    string NomeArquivo = Path.GetFileName(CaminhoArquivo);
                    if (!File.Exists(TempDir + NomeArquivo))
                    {
                        CopiaArquivo(CaminhoArquivo, TempDir + NomeArquivo);
                    }
                    else
                    {
                        // An existing temp copy is deleted first. CopiaArquivo opens with
                        // FileMode.Create, which would truncate it anyway.
                        File.Delete(TempDir + NomeArquivo);
                        CopiaArquivo(CaminhoArquivo, TempDir + NomeArquivo);
                    }
                }
            }

            if (MsgUsoOk == false)
            {
                if (!string.IsNullOrEmpty(ArquivosEmUso))
                {
                    // The flag is set before the dialog, so later runs neither show the warning
                    // again nor reset the label at the start.
                    MsgUsoOk = true;
                    System.Windows.Forms.DialogResult msg = MessageBox.Show($"Arquivos em uso :\n{ArquivosEmUso}Não foi possível fazer backup automático deseja encerrar o sistema e fazer novamente ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (msg == DialogResult.Yes)
                    {
                        // Processes are killed only if ProcessoCompuRMT is non-empty. The kill
                        // loop looks them up again by the fixed name.
                        if (ProcessoCompuRMT.Length != 0)
                        {
                            foreach (Process procCompuRMT in Process.GetProcessesByName("CompuRMT"))
                            {
                                procCompuRMT.Kill();
                            }
                        }
                    }
                    // After the warning, whatever the answer, the label shows a stopped state and
                    // ChkTemPV is unlocked and cleared.
                    this.BeginInvoke(new MethodInvoker(() => { LbPerc.ForeColor = Color.Red; LbPerc.Text = "Parado !"; ChkTemPV.Enabled = true; ChkTemPV.Checked = false; }));
                }
            }
        }

        /// <summary>
        /// Sets the final status from the worker result. The error and 100% checks run after the
        /// cancel branch, not instead of it.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
                try
                {
                    LbPerc.ForeColor = Color.Red;
                    LbPerc.Text = "Operação cancelada !";
                    BtnCancelaCopia.Visible = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }

            if (e.Error != null)
            {
                LbPerc.ForeColor = Color.Red;
                LbPerc.Text = "Erro na copia !";
                MessageBox.Show("Erro ao fazer backup !\n\n" + e.Error.Message, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (BarraProgesso.Value == 100)
            {
                LbPerc.ForeColor = Color.Green;
                LbPerc.Text = "Copia Concluida !";
                BtnCancelaCopia.Visible = false;
            }
            // The cancel-copy button is hidden on every outcome.
            BtnCancelaCopia.Visible = false;
        }

        /// <summary>
        /// Each file reports its own 0 to 100 range, so the bar restarts for every file copied.
        /// </summary>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            BarraProgesso.Value = e.ProgressPercentage;
            BarraProgesso.Refresh();
            LbPerc.ForeColor = Color.FromArgb(57, 135, 214);
            LbPerc.Text = $"Copiando... > {BarraProgesso.Value} %";
            LbPerc.Refresh();
        }

        /// <summary>
        /// Streams pInicio into pDestino in fixed-size chunks and reports each chunk as a
        /// percentage of the source read so far. For example, position 500 of length 2000 reports
        /// 25.
        /// </summary>
        private void CopiaArquivo(string pInicio, string pDestino)
        {
            using FileStream streamDestino = new(pDestino, FileMode.Create);
            using FileStream streamOrigem = new(pInicio, FileMode.Open);

            // The buffer size is fixed, and each Read fills at most this many bytes.
            byte[] bytes = new byte[1048756];
            int cont;

            // ParaCopia is checked after each read. Setting it stops the copy and leaves a partial
            // destination file. An empty source returns 0 on the first read, so the percentage
            // division never runs with length 0.
            while ((cont = streamOrigem.Read(bytes, 0, bytes.Length)) > 0 && !ParaCopia)
            {
                streamDestino.Write(bytes, 0, cont);
                // ReportProgress needs a worker with progress reporting enabled, and it is only
                // valid while the worker runs, so this method is meant to be called from
                // Worker_DoWork.
                worker.ReportProgress((int)(streamOrigem.Position * 100 / streamOrigem.Length));
            }
            streamDestino.Close();
            streamOrigem.Close();
        }

        /// <summary>
        /// Enables or disables the integration fields. Disabling also unchecks ChkVerSenha and
        /// masks the password. Enabling fills every field except the company id with fixed
        /// defaults, which overwrites whatever is already there.
        /// </summary>
        private void AtivaCamposScanTech(bool pAtivaCampo)
        {
            if (pAtivaCampo == false)
            {
                TextIdEmpresaScanTech.Enabled = false;
                TextIdLocal.Enabled = false;
                ChkIntegracao.Enabled = false;
                TextSenhaApi.Enabled = false;
                TextTempo.Enabled = false;
                TextUrlBase1.Enabled = false;
                TextUrlBase2.Enabled = false;
                TextUrlBase3.Enabled = false;
                TextUsuarioApi.Enabled = false;
                ChkVerSenha.Enabled = false;
                ChkVerSenha.Checked = false;
                TextSenhaApi.UseSystemPasswordChar = true;
            }
            else
            {
                TextIdEmpresaScanTech.Enabled = true;
                TextIdLocal.Enabled = true;
                ChkIntegracao.Enabled = true;
                TextSenhaApi.Enabled = true;
                TextTempo.Enabled = true;
                TextUrlBase1.Enabled = true;
                TextUrlBase2.Enabled = true;
                TextUrlBase3.Enabled = true;
                TextUsuarioApi.Enabled = true;
                ChkVerSenha.Enabled = true;
                TextIdLocal.Text = "1";
                TextTempo.Text = "30";
                TextUsuarioApi.Text = "integrador_prod@parceiro.example";
                TextSenhaApi.Text = "<SENHA_API>";
                TextUrlBase1.Text = "http://parceiro.scanntech.com/";
                TextUrlBase2.Text = "http://parceiro1.scanntech.com/";
                TextUrlBase3.Text = "http://parceiro2.scanntech.com/";
            }
        }

        /// <summary>
        /// Loads the integration section of the given INI file into both the form fields and the
        /// matching settings fields.
        /// </summary>
        private void LerArquivoScanTech(string pArquivoConfiguração)
        {
            INIFile ini = new(pArquivoConfiguração);

            IDEMPRESA = ini.Read("scanntech", "IDEMPRESA");
            TextIdEmpresaScanTech.Text = IDEMPRESA;

            IDLOCAL = ini.Read("scanntech", "IDLOCAL");
            TextIdLocal.Text = IDLOCAL;

            INTEGRACAO = ini.Read("scanntech", "INTEGRACAO");
            // Only the exact value "S" checks the box. Any other value, including an empty or
            // missing key, leaves it unchecked.
            if (INTEGRACAO == "S")
            {
                ChkIntegracao.Checked = true;
            }
            else
            {
                ChkIntegracao.Checked = false;
            }

            SENHAAPI = ini.Read("scanntech", "SENHAAPI");
            // The stored password is hex text. A decode result equal to "Erro" is treated as a
            // failure, and the message is then shown unmasked.
            if (funcoes.HexToString(SENHAAPI) != "Erro")
            {
                TextSenhaApi.Text = funcoes.HexToString(SENHAAPI);
            }
            else
            {
                TextSenhaApi.UseSystemPasswordChar = false;
                TextSenhaApi.Text = "Erro ao carregar senha !";
            }


            TEMPO = ini.Read("scanntech", "TEMPO");
            TextTempo.Text = TEMPO;

            URLBASE1 = ini.Read("scanntech", "URLBASE1");
            TextUrlBase1.Text = URLBASE1;

            URLBASE2 = ini.Read("scanntech", "URLBASE2");
            TextUrlBase2.Text = URLBASE2;

            URLBASE3 = ini.Read("scanntech", "URLBASE3");
            TextUrlBase3.Text = URLBASE3;

            USUARIOAPI = ini.Read("scanntech", "USUARIOAPI");
            TextUsuarioApi.Text = USUARIOAPI;
        }

        /// <summary>
        /// The inverse of LerArquivoScanTech: it writes the same keys to the same section, taking
        /// values from the form fields.
        /// </summary>
        private void GravaArquivoScanTech(string pArquivoConfiguração)
        {
            INIFile ini = new(pArquivoConfiguração);

            IDEMPRESA = TextIdEmpresaScanTech.Text;
            ini.WriteNormal("scanntech", "IDEMPRESA", IDEMPRESA);

            IDLOCAL = TextIdLocal.Text;
            ini.WriteNormal("scanntech", "IDLOCAL", IDLOCAL);

            // The checkbox is stored as "S" or "N", which matches what the reader expects.
            if (ChkIntegracao.Checked == true)
            {
                INTEGRACAO = "S";
            }
            else
            {
                INTEGRACAO = "N";
            }
            ini.WriteNormal("scanntech", "INTEGRACAO", INTEGRACAO);

            SENHAAPI = TextSenhaApi.Text;
            // The password is written through StringToHex, so it is stored as the hex text that
            // HexToString decodes on load.
            ini.WriteNormal("scanntech", "SENHAAPI", funcoes.StringToHex(SENHAAPI));

            TEMPO = TextTempo.Text;
            ini.WriteNormal("scanntech", "TEMPO", TEMPO);

            URLBASE1 = TextUrlBase1.Text;
            ini.WriteNormal("scanntech", "URLBASE1", URLBASE1);

            URLBASE2 = TextUrlBase2.Text;
            ini.WriteNormal("scanntech", "URLBASE2", URLBASE2);

            URLBASE3 = TextUrlBase3.Text;
            ini.WriteNormal("scanntech", "URLBASE3", URLBASE3);

            USUARIOAPI = TextUsuarioApi.Text;
            ini.WriteNormal("scanntech", "USUARIOAPI", USUARIOAPI);
        }

        private void RemoveDadosEmpresaIni(string pArquivoConfiguração)
        {
            // All lines are read before the StreamWriter opens the file, because opening it for
            // writing truncates it.
            string[] Linhas = File.ReadAllLines(pArquivoConfiguração);

            using (StreamWriter sw = new(pArquivoConfiguração))
            {
                if (Linhas.Length > 1 && Linhas[1].Contains("RAZAO="))
                {
                    for (int j = 0; j < Linhas.Length; j++)
                    {
                        // Keeps the first line and everything after index 10. A file with 11 lines
                        // or fewer ends up holding only its first line.
                        if (j < 1 || j > 10)
                        {
                            sw.WriteLine(Linhas[j]);
                        }
                    }
                    MessageBox.Show("Dados da empresa removidos com sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The invalid-structure branch writes the original lines back unchanged.
                    for (int j = 0; j < Linhas.Length; j++)
                    {
                        sw.WriteLine(Linhas[j]);
                    }
                    MessageBox.Show("Estrutura de arquivo de configuração inválida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// The token and URL fields can be edited only while the checkbox is checked.
        /// </summary>
        private void ChkAtivoCashBack_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkAtivoCashBack.Checked == false)
            {
                TextTokenCashBack.Enabled = false;
                TextUrlCashBack.Enabled = false;
            }
            else
            {
                TextTokenCashBack.Enabled = true;
                TextUrlCashBack.Enabled = true;
            }
        }
    }
}
