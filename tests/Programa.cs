using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    /// <summary>
    /// A built console program of this repository, run with mono in a folder with no input. Its
    /// output goes through a file: a program that it starts would hold a pipe open.
    /// </summary>
    static class Programa
    {
        public static string Exe(string projeto, string nome) => Path.Combine(Pdv.Raiz, projeto, Pdv.Saida, nome);

        public static (int Codigo, string Saida) Rodar(string exe, string pasta, Dictionary<string, string> ambiente = null)
        {
            string Arquivo = Path.GetTempFileName();
            var Info = new ProcessStartInfo("sh", $"-c 'exec mono \"{exe}\" < /dev/null > \"{Arquivo}\"'")
            {
                WorkingDirectory = pasta,
                UseShellExecute = false,
            };
            Info.EnvironmentVariables["MONO_IOMAP"] = "all";
            Info.EnvironmentVariables.Remove("ARQUIVO");
            foreach (var Par in ambiente ?? new Dictionary<string, string>())
                Info.EnvironmentVariables[Par.Key] = Par.Value;
            using var Processo = Process.Start(Info);
            Processo.WaitForExit();
            string Saida = File.ReadAllText(Arquivo);
            File.Delete(Arquivo);
            return (Processo.ExitCode, Saida);
        }

        /// <summary>
        /// What the PDV-program stand-in started as processo logged in pasta, once it has written
        /// it; the stand-in is then ended.
        /// </summary>
        public static string RegistroDoSubstituto(string pasta, string processo)
        {
            string Log = Path.Combine(pasta, "pdvprog.log");
            for (int i = 0; i < 50 && !File.Exists(Log); i++)
                System.Threading.Thread.Sleep(100);
            foreach (var Processo in Process.GetProcessesByName(processo))
                { Processo.Kill(); Processo.WaitForExit(); }
            return File.ReadAllText(Log);
        }
    }
}
