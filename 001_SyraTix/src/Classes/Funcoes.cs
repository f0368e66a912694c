/*
 * Provides helpers shared across the forms: hex/text conversion, writing a log text file beside
 * the executable, highlighting focused input controls, renaming files, checking text for digits,
 * and downloading a file over FTP. The highlight methods work in pairs: the Cor* methods walk a
 * form's control tree and attach the matching Enter/Leave handlers, which then paint the focused
 * control khaki and restore white on leave.
 */
using System;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.Linq;
using System.Net.Mail;
using System.Net.Mime;
using System.Collections.Generic;

using System.IO;
using static System.Net.Mime.MediaTypeNames;
using System.Data.SqlClient;
using System.IO.Compression;
using static SyraTix.Program;
using System.Drawing;
using static SyraTix.FrmPrincipal;
using System.Text;
using System.ServiceProcess;

namespace SyraTix.Classes
{
    class Funcoes
    {
        #region Converte hexadecimal para string
        /// <summary>
        /// Reads the input two characters at a time, each pair as one byte in base 16 turned into a
        /// char, so "4142" gives "AB"; any failure, including null or odd length, returns the text
        /// "Erro" instead of throwing.
        /// </summary>
        public string HexToString(string hexString)
        {
            try
            {
                // If the length of the hexString is not an even number, throw an exception
                if (hexString == null || (hexString.Length & 1) == 1)
                {
                    // Thrown only to reach the catch below, so callers see "Erro" rather than an
                    // exception.
                    throw new ArgumentException();
                }
                // Initailize a string builder to store the decoded result
                var sb = new StringBuilder();
                for (var i = 0; i < hexString.Length; i += 2)
                {
                    // read 2 characters which represent one hex value
                    var hexChar = hexString.Substring(i, 2);
                    // decode the two-character hex value and append the result to the string builder
                    sb.Append((char)Convert.ToByte(hexChar, 16));
                }
                // return the decoded string
                return sb.ToString();
            }
            catch
            {
                return "Erro";
            }
        }
        #endregion
        #region Converte string para hexadecimal
        /// <summary>
        /// Appends each character's code as lowercase hex with no separator or padding, so "AB"
        /// becomes "4142"; an empty string returns empty.
        /// </summary>
        public string StringToHex(string StringNormal)
        {
            string StringEmHex = "";
            foreach (Char _eachChar in StringNormal)
            {
                int value = Convert.ToInt32(_eachChar);
                StringEmHex += ("" + String.Format("{0:x}", value));
            }
            return StringEmHex;
        }

        #endregion
        #region Grava arquivos
        /// <summary>
        /// Writes a header with machine name, current time and program folder, then Valor, to a
        /// file of that name in the executable's folder; modo is the StreamWriter append flag, so
        /// true adds to an existing file and false replaces it.
        /// </summary>
        public void GravaTxt(string NomeArquivo, string Valor, bool modo)
        {
            string caminho = "";
            caminho = AppDomain.CurrentDomain.BaseDirectory.ToString();

            String caminho_programa = AppDomain.CurrentDomain.BaseDirectory.ToString();

            StreamWriter arquivo = new StreamWriter(caminho + NomeArquivo, modo);

            using (arquivo)
            {
                arquivo.Write("Nome do computador : " + Environment.MachineName.ToString() + " "
                    + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "\nCaminho programa : " + caminho_programa + "\n\n" + Valor);
            }
        }
        #endregion
        #region Evento do textbox Enter
        /// <summary>
        /// Enter/Leave handlers attached by CorTextBox; the cast assumes the sender is a TextBox.
        /// </summary>
        public void Txt_Enter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.Khaki;
        }
        #endregion
        #region Evento do textbox Leave
        public void Txt_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        #endregion
        #region Evento do combobox Enter
        public void Combo_Enter(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            cmb.BackColor = Color.Khaki;
        }
        #endregion
        #region Evento do combobox Leave
        public void Combo_Leave(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            cmb.BackColor = Color.White;
        }
        #endregion
        #region Controla a cor da textbox, passo o FORM por parametro
        /// <summary>
        /// Recurses through every nested container, so text boxes inside panels or group boxes are
        /// covered too; calling it twice on the same form attaches the handlers twice.
        /// </summary>
        public void CorTextBox(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c is TextBox)
                {
                    c.Enter += new System.EventHandler(Txt_Enter);
                    c.Leave += new System.EventHandler(Txt_Leave);
                }
                if (c.HasChildren) CorTextBox(c);
            }
        }
        #endregion
        #region Controla a cor do combobox, passo o FORM por parametro
        /// <summary>
        /// Same recursive walk as CorTextBox, but for ComboBox controls.
        /// </summary>
        public void CorComboBox(Control Cmb)
        {
            foreach (Control c in Cmb.Controls)
            {
                if (c is ComboBox)
                {
                    c.Enter += new System.EventHandler(Combo_Enter);
                    c.Leave += new System.EventHandler(Combo_Leave);
                }
                if (c.HasChildren) CorComboBox(c);
            }
        }
        #endregion
        #region Evento do RichTextBox Enter
        public void Rtx_Enter(object sender, EventArgs e)
        {
            RichTextBox txt = (RichTextBox)sender;
            txt.BackColor = Color.Khaki;
        }
        #endregion
        #region Evento do RichTextBox Leave
        public void Rtx_Leave(object sender, EventArgs e)
        {
            RichTextBox txt = (RichTextBox)sender;
            txt.BackColor = Color.White;
        }
        #endregion
        #region Controla a cor do RichTextBox, passo o FORM por parametro
        /// <summary>
        /// Same recursive walk for RichTextBox; a RichTextBox is not a TextBox, so CorTextBox does
        /// not reach it.
        /// </summary>
        public void CorRtx(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c is RichTextBox)
                {
                    c.Enter += new System.EventHandler(Rtx_Enter);
                    c.Leave += new System.EventHandler(Rtx_Leave);
                }
                if (c.HasChildren) CorRtx(c);
            }
        }
        #endregion
        #region Renomeia o arquivo 
        /// <summary>
        /// Does nothing if the source file is missing or the new path is null or empty; the new
        /// name must be a full path, since it is passed to File.Move unchanged.
        /// </summary>
        public void RenomeiaArquivo(string pArquivoAntigoComCaminho, string pArquivoNovo)
        {
            if (File.Exists(pArquivoAntigoComCaminho))
            {
                // obtém o caminho de destino
                string arquivoNovoComCaminho = pArquivoNovo;

                // move o arquivo para novo local (e/ou novo nome)
                if (!String.IsNullOrEmpty(arquivoNovoComCaminho))
                {
                    // File.Move throws if the destination already exists, and that exception
                    // reaches the caller.
                    File.Move(pArquivoAntigoComCaminho, arquivoNovoComCaminho);
                }
            }
        }
        #endregion
        #region Tenta converter string para número
        /// <summary>
        /// Returns true as soon as the text contains at least one numeric character, so "a1"
        /// passes; otherwise, including for an empty string, it shows a warning before returning
        /// false.
        /// </summary>
        public bool VerificaSeTemNumeros(String texto)
        {
            //VERIFICA SE A STRING CONTÉM ALGUM VALOR DO TIPO NUMÉRICO
            if (texto.Where(c => Char.IsNumber(c)).Count() > 0)
            {
                return true;
            }
            MessageBox.Show("Este campo permite apenas números !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }
        #endregion
        #region Faz login e download de arquivo no caminho determinado
        /// <summary>
        /// Downloads the file named by caminho from a fixed remote folder, buffers the whole
        /// response in memory, and saves it under the same relative name in a fixed local folder;
        /// network or file errors are not caught.
        /// </summary>
        public void DownloadFTP(string caminho)
        {
            var req = (FtpWebRequest)WebRequest.Create("ftp://arquivos.example:8255/Erros_LeDBF/" + caminho);
            req.Method = WebRequestMethods.Ftp.DownloadFile;
            req.Credentials = new NetworkCredential("", "");
            using var resp = (FtpWebResponse)req.GetResponse();
            using var responseStream = resp.GetResponseStream();
            using (var memoryStream = new MemoryStream())
            {
                responseStream.CopyTo(memoryStream);
                var fileBytes = memoryStream.ToArray();
                // WriteAllBytes overwrites any existing local file of that name.
                File.WriteAllBytes(@"D:\CAPA FACE\" + caminho, fileBytes);
            }
            resp.Close();
        }
        #endregion
        #region Recebe um campo do tipo string e verifica se contém números
        /// <summary>
        /// True only when the text is non-empty and every character is a digit: "123" gives true,
        /// "" and "12a" give false; once N becomes false it stays false for the remaining
        /// characters.
        /// </summary>
        public bool ENumero(string Dado)
        {
            char[] NumeroDigitado = Dado.ToCharArray();
            bool N = NumeroDigitado.Length > 0;
            foreach (var item in NumeroDigitado)
                N = N ? (char.IsDigit(item) ? true : false) : false;
            return N;
        }
        #endregion
    }
}
