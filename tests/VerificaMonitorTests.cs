using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    public class VerificaMonitorTests : IDisposable
    {
        /// <summary>
        /// Each test gets a fresh instance and therefore its own temp folder, so files copied by
        /// one test never leak into another.
        /// </summary>
        readonly string Pasta = Path.Combine(Path.GetTempPath(), "monitor-" + Guid.NewGuid().ToString("N"));
        readonly string Exe;

        public VerificaMonitorTests()
        {
            Directory.CreateDirectory(Pasta);
            Exe = Path.Combine(Pasta, "VerificaMonitorDireto.exe");
            File.Copy(Programa.Exe("003_VerificaMonitorDireto", "VerificaMonitorDireto.exe"), Exe);
            // Ends Monitor processes left from earlier runs, so the counts the tests assert start
            // at zero.
            Encerrar();
        }

        /// <summary>
        /// The stub is copied under the name Monitor.exe, so its process name is "Monitor" and the
        /// program and Monitores both count it.
        /// </summary>
        void ComMonitor() => File.Copy(Path.Combine(Pdv.Raiz, "stubs", "out", "pdvprog"), Path.Combine(Pasta, "Monitor.exe"));

        Process Iniciar() => Process.Start(Path.Combine(Pasta, "Monitor.exe"));

        /// <summary>
        /// Matches by process name across the whole machine, not just processes started from this
        /// folder.
        /// </summary>
        static int[] Monitores() => Process.GetProcessesByName("Monitor").Select(p => p.Id).ToArray();

        /// <summary>Ends every Monitor, and waits until the ended ones are gone from the list.</summary>
        static void Encerrar()
        {
            foreach (var Processo in Process.GetProcessesByName("Monitor"))
                { Processo.Kill(); Processo.WaitForExit(); }
            // Polls at most 50 times at 100 ms, about five seconds, then gives up silently.
            for (int i = 0; i < 50 && Monitores().Length > 0; i++)
                System.Threading.Thread.Sleep(100);
        }

        [Fact]
        public void NenhumMonitor_IniciaOMonitor_OuAvisaQueFalta()
        {
            // Runs before ComMonitor, so the folder has no Monitor.exe yet.
            var Falta = Programa.Rodar(Exe, Pasta);
            Assert.Contains("Não localizado Monitor.exe", Falta.Saida);

            ComMonitor();
            var Rodada = Programa.Rodar(Exe, Pasta);
            Assert.Contains("Monitor será iniciado em instantes...", Rodada.Saida);
            Assert.Single(Monitores());
        }

        [Fact]
        public void UmMonitor_AvisaEODeixaRodando()
        {
            ComMonitor();
            int Id = Iniciar().Id;
            var Rodada = Programa.Rodar(Exe, Pasta);
            Assert.Contains("Existe : 1 Monitor aberto", Rodada.Saida);
            // The unchanged Id shows the running Monitor was left alone rather than restarted.
            Assert.Equal(new[] { Id }, Monitores());
        }

        [Fact]
        public void DoisMonitores_EncerraTodosEIniciaUm()
        {
            ComMonitor();
            int[] Antes = { Iniciar().Id, Iniciar().Id };
            System.Threading.Thread.Sleep(200);
            var Rodada = Programa.Rodar(Exe, Pasta);
            Assert.Contains("Existem : 2 Monitores abertos", Rodada.Saida);
            var Depois = Monitores();
            Assert.Single(Depois);
            // A new Id shows that both original processes were ended and a fresh one was started.
            Assert.DoesNotContain(Depois[0], Antes);
        }

        public void Dispose()
        {
            // Processes are ended before the folder is deleted, since a running Monitor.exe can
            // keep its file locked.
            Encerrar();
            Directory.Delete(Pasta, true);
        }
    }
}
