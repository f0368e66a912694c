/*
 * Centers the console window, then deletes index and configuration files from the Dados and Config
 * folders under the current directory, and starts COMPURMT.EXE only if nothing stopped the
 * cleanup. The environment variable ARQUIVO, read by RetTemEst, decides whether COMPURMT.INI is
 * kept: it stays if Config holds a matching PDV identifier file, and is deleted otherwise. Each
 * candidate file is first probed with ArqEmUso and deleted only if it can be opened exclusively.
 * One flag, bConfig, turns false if either folder is missing or any file is locked. On success the
 * executable is launched and the process exits; on failure the locked files are listed and the
 * console waits for a key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;

namespace CorrigeSig
{
    class Program
    {
        /// <summary>
        /// Returns the handle of the console window attached to this process, which
        /// CentralizaConsole then measures and moves.
        /// </summary>
        [DllImport("kernel32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern IntPtr GetConsoleWindow();

        /// <summary>
        /// Matches the Win32 RECT layout, so the field order must stay left, top, right, bottom for
        /// GetWindowRect to fill it correctly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            /// <summary>
            /// Screen coordinates in pixels; width is right minus left and height is bottom minus
            /// top.
            /// </summary>
            public int left;
            public int top;
            public int right;
            public int bottom;
        }

        [DllImport("user32.DLL", SetLastError = true)]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        /// <summary>
        /// Sets both position and size, so callers must pass the current width and height to keep
        /// the size unchanged.
        /// </summary>
        [DllImport("User32.Dll", EntryPoint = "MoveWindow", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);

        /// <summary>
        /// Deletes files in a fixed order: the INI check first, then Dados, then Config, and
        /// finally launches the executable or reports the problems.
        /// </summary>
        static void Main(string[] args)
        {
            CentralizaConsole();

            string sEst = RetTemEst();
            string sIni = Environment.CurrentDirectory.ToString() + @"\COMPURMT.INI";
            string sExe = Environment.CurrentDirectory.ToString() + @"\COMPURMT.EXE";
            string sDados = Environment.CurrentDirectory.ToString() + @"\Dados";
            string sConfig = Environment.CurrentDirectory.ToString() + @"\Config";
            // Starts true and is only ever cleared, so any single missing folder or locked file
            // blocks the launch at the end.
            bool bConfig = true;
            // True only when ARQUIVO exists and is non-empty, because RetTemEst returns an empty
            // string when the variable is absent.
            bool bTemEst = RetTemEst() == "" ? false : true;
            List<string> aArqCdx = new List<string>();
            List<string> aArqFil = new List<string>();
            List<string> aArqUso = new List<string>();

            if (Directory.Exists(sConfig))
            {
                // For example, with ARQUIVO=01 the INI is kept if Config\PDV01.INI or
                // Config\PDV01.SIG exists; with ARQUIVO unset the INI is always deleted.
                if (bTemEst && (File.Exists(sConfig + "\\PDV" + sEst + ".INI") || File.Exists(sConfig + "\\PDV" + sEst + ".SIG")))
                {
                    Console.WriteLine("Arquivo identificador encontrado.");
                    Console.WriteLine("Verificando arquivo EST...");
                    Console.WriteLine("Não sera removido arquivo : " + Path.GetFileNameWithoutExtension(sIni) + Path.GetExtension(sIni));
                }
                else
                {
                    Console.WriteLine("Identificador de PDV não encontrado.");
                    if (File.Exists(sIni))
                    {
                        File.Delete(sIni);
                        Console.WriteLine("Arquivo : " + Path.GetFileNameWithoutExtension(sIni) + Path.GetExtension(sIni) + " apagado.");
                    }
                }
            }
            else
            {
                // A missing Config folder is also reported and flagged again by the later Config
                // pass.
                bConfig = false;
            }

            if (Directory.Exists(sDados))
            {
                var dirInfo = new DirectoryInfo(sDados);
                // Only top-level files of Dados are matched; subfolders are not searched.
                aArqCdx = dirInfo.GetFiles("*.CDX").Select(file => file.FullName).ToList();
                if (aArqCdx.Count > 0)
                {
                    Console.WriteLine(Environment.NewLine);
                    Console.WriteLine(@"******************* Arquivos Dados *******************");
                    foreach (string sArq in aArqCdx)
                    {
                        FileInfo fArq = new FileInfo(sArq);
                        // The probe runs before the existence check. A file removed after listing
                        // raises FileNotFoundException, which is an IOException, so ArqEmUso
                        // reports it as in use, but the Exists check then skips it, so bConfig is
                        // not cleared.
                        bool bUsoArq = ArqEmUso(fArq);
                        if (File.Exists(sArq))
                        {
                            if (!bUsoArq)
                            {
                                File.Delete(sArq);
                                Console.WriteLine("Arquivo Deletado : " + Path.GetFileNameWithoutExtension(sArq) + Path.GetExtension(sArq));
                            }
                            else
                            {
                                // A locked file leaves the cleanup incomplete, so the executable
                                // will not be started.
                                bConfig = false; // Desabilita boleano pois a pasta tem arquivo em uso...
                                aArqUso.Add(sArq);
                                Console.ForegroundColor = ConsoleColor.Red;
                                Console.WriteLine("############### Arquivo em uso : " + Path.GetFileNameWithoutExtension(sArq) + Path.GetExtension(sArq) + "  ###############");
                                Console.ResetColor();
                            }
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("#### Pasta Dados não encontrada!");
                bConfig = false;
            }

            if (Directory.Exists(sConfig))
            {
                var dirInfo = new DirectoryInfo(sConfig);
                // Matches .CDX, .FIL and .PRN extensions and SXE or SIX name prefixes in any
                // letter case, but COMPUMNT only in upper case, since Contains is case-sensitive.
                aArqFil = dirInfo.GetFiles()
                            .Where(file =>
                                    (file.Extension.ToUpper() == ".CDX" ||
                                     file.Extension.ToUpper() == ".FIL" ||
                                     file.Extension.ToUpper() == ".PRN" ||
                                     file.Name.Contains(@"COMPUMNT") ||
                                     file.Name.ToUpper().StartsWith("SXE")) ||
                                     file.Name.ToUpper().StartsWith("SIX")
                                )
                            .Select(file => file.FullName).ToList();
                if (aArqFil.Count > 0)
                {
                    Console.WriteLine(Environment.NewLine);
                    Console.WriteLine(@"******************* Arquivos Config *******************");
                    foreach (string sArq in aArqFil)
                    {
                        FileInfo fArq = new FileInfo(sArq);
                        bool bUsoArq = ArqEmUso(fArq);
                        if (File.Exists(sArq))
                        {
                            if (!bUsoArq)
                            {
                                File.Delete(sArq);
                                Console.WriteLine("Arquivo Deletado : " + Path.GetFileNameWithoutExtension(sArq) + Path.GetExtension(sArq));
                            }
                            else
                            {
                                bConfig = false; // Desabilita boleano pois a pasta tem arquivo em uso...
                                aArqUso.Add(sArq);
                                Console.ForegroundColor = ConsoleColor.Red;
                                Console.WriteLine("############### Arquivo em uso : " + Path.GetFileNameWithoutExtension(sArq) + Path.GetExtension(sArq) + "  ###############");
                                Console.ResetColor();
                            }
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("#### Pasta Config não encontrada!");
                bConfig = false;
            }

            // Reached with true only when both folders exist and every matched file could be
            // deleted.
            if (bConfig)
            {
                Console.WriteLine(Environment.NewLine);
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine("Tudo Ok ");
                Console.ResetColor();
                Console.WriteLine(Environment.NewLine);
                if (File.Exists(sExe))
                {

                    var proc = new Process();
                    proc.StartInfo.FileName = sExe;
                    proc.Start();
                    // The empty marker file Corrige.break is written, in the current directory,
                    // only when WaitForInputIdle returns true.
                    if (proc.WaitForInputIdle())
                    {
                        File.WriteAllText("Corrige.break", "");
                    }

                }
                // Exits immediately with code 0, so on success there is no key prompt.
                Environment.Exit(0);
            }
            else
            {
                // The list may be empty when a folder was missing rather than a file being locked;
                // then only the key prompt appears.
                if (aArqUso.Count > 0)
                {
                    Console.WriteLine(Environment.NewLine);
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.WriteLine("Arquivos relacionados com problema de acesso.... ");
                    Console.WriteLine("###############     Verifique     ###############");
                    Console.WriteLine("");
                    Console.ResetColor();
                    foreach (string sUsoArq in aArqUso)
                    {
                        Console.ForegroundColor = ConsoleColor.Cyan;
                        Console.WriteLine("* Arquivo com problema de acesso : " + Path.GetFileNameWithoutExtension(sUsoArq) + Path.GetExtension(sUsoArq));
                    }
                    Console.ResetColor();
                }
                Console.WriteLine(Environment.NewLine);
                Console.WriteLine("Pressione alguma tecla para finalizar...");
                Console.ReadKey();
            }
        }


        /// <summary>
        /// Walks every environment variable and keeps the value whose key is exactly "ARQUIVO" (the
        /// comparison is case-sensitive); the result is an empty string when none matches.
        /// </summary>
        static string RetTemEst()
        {
            string sTemEst = "";
            List<object> aLinhas = new List<object>();
            aLinhas.Clear();
            foreach (DictionaryEntry sEnv in Environment.GetEnvironmentVariables())
            {
                aLinhas.Add(sEnv.Value);
                if (sEnv.Key.ToString() == "ARQUIVO")
                {
                    sTemEst = sEnv.Value.ToString();
                }
            }
            return sTemEst;
        }

        /// <summary>
        /// Opens the file for reading with FileShare.None, so any other open handle causes a
        /// sharing violation that is caught as an IOException and reported as in use. Other
        /// exceptions, such as UnauthorizedAccessException, are not caught and reach the caller.
        /// </summary>
        protected static bool ArqEmUso(FileInfo fArq)
        {
            try
            {
                using (FileStream fs = fArq.Open(FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    fs.Close();
                }
            }
            catch (IOException)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Centers the console on the monitor that contains its top-left corner, keeping its size.
        /// For example, with a working area that starts at 0 and is 1920 wide, and a window 1000
        /// wide, x = 0 + (1920 - 1000) / 2 = 460.
        /// </summary>
        public static void CentralizaConsole()
        {
            var handle = GetConsoleWindow();

            // Pega o tamanho da janela do console
            RECT rc;
            GetWindowRect(handle, out rc);            
                        
            // Identifica o monitor em que a janela do console esta
            var scrn = Screen.FromPoint(new Point(rc.left, rc.top));
            
           
           
            // Calcula as novas posições do console
            var x = scrn.WorkingArea.Left + (scrn.WorkingArea.Width - (rc.right - rc.left)) / 2;
            // Integer division rounds toward zero, so an odd leftover pixel goes below the window.
            var y = scrn.WorkingArea.Top + (scrn.WorkingArea.Height - (rc.bottom - rc.top)) / 2;

            // Move a janela do console para o meio
            MoveWindow(handle, x, y, rc.right - rc.left, rc.bottom - rc.top, false);


        }

    }
}
