using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SyraTix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A temporary copy of the stand-in PDV folder (stubs/pdv), with FrmPrincipal built in it as
    /// the program builds it, and the answers given to the message boxes that it shows.
    /// </summary>
    sealed class Pdv : IDisposable
    {
        public static readonly string Raiz = AcharRaiz();
        public static readonly string Saida = Path.GetDirectoryName(typeof(Pdv).Assembly.Location).Substring(Path.Combine(Raiz, "tests").Length + 1);
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "pdv-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Mensagens = new List<string>();
        public string Ini => Path.Combine(Pasta, "Config", "PDV01.ini");
        FrmPrincipal frm;

        public Pdv()
        {
            Copiar(Path.Combine(Raiz, "stubs", "pdv"), Pasta);
            Environment.SetEnvironmentVariable("ARQUIVO", "01");
            Environment.CurrentDirectory = Pasta;
        }

        public FrmPrincipal Frm => frm ??= new FrmPrincipal();

        public T Campo<T>(string nome) where T : Control => (T)Frm.Controls.Find(nome, true).Single();

        public object Chamar(string metodo, params object[] args)
        {
            try
            {
                return typeof(FrmPrincipal).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Frm, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Starts the form's load, answering Yes to "configure this file?".</summary>
        public Pdv Carregar()
        {
            Responder("Yes", () => Clicar("FrmPrincipal_Load"));
            Mensagens.Clear();
            return this;
        }

        public void Clicar(string handler) => Chamar(handler, Frm, EventArgs.Empty);

        /// <summary>
        /// Runs acao while a timer on this thread answers every message box (or other modal form)
        /// that opens: the message is recorded and the button whose caption holds botao (else the
        /// first one) is clicked; a form that is no message box goes to tratarForm.
        /// </summary>
        public void Responder(string botao, Action acao, Action<Form> tratarForm = null)
        {
            var Relogio = new Timer { Interval = 100 };
            Relogio.Tick += (s, e) =>
            {
                foreach (Form aberto in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (aberto == frm || !aberto.Visible)
                        continue;
                    if (aberto.GetType().Name == "MessageBoxForm")
                    {
                        Mensagens.Add((string)aberto.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(aberto));
                        var Botoes = aberto.Controls.OfType<Button>().ToList();
                        (Botoes.FirstOrDefault(b => b.Text.Replace("&", "").Contains(botao)) ?? Botoes[0]).PerformClick();
                    }
                    else if (tratarForm != null)
                    {
                        tratarForm(aberto);
                    }
                }
            };
            Relogio.Start();
            try { acao(); }
            finally { Relogio.Dispose(); }
        }

        /// <summary>
        /// Answers Mono's file dialog with a file path; a dialog whose remembered last folder (an
        /// earlier test's folder) is gone starts in the desktop folder, which must then exist.
        /// </summary>
        public static Action<Form> Arquivo(string caminho) => dialogo =>
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            dialogo.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = caminho;
            var Abrir = dialogo.Controls.OfType<Button>().First(b => b.Text == "Open");
            dialogo.BeginInvoke((Action)Abrir.PerformClick);
        };

        /// <summary>Section/key to value of an INI file, keys upper-cased.</summary>
        public static Dictionary<string, string> Valores(string ini)
        {
            var Lidos = new Dictionary<string, string>();
            string Secao = "";
            foreach (string Linha in File.ReadAllLines(ini).Select(l => l.Trim()).Where(l => l != ""))
            {
                if (Linha.StartsWith("["))
                    Secao = Linha.Trim('[', ']').ToUpper();
                else
                    Lidos[Secao + "/" + Linha.Substring(0, Linha.IndexOf('=')).ToUpper()] = Linha.Substring(Linha.IndexOf('=') + 1);
            }
            return Lidos;
        }

        static string AcharRaiz()
        {
            string Dir = Path.GetDirectoryName(typeof(Pdv).Assembly.Location);
            while (!File.Exists(Path.Combine(Dir, "PDV.sln")))
                Dir = Path.GetDirectoryName(Dir);
            return Dir;
        }

        public static void Copiar(string origem, string destino)
        {
            Directory.CreateDirectory(destino);
            foreach (string Arq in Directory.GetFiles(origem))
                File.Copy(Arq, Path.Combine(destino, Path.GetFileName(Arq)));
            foreach (string Dir in Directory.GetDirectories(origem))
                Copiar(Dir, Path.Combine(destino, Path.GetFileName(Dir)));
        }

        public void Dispose()
        {
            frm?.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Pasta, true);
        }
    }
}
