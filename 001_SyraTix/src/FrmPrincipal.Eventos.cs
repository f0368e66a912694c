/*
 * Event handlers for the main settings form, which edits one station's configuration file and a
 * second optional settings file. On load, the ARQUIVO environment variable picks the file
 * Config\PDV<value>.ini, or the user browses for one. Saving validates required fields, renames
 * any old .SIG file, writes the files and closes the form. The progress bar counts as busy at any
 * value other than 0 or 100, which blocks saving and makes closing ask first; the batch file is
 * deleted on save and on close. Other handlers keep dependent controls in step, search fields
 * across tabs, and download and install the TEF option-2 service.
 */
using SyraTix.Classes;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// These paths come from the working directory when the form is built, not from the
        /// executable's folder, so launching from another folder moves them all. This one is a
        /// prefix: saving appends Est and ".SIG", so Est "01" gives Config\PDV01.SIG.
        /// </summary>
        readonly string ArqConfigExtensaoSIG = Environment.CurrentDirectory.ToString() + @"\Config\PDV";
        readonly string CaminhoPastaIMG = Environment.CurrentDirectory.ToString() + @"\Img";
        readonly string CaminhoArquivos = Environment.CurrentDirectory.ToString() + @"\Dados";
        readonly string CaminhoBatConfig = Environment.CurrentDirectory.ToString() + @"\configpdv.bat";
        readonly string CaminhoArqConfigScanTech = Environment.CurrentDirectory.ToString() + @"\scanntech.ini";

        /// <summary>
        /// Taken once when the form is constructed, so it lists only processes with that name that
        /// were running at that moment.
        /// </summary>
        readonly Process[] ProcessoCompuRMT = Process.GetProcessesByName("CompuRMT");

        /// <summary>
        /// Set when the user cancels the background copy; while true, FrmPrincipal_FormClosing
        /// skips its "process running" prompt.
        /// </summary>
        bool ParaCopia = false;
        bool MsgUsoOk = false;
        private string LocalDownload = "";

        readonly BackgroundWorker worker = new BackgroundWorker();
        readonly Funcoes funcoes = new Funcoes();

        /// <summary>
        /// Rebuilt on each search click and handed to the search dialog; it holds one row per
        /// searchable field.
        /// </summary>
        DataTable dtCampos = null;
        /// <summary>
        /// Stays false until the TEF combo is clicked, so index changes made before any click do
        /// not start the install prompt in CmbModeloTEF_SelectedIndexChanged; no shown code resets
        /// it.
        /// </summary>
        bool bMostrarMensagemStone = false;

        public FrmPrincipal()
        {
            InitializeComponent();
            // Both flags are enabled here, so the WorkerSupportsCancellation test in
            // BtnCancelaCopia_Click always passes.
            worker.WorkerSupportsCancellation = true;
            worker.WorkerReportsProgress = true;
        }
        /// <summary>
        /// Returns only the boolean from InternetGetConnectedState and discards its flags output.
        /// </summary>
        public static bool IsConnected() => InternetGetConnectedState(out _, 0);
        private void FrmPrincipal_Load(object sender, EventArgs e)
        {
            BtnBuscar.Visible = true;

            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);
            funcoes.CorRtx(this);
            this.BringToFront();
            // Screens 600 pixels tall or less get a fixed 765x550 window so the form fits; taller
            // screens keep the designer size.
            int inRes = Screen.PrimaryScreen.Bounds.Height;
            if (inRes <= 600)
            {
                Size = new Size(765, 550);
            }

            LbInfPC.Text = "Nome Computador : " + Environment.MachineName.ToString() + "  |  ";
            LbInfPC.Text += "Domínio : " + Environment.UserDomainName.ToString() + "  |  ";
            LbInfPC.Text += "Usuário Windows : " + Environment.UserName.ToString();
            LbVersao.Text = Application.ProductVersion;

            // Est is the station suffix used to build both the .ini name here and the .SIG name in
            // BtnSalvar_Click; if it is null or empty, the form cannot run and closes.
            Est = Environment.GetEnvironmentVariable("ARQUIVO");

            if (!string.IsNullOrEmpty(Est))
           {
                string PathFile = Environment.CurrentDirectory.ToString() + @"\Config\";

                // With Est = "3", this looks for Config\PDV3.ini under the working directory.
                if (!File.Exists(PathFile + "PDV" + Est + ".ini"))
                {
                    DialogResult DR = MessageBox.Show("Não localizado arquivo de configuração ! " +
                    "\nDeseja selecionar um arquivo manualmente ?", "Selecionar ?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DR == DialogResult.No)
                    {
                        Close();
                    }
                    else
                    {
                        if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            // A file picked by hand is stored apart from ArquivoConfiguração,
                            // which stays empty; BtnSalvar_Click then writes back to this picked
                            // path.
                            ArquivoConfigOpenDialog = OpenFileDialog.FileName;
                            LbCaminhoINI.Text = "Caminho Arquivo de configurações :  " + ArquivoConfigOpenDialog;
                            LerArquivoConfig(ArquivoConfigOpenDialog);
                            LerArquivoScanTech(CaminhoArqConfigScanTech);
                        }
                        else
                        {
                            // Cancelling the picker ends the process at once, without the
                            // FormClosing checks, because there is no file to edit.
                            Environment.Exit(0);
                        }
                    }
                }
                else
                {
                    // Setting ArquivoConfiguração here marks the standard file as the save target
                    // in BtnSalvar_Click.
                    ArquivoConfiguração = PathFile + "PDV" + Est + ".ini";
                    DialogResult DR = MessageBox.Show("Deseja Configurar esse arquivo ? \n" + ArquivoConfiguração, "Configurar ?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DR == DialogResult.No)
                    {
                        Close();
                    }
                    else
                    {
                        LerArquivoConfig(ArquivoConfiguração);
                        LerArquivoScanTech(CaminhoArqConfigScanTech);
                    }
                }

            }
            else
            {
                MessageBox.Show("Não localizado variável de ambiente !", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
            }
        }
        private void FrmPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are checked; Application.Exit and closes from code
            // skip the prompt.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // A bar at 0 or 100 counts as idle, so any value in between means a copy is still
                // running.
                if (BarraProgesso.Value != 0 && BarraProgesso.Value != 100)
                {
                    if (ParaCopia == false)
                    {
                        DialogResult DR = MessageBox.Show("Processo em andamento, caso queira cancelar o processo e " +
                            "fechar o Configurador clique em SIM caso deseje Aguardar o processo concluir Clique em NÃO ", "Cancelar ? ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        if (DR == DialogResult.Yes)
                        {
                            if (File.Exists(CaminhoBatConfig))
                            {
                                File.Delete(CaminhoBatConfig);
                            }

                            // Application.Exit raises another close with a different reason, so
                            // this handler does not prompt a second time.
                            Application.Exit();

                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                }

                // The batch file is removed on any close that goes ahead, including after a
                // cancelled copy, when ParaCopia skips the prompt.
                if (!e.Cancel && File.Exists(CaminhoBatConfig))
                {
                    File.Delete(CaminhoBatConfig);
                }
            }
        }
        /// <summary>
        /// Builds a table of every TextBox, ComboBox and CheckBox, then opens the search dialog on
        /// it. The field is found by its recorded tab index and selected through SelecionaCampo.
        /// </summary>
        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            dtCampos = new DataTable();
            dtCampos.Columns.Clear();
            dtCampos.Columns.Add("NomeCampo");
            dtCampos.Columns.Add("IdxTab", typeof(Int32));
            dtCampos.Columns.Add("NomeTab");
            dtCampos.Columns.Add("NomeGroupBox");

            // Controls are matched with exact GetType() checks, so subclasses of these control
            // types are never listed.
            for (int i = 0; i < TbAbas.TabCount; i++)
            {
                int iIndexTab = i;

                foreach (Control controle in TbAbas.TabPages[i].Controls)
                {
                    if (controle.GetType() == typeof(GroupBox))
                    {
                        string NomeGrupBox = controle.Name;

                        foreach (var item in controle.Controls)
                        {
                            // Each check box is reset to black regular text while walking, which
                            // undoes the highlight from an earlier search.
                            if (item.GetType() == typeof(CheckBox))
                            {
                                ((CheckBox)item).ForeColor = Color.Black;
                                ((CheckBox)item).Font = new Font(((CheckBox)item).Font, FontStyle.Regular);
                            }

                            if (item.GetType() == typeof(TextBox) || item.GetType() == typeof(ComboBox) || item.GetType() == typeof(CheckBox))
                            {
                                dtCampos.Rows.Add(((Control)item).Name, iIndexTab, TbAbas.TabPages[i].Text, NomeGrupBox);
                            }
                        }
                    }
                    else if (controle.GetType() == typeof(TabControl))
                    {
                        // Fields on an inner TabControl are recorded with the outer tab's index
                        // and text, because only the outer tab can be selected by index in
                        // SelecionaCampo.
                        for (int p = 0; p < ((TabControl)controle).TabPages.Count; p++)
                        {
                            foreach (var itemTabPagSecundario in (((TabControl)controle).TabPages[p]).Controls)
                            {
                                if (itemTabPagSecundario.GetType() == typeof(GroupBox))
                                {
                                    string NomeGrupBox = ((GroupBox)itemTabPagSecundario).Name;

                                    foreach (var item in ((GroupBox)itemTabPagSecundario).Controls)
                                    {
                                        if (item.GetType() == typeof(CheckBox))
                                        {
                                            ((CheckBox)item).ForeColor = Color.Black;
                                            ((CheckBox)item).Font = new Font(((CheckBox)item).Font, FontStyle.Regular);
                                        }

                                        if (item.GetType() == typeof(TextBox) || item.GetType() == typeof(ComboBox) || item.GetType() == typeof(CheckBox))
                                        {
                                            dtCampos.Rows.Add(((Control)item).Name, iIndexTab, TbAbas.TabPages[i].Text, NomeGrupBox);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (controle.GetType() == typeof(TextBox) || controle.GetType() == typeof(ComboBox) || controle.GetType() == typeof(CheckBox))
                        {
                            // Fields placed straight on a tab page have no group box, so "..."
                            // fills that column.
                            dtCampos.Rows.Add(controle.Name, iIndexTab, TbAbas.TabPages[i].Text, "...");
                        }
                    }
                }
            }

            if (dtCampos.Rows.Count > 0)
            {


                FrmPesquisaCampo frmPesquisaCampo = new FrmPesquisaCampo(dtCampos);
                // The dialog is modal, so the selection fields below are read only after it
                // closes.
                frmPesquisaCampo.ShowDialog();


                // The three selection fields are cleared after use, so a later search that picks
                // nothing does not select the old field again.
                if (!string.IsNullOrEmpty(sNomeCampoSelecionado))
                {
                    SelecionaCampo(sNomeCampoSelecionado, iIndexAba, sNomeGrupBox);
                    sNomeCampoSelecionado = "";
                    iIndexAba = 0;
                    sNomeGrupBox = "";
                }
            }
            else
            {
                MessageBox.Show("Não carregado nenhum valor para busca !", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Switches to the given tab, then walks its controls through nested tab pages and group
        /// boxes looking for a field with this name.
        /// </summary>
        public void SelecionaCampo(string pNomeCampo, int pindexAba, string pNomeGroupBox)
        {
            TbAbas.SelectedIndex = pindexAba;

            ProcuraCampo(TbAbas.TabPages[pindexAba]);

            // A match on a TextBox is painted khaki. A match on a ComboBox also opens its list,
            // and a match on a CheckBox is shown white on black. Fields passed over before the
            // match are reset to white.
            void ProcuraCampo(Control root)
            {
                foreach (Control childControl in root.Controls)
                {
                    if (childControl.GetType() == typeof(TabControl))
                    {
                        foreach (TabPage itemTabPage in ((TabControl)childControl).TabPages)
                        {
                            foreach (Control childItemTabPag in itemTabPage.Controls)
                            {
                                // A return inside this nested call ends only that level; the outer
                                // loop goes on walking the rest of the tab.
                                ProcuraCampo(itemTabPage);
                            }
                        }
                    }
                    else if (childControl.GetType() == typeof(GroupBox))
                    {
                        foreach (Control Ctl in childControl.Controls)
                        {
                            if (Ctl.GetType() == typeof(TextBox) || Ctl.GetType() == typeof(ComboBox) || Ctl.GetType() == typeof(CheckBox))
                            {
                                if (Ctl.Name == pNomeCampo)
                                {
                                    Ctl.Focus();

                                    if(Ctl.GetType() == typeof(ComboBox))
                                    {
                                        Ctl.Focus();
                                        ((ComboBox)Ctl).DroppedDown = true;
                                    }

                                    if(Ctl.GetType() == typeof(CheckBox))
                                    {
                                        Ctl.Focus();
                                        Ctl.BackColor = Color.Black;
                                        Ctl.ForeColor = Color.White;

                                        return;
                                    }

                                    Ctl.BackColor = Color.Khaki;                                  
                                    return;
                                }
                                else
                                {
                                    Ctl.BackColor = Color.White;
                                }
                            }
                        }
                    }
                    else if (childControl.GetType() == typeof(PictureBox))
                    {
                    }
                    else
                    {
                        if (childControl.GetType() == typeof(TextBox) || childControl.GetType() == typeof(ComboBox) || childControl.GetType() == typeof(CheckBox))
                        {
                            if (childControl.Name == pNomeCampo)
                            {
                                childControl.Focus();                               

                                if (childControl.GetType() == typeof(ComboBox))
                                {
                                    childControl.Focus();
                                    ((ComboBox)childControl).DroppedDown = true;
                                }

                                if (childControl.GetType() == typeof(CheckBox))
                                {
                                    childControl.Focus();
                                    childControl.BackColor = Color.Black;
                                    childControl.ForeColor = Color.White;

                                    return;
                                }

                                childControl.BackColor = Color.Khaki;
                                return;
                            }
                            else
                            {
                                childControl.BackColor = Color.White;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Runs the program through "cmd /c" with its own folder as the working directory and no
        /// window. When pAguarda is true, it waits and reports success only if the exit code is 0.
        /// When false, it reports success as soon as the process starts. Any exception is shown in
        /// a message box and returns false.
        /// </summary>
        private bool ExecutarExe(string pCaminhoArquivoExe, string pArgs, bool pAguarda = true)
        {
            try
            {
                using (Process so = new Process())
                {
                    so.StartInfo.FileName = "cmd.exe";
                    // The program path is quoted so paths with spaces survive cmd parsing; pArgs
                    // is appended as is.
                    so.StartInfo.Arguments = "/c \"" + pCaminhoArquivoExe + "\" " + pArgs;
                    so.StartInfo.WorkingDirectory = Path.GetDirectoryName(pCaminhoArquivoExe);
                    so.StartInfo.UseShellExecute = false;
                    so.StartInfo.CreateNoWindow = true;
                    so.StartInfo.Verb = "runas";
                    so.Start();

                    if (pAguarda)
                    {
                        so.WaitForExit();
                        return so.ExitCode == 0;
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// Returns false without touching anything if the zip is missing. Otherwise it empties the
        /// top-level files of the target folder, creating the folder if needed, and extracts the
        /// zip there.
        /// </summary>
        private bool ExtrairDadosStone(string pCaminhoZIP, string pDestinoArquivos)
        {
            if (!File.Exists(pCaminhoZIP))
            {
                return false;
            }

            if (!Directory.Exists(pDestinoArquivos))
            {
                Directory.CreateDirectory(pDestinoArquivos);
            }

            var Arquivos = Directory.GetFiles(pDestinoArquivos);

            if (Arquivos.Length > 0)
            {
                // Only files directly in the folder are deleted; subfolders and their contents are
                // left in place.
                foreach (var item in Arquivos)
                {
                    File.Delete(item);
                }
            }

            try
            {
                // ExtractToDirectory without an overwrite flag throws if a file it writes already
                // exists, which is why the folder is emptied first.
                ZipFile.ExtractToDirectory(pCaminhoZIP, pDestinoArquivos);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao extrair dados de : " + pCaminhoZIP + " | para : " + pDestinoArquivos + "\n\n" + ex.Message, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// Refills the printer list only when the Spooler service is running and at least one
        /// printer is installed. Otherwise the current list is left as it is and a warning is
        /// shown.
        /// </summary>
        private void BtnRecarregaImpressoras_Click(object sender, EventArgs e)
        {
            using ServiceController spooler = new ServiceController("Spooler");

            if (spooler.Status.Equals(ServiceControllerStatus.Running))
            {
                if (PrinterSettings.InstalledPrinters.Count > 0)
                {
                    CmbNomeImpressora.Items.Clear();
                    foreach (string printer in PrinterSettings.InstalledPrinters)
                    {
                        CmbNomeImpressora.Items.Add(printer);
                    }
                }
                else
                {
                    MessageBox.Show("Não há impressoras instaladas, Verifique.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Spooler de impressão parado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void CmbModeloTEF_Click(object sender, EventArgs e)
        {
            // Marks that the user has interacted with the combo, which allows the install prompt
            // for option 2.
            bMostrarMensagemStone = true;
        }
        private void LbSair_Click(object sender, EventArgs e)
        {
            // LbSair is disabled while installing, so this panel cannot be hidden until the
            // install ends or fails.
            PnlAguarde.Visible = false;
        }
        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }       
        /// <summary>
        /// Checks run in a fixed order, and each failed check returns early: no copy in progress,
        /// Série filled, then printer and Tipo Inf, which may be skipped on confirmation. Then come
        /// the wait time and the user code, then a final confirmation before anything is written.
        /// </summary>
        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            if (BarraProgesso.Value != 0 && BarraProgesso.Value != 100)
            {
                MessageBox.Show("Backup em andamento AGUARDE ", "Aguarde ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (string.IsNullOrEmpty(TextSerie.Text))
            {
                DialogResult DRSE = MessageBox.Show("Série não selecionada, campo obrigatório verifique !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // An OK-only box always returns OK, so a blank Série always sends the user to tab
                // 0 and stops the save.
                if (DRSE == DialogResult.OK)
                {
                    TbAbas.SelectedIndex = 0;
                    TextSerie.BackColor = Color.Khaki;
                    TextSerie.Focus();
                    return;
                }
            }

            if (string.IsNullOrEmpty(CmbNomeImpressora.Text))
            {
                DialogResult DRIM = MessageBox.Show("Impressora não selecionada, campo obrigatório " +
                    "\nDeseja salvar mesmo assim ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (DRIM == DialogResult.No)
                {
                    // Tab index 3 is where the printer and Tipo Inf combos live, as used by both
                    // checks.
                    TbAbas.SelectedIndex = 3;
                    CmbNomeImpressora.BackColor = Color.Khaki;
                    CmbNomeImpressora.DroppedDown = true;
                    return;
                }
            }

            if (string.IsNullOrEmpty(CmbTipoInf.Text))
            {
                DialogResult DRIM = MessageBox.Show("Tipo Inf não selecionado. Campo Obrigatório " +
                    "\nDeseja salvar mesmo assim ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DRIM == DialogResult.No)
                {
                    TbAbas.SelectedIndex = 3;
                    CmbTipoInf.BackColor = Color.Khaki;
                    CmbTipoInf.DroppedDown = true;
                    return;
                }
            }

            TEMPOESPERA = TextTempoEsperaTEF.Text;

            if (TEMPOESPERA != "")
            {
                try
                {
                    // The field holds seconds, and the saved value is in milliseconds: "5" becomes
                    // "5000". Zero or negative input is kept unchanged, and text that is not a
                    // whole number throws, so the catch stops the save.
                    if (Convert.ToInt32(TEMPOESPERA) > 0)
                    {
                        int tempo = Convert.ToInt32(TEMPOESPERA);
                        TEMPOESPERA = Convert.ToString(tempo * 1000);
                    }
                }
                catch
                {
                    MessageBox.Show("Erro ao gravar Tempo Espera TEF", "Erro !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (TextCodigoUsuario.Text != "")
            {
                // Only a non-empty code is checked, and it must have at least three characters:
                // "7" is rejected and "007" passes.
                if (TextCodigoUsuario.Text.Length < 3)
                {
                    MessageBox.Show("Erro ao gravar Código Usuário sao 3 caracteres (000).", "Erro !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TbAbas.SelectedIndex = 1;
                    TextCodigoUsuario.Focus();
                    TextCodigoUsuario.BackColor = Color.Khaki;
                    return;
                }

            }

            DialogResult DR = MessageBox.Show("Deseja Salvar alteraçôes ?", "Salvar ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes)
            {
                if (!string.IsNullOrEmpty(ArquivoConfiguração))
                {
                    // The old .SIG file is renamed with a ddMMyyyyHHmmss timestamp and a .S_I_G
                    // extension before saving. With Est "01", Config\PDV01.SIG becomes
                    // Config\PDV01<stamp>.S_I_G.
                    if (File.Exists(ArqConfigExtensaoSIG + Est + ".SIG"))
                    {
                        string date = DateTime.Now.ToString("ddMMyyyyHHmmss").Replace("/", "");
                        funcoes.RenomeiaArquivo(ArqConfigExtensaoSIG + Est + ".SIG", ArqConfigExtensaoSIG + Est + date + ".S_I_G");
                    }

                    if (File.Exists(CaminhoBatConfig))
                    {
                        File.Delete(CaminhoBatConfig);
                    }

                    // The second settings file is written only when its check box is ticked;
                    // unticking leaves the existing file on disk as it was.
                    GravarArquivoConfig(ArquivoConfiguração, false);

                    if (ChkAtivaScanTech.Checked == true)
                    {
                        GravaArquivoScanTech(CaminhoArqConfigScanTech);
                    }
                }
                else
                {
                    if (File.Exists(CaminhoBatConfig))
                    {
                        File.Delete(CaminhoBatConfig);
                    }

                    // This branch runs when the file was picked by hand at load, since
                    // ArquivoConfiguração was then never set.
                    GravarArquivoConfig(ArquivoConfigOpenDialog, false);

                    if (ChkAtivaScanTech.Checked == true)
                    {
                        GravaArquivoScanTech(CaminhoArqConfigScanTech);
                    }
                }

                // Closing raises FrmPrincipal_FormClosing, which deletes the batch file again if
                // one exists.
                Close();
            }
        }
        private void PnlLogoCylalia_Click(object sender, EventArgs e)
        {
            // The support chat address is handed to Process.Start to open outside the app.
            Process.Start("https://support.example/Chat/");
        }
        private void ChkImprimeOR_Click(object sender, EventArgs e)
        {
            if (ChkImprimeOR.Checked == true)
            {
                // Ticking the option selects the serial-port entry at index 1, and unticking goes
                // back to index 0.
                CmbPortaSerial.SelectedIndex = 1;
            }
            else
            {
                CmbPortaSerial.SelectedIndex = 0;
            }
        }
        private void ChkTemPV_Click(object sender, EventArgs e)
        {
            // Both in-use trackers are cleared on every click, whatever the box ends up as.
            ArquivosEmUso = string.Empty;
            MsgUsoOk = false;

            if (ChkTemPV.Checked == true)
            {
                DialogResult TempPV = MessageBox.Show("Pré-Venda é configuração específica, então antes de continuar faça backup manualmente da pasta Dados." +
                    "\n\n Deseja continuar ?", "Aviso ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // Pre-sale forces a fixed set of options: launch pattern 0 locked, ONOFF 0,
                // GeraTXT 3 and NFC-e off. Unticking NFC-e also unticks ChkChamarDLL through
                // ChkEmiteNFCe_CheckedChanged.
                if (TempPV == DialogResult.Yes)
                {
                    CmbQuantidadeTicketPrevenda.Enabled = true;
                    CmbPadraoLancamento.SelectedIndex = 0;
                    CmbPadraoLancamento.Enabled = false;
                    CmbONOFF.SelectedIndex = 0;
                    CmbGeraTXT.SelectedIndex = 3;
                    ChkEmiteNFCe.Checked = false;
                    ChkChamarDLL.Checked = false;
                }
                else
                {
                    CmbQuantidadeTicketPrevenda.Enabled = false;
                    CmbPadraoLancamento.Enabled = true;
                    // Declining the warning undoes the tick, so the box never stays checked
                    // without confirmation.
                    ChkTemPV.Checked = false;
                }
            }
            else
            {
                CmbPadraoLancamento.Enabled = true;
                ChkEmiteNFCe.Enabled = true;
                ChkTemPV.Checked = false;
                CmbQuantidadeTicketPrevenda.Enabled = false;
            }
        }
        private void BtnCancelaCopia_Click(object sender, EventArgs e)
        {
            if (worker.WorkerSupportsCancellation == true)
            {
                if (BarraProgesso.Value != 0 && BarraProgesso.Value != 100)
                {
                    DialogResult DR = MessageBox.Show("Deseja Cancelar Copia ? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DR == DialogResult.Yes)
                    {
                        // ParaCopia lets the form close later without the "process running"
                        // prompt. The bar is reset to 0, so save and close see the form as idle.
                        ParaCopia = true;
                        worker.CancelAsync();
                        LbPerc.ForeColor = Color.OrangeRed;
                        LbPerc.Text = "Operação Cancelada !";
                        BarraProgesso.Value = 0;
                        ChkTemPV.Enabled = true;
                    }
                }
            }
        }
        private void BtnVerificaVersaoNetFrmework_Click(object sender, EventArgs e)
        {
            VerificaNetFrameWork();
        }
        private void CmbPadraoLancamento_Click(object sender, EventArgs e)
        {
            // Click fires before the user picks a new item, so this holds the index that was
            // selected before the change.
            SelecaoAnteriorPadraoLancamento = CmbPadraoLancamento.SelectedIndex;
        }
        private void TextTempoEsperaTEF_TextChanged(object sender, EventArgs e)
        {
            if (TextTempoEsperaTEF.Text != "")
            {
                if (funcoes.VerificaSeTemNumeros(TextTempoEsperaTEF.Text) == false)
                {
                    // The whole text is cleared, not only the rejected character, whenever the
                    // helper check returns false.
                    TextTempoEsperaTEF.Text = "";
                }
            }
        }
        private void ChkEmiteNFCe_CheckedChanged(object sender, EventArgs e)
        {
            // ChkChamarDLL always mirrors ChkEmiteNFCe, so turning NFC-e on or off turns the DLL
            // call on or off with it.
            if (ChkEmiteNFCe.Checked)
            {
                ChkChamarDLL.Checked = true;
            }
            else
            {
                ChkChamarDLL.Checked = false;
            }
        }
        private void ChkFullScreen_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkFullScreen.Checked)
            {
                // In full screen the resolution choice does not apply, so it is disabled.
                CmbResolucao.Enabled = false;
                CmbResolucao.Refresh();
            }
            else
            {
                CmbResolucao.Enabled = true;
                CmbResolucao.Refresh();
            }
        }
        private void ChkCartaoObrigatorio_CheckedChanged(object sender, EventArgs e)
        {
            // The server IP and port can be edited only while the mandatory-card option is ticked.
            if (ChkCartaoObrigatorio.Checked)
            {
                TextIpServer.Enabled = true;
                TextPortServer.Enabled = true;
            }
            else
            {
                TextIpServer.Enabled = false;
                TextPortServer.Enabled = false;
            }
        }
        private void CmbCorPDV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Previews the main and secondary colors for indices 0 to 6; any other index leaves
            // both panels unchanged.
            switch (CmbCorPDV.SelectedIndex)
            {
                case 0:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(255, 255, 0);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(9, 144, 206);
                    break;
                case 1:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(215, 232, 215);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(1, 76, 153);
                    break;
                case 2:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(215, 232, 215);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(77, 77, 77);
                    break;
                case 3:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(255, 255, 0);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(1, 76, 153);
                    break;
                case 4:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(158, 233, 255);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(159, 212, 186);
                    break;
                case 5:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(255, 255, 200);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(1, 76, 153);
                    break;
                case 6:
                    PnlCorPDVPredominante.BackColor = Color.FromArgb(191, 219, 255);
                    PnlCorPDVSecundaria.BackColor = Color.FromArgb(244, 244, 244);
                    break;

            }
        }
        /// <summary>
        /// SelectionChangeCommitted fires only on a user choice, not when code sets the index.
        /// Index 1 sets GeraTXT to 2 whatever the launch pattern is, index 0 sets it to 3, and any
        /// other index changes nothing.
        /// </summary>
        private void CmbONOFF_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (CmbONOFF.SelectedIndex == 1 && CmbPadraoLancamento.SelectedIndex == 3)
            {
                CmbGeraTXT.SelectedIndex = 2;
            }
            else if (CmbONOFF.SelectedIndex == 1 && CmbPadraoLancamento.SelectedIndex != 3)
            {
                CmbGeraTXT.SelectedIndex = 2;
            }
            else if (CmbONOFF.SelectedIndex == 0)
            {
                CmbGeraTXT.SelectedIndex = 3;
            }
        }
        private async void CmbModeloTEF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The DPOS path box is disabled for TEF options 0 and 3 and enabled for every other
            // option.
            if (CmbModeloTEF.SelectedIndex == 0 || CmbModeloTEF.SelectedIndex == 3)
            {
                TextCaminhoDPOS.Enabled = false;
            }
            else
            {
                TextCaminhoDPOS.Enabled = true;
            }

            // Option 2 needs a local service. If its executable is missing and the user agrees,
            // three files are downloaded, the zip is extracted to the fixed folder and two
            // runtimes are installed quietly. The service is then started without waiting.
            if (CmbModeloTEF.SelectedIndex == 2)
            {
                if (bMostrarMensagemStone)
                {
                    string sCaminhoStoneArquivos = @"C:\Stone\";

                    // If the service executable is already present, the install is skipped and
                    // only a notice is shown.
                    if (File.Exists(sCaminhoStoneArquivos + "\\AutoTEF.Service.exe"))
                    {
                        MessageBox.Show("Não necessário fazer instalação, o arquivo" + Environment.NewLine + sCaminhoStoneArquivos + "AutoTEF.Service.exe " + Environment.NewLine + "Foi localizado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    DialogResult vMsg = MessageBox.Show("Para uso de STONE, é necessário instalação, deseja fazer as instalações necessárias agora ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (vMsg == DialogResult.Yes)
                    {
                        PnlAguarde.Visible = true;
                        LbSair.Enabled = false;

                        string sLocalSalvarArquivos = Environment.CurrentDirectory + "\\Auxiliar\\StoneDownloads";

                        if (!Directory.Exists(sLocalSalvarArquivos))
                        {
                            Directory.CreateDirectory(sLocalSalvarArquivos);
                        }

                        // The handler is async void so the UI stays responsive while downloading;
                        // control returns here after all three downloads or the first failure.
                        bool bRetDownload = await DownloadArquivoSiteAsync(sLocalSalvarArquivos);

                        if (bRetDownload)
                        {
                            // Extraction needs the zip just downloaded into the local folder; on
                            // failure the wait panel stays up, but LbSair is re-enabled so it can
                            // be dismissed.
                            bool bRetExtrairDadosStone = ExtrairDadosStone(sLocalSalvarArquivos + "\\AutoTef.zip", sCaminhoStoneArquivos);

                            if (!bRetExtrairDadosStone)
                            {
                                MessageBox.Show("Erro ao extrair dados !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                LbSair.Enabled = true;
                                return;
                            }

                            // Both installers run, each waiting for its own exit code, before
                            // either result is checked, so a failed first install does not stop
                            // the second from running.
                            bool bRetInstalacaoAspNetCore = ExecutarExe(sLocalSalvarArquivos + "\\aspnetcore-runtime-7.0.20-win-x64.exe", "/quiet /norestart", pAguarda: true);
                            bool bRetInstalacaoRunTimeCore = ExecutarExe(sLocalSalvarArquivos + "\\windowsdesktop-runtime-7.0.20-win-x64.exe", "/quiet /norestart", pAguarda: true);

                            if (!bRetInstalacaoAspNetCore)
                            {
                                MessageBox.Show("Erro ao instalar aspnetcore-runtime-7.0.20-win-x64.exe", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                LbSair.Enabled = true;
                                return;
                            }

                            if (!bRetInstalacaoRunTimeCore)
                            {
                                MessageBox.Show("Erro ao instalar windowsdesktop-runtime-7.0.20-win-x64.exe", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                LbSair.Enabled = true;
                                return;
                            }

                            string sCaminhoExeStone = sCaminhoStoneArquivos + "\\AutoTEF.Service.exe";

                            if (File.Exists(sCaminhoExeStone))
                            {
                                // The service is started without waiting, so this result only says
                                // whether the process launched.
                                bool bRetExe = ExecutarExe(pCaminhoArquivoExe: sCaminhoExeStone, pArgs: "", false);
                                if (!bRetExe)
                                {
                                    MessageBox.Show("Erro ao executar AutoTEF.Service.exe", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }

                            // Only on full success is the wait panel hidden for the user; on any
                            // failure it stays up until LbSair is clicked.
                            if (bRetInstalacaoAspNetCore && bRetInstalacaoRunTimeCore && bRetExtrairDadosStone)
                            {
                                PnlAguarde.Visible = false;
                                MessageBox.Show("Instalado com sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        LbSair.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Downloads the three files one after another, each into memory and then to a file named
        /// after the last URL segment, overwriting any copy already there. Returns true only when
        /// all three succeed.
        /// </summary>
        private async Task<bool> DownloadArquivoSiteAsync(string pLocalSalvar)
        {
            string[] sArquivos = {
                "https://downloads.example/download/ArquivosStone/AutoTef.zip",
                "https://downloads.example/download/ArquivosStone/aspnetcore-runtime-7.0.20-win-x64.exe",
                "https://downloads.example/download/ArquivosStone/windowsdesktop-runtime-7.0.20-win-x64.exe"
               };


            LbSair.Enabled = false;
            bool bRet = false;
            using (WebClient wc = new WebClient())
            {
                wc.DownloadProgressChanged += WcDownloadProgressArquivoSite;
                wc.DownloadFileCompleted += new AsyncCompletedEventHandler(WcDownloadCompleteArquivoSite);

                for (int i = 0; i < sArquivos.Length; i++)
                {
                    byte[] bytes = null;
                    try
                    {
                        // A WebException shows its message, stops the loop and leaves bRet false.
                        // Other exception types are not caught here and pass to the caller.
                        bytes = await wc.DownloadDataTaskAsync(new Uri(sArquivos[i]));
                        bRet = true;
                    }
                    catch (WebException exp)
                    {
                        MessageBox.Show(exp.Message ?? "", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bRet = false;
                        break;
                    }

                    if (bytes != null)
                    {
                        // FileMode.Create truncates an existing file, so a repeated install
                        // replaces older downloads.
                        FileStream fStream = new FileStream(pLocalSalvar + "\\" + Path.GetFileName(sArquivos[i]), FileMode.Create);
                        fStream.Write(bytes, 0, bytes.Length);
                        fStream.Close();
                    }

                    bytes = null;
                }
            }
            return bRet;
        }

        /// <summary>
        /// Restores the exit label and hides the download status and progress bar.
        /// </summary>
        private void WcDownloadCompleteArquivoSite(object sender, AsyncCompletedEventArgs e)
        {
            LbSair.Enabled = true;
            LbStatus.Visible = false;
            PBarDownload.Visible = false;
        }
    }
}
