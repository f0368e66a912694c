/*
 * Runs the built CorrigeSig.exe under mono through Programa.Rodar in a fresh temporary folder,
 * then checks its console output, its exit code and which files are left. Before each test the
 * constructor creates Config, Dados and an empty COMPURMT.INI, and Dispose removes the whole
 * folder afterwards, so tests share no files. Est01 passes ARQUIVO=01 to the child process. A run
 * without it gets no ARQUIVO at all, because Rodar removes the variable from the inherited
 * environment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Xunit;

namespace Tests
{
    public class CorrigeSigTests : IDisposable
    {
        readonly string Pasta = Path.Combine(Path.GetTempPath(), "corrige-" + Guid.NewGuid().ToString("N"));
        readonly string Exe = Programa.Exe("002_CorrigeSig", "CorrigeSig.exe");
        /// <summary>
        /// Rodar copies these pairs into the child's environment and never changes them, so one
        /// static instance serves all the tests.
        /// </summary>
        static readonly Dictionary<string, string> Est01 = new Dictionary<string, string> { ["ARQUIVO"] = "01" };

        public CorrigeSigTests()
        {
            Directory.CreateDirectory(Path.Combine(Pasta, "Config"));
            Directory.CreateDirectory(Path.Combine(Pasta, "Dados"));
            File.WriteAllText(Path.Combine(Pasta, "COMPURMT.INI"), "");
        }

        string Arq(string nome) => Path.Combine(Pasta, nome);

        [Fact]
        public void ComIdentificador_MantemCompurmtIni_SemEleApaga()
        {
            File.WriteAllText(Arq("Config/PDV01.SIG"), "");
            var Com = Programa.Rodar(Exe, Pasta, Est01);
            Assert.Contains("Não sera removido arquivo : COMPURMT.INI", Com.Saida);
            Assert.True(File.Exists(Arq("COMPURMT.INI")));

            // This is the same folder, and PDV01.SIG is still present, but ARQUIVO is not passed,
            // and this time the INI is deleted.
            var Sem = Programa.Rodar(Exe, Pasta);
            Assert.Contains("Arquivo : COMPURMT.INI apagado.", Sem.Saida);
            Assert.False(File.Exists(Arq("COMPURMT.INI")));
        }

        [Fact]
        public void ApagaEListaIndicesETemporarios()
        {
            // The list holds entries from both Config and Dados, with .CDX, .fil, .PRN and .TMP
            // names in either case; the .INI and .DBF written just below must survive the run.
            string[] Apagar = { "Dados/CLIENTES.CDX", "Config/PDV01.CDX", "Config/INDICE.fil", "Config/REL.PRN", "Config/COMPUMNT.TMP", "Config/sxe001.tmp", "Config/SIX001.TMP" };
            foreach (string Nome in Apagar)
                File.WriteAllText(Arq(Nome), "");
            File.WriteAllText(Arq("Config/PDV01.INI"), "");
            File.WriteAllText(Arq("Dados/CLIENTES.DBF"), "");

            var Rodada = Programa.Rodar(Exe, Pasta, Est01);

            foreach (string Nome in Apagar)
            {
                Assert.False(File.Exists(Arq(Nome)), Nome);
                Assert.Contains("Arquivo Deletado : " + Path.GetFileName(Nome), Rodada.Saida);
            }
            Assert.True(File.Exists(Arq("Config/PDV01.INI")));
            Assert.True(File.Exists(Arq("Dados/CLIENTES.DBF")));
        }

        [Fact]
        public void TudoOk_IniciaCompurmtESaiComZero()
        {
            // pdvprog, copied in under the name COMPURMT.EXE, writes the name it was started as to
            // pdvprog.log; RegistroDoSubstituto waits for that log and then ends the process.
            File.Copy(Path.Combine(Pdv.Raiz, "stubs", "out", "pdvprog"), Arq("COMPURMT.EXE"));
            var Rodada = Programa.Rodar(Exe, Pasta, Est01);
            string Registro = Programa.RegistroDoSubstituto(Pasta, "COMPURMT.EXE");

            Assert.Contains("Tudo Ok", Rodada.Saida);
            Assert.Equal(0, Rodada.Codigo);
            Assert.Equal("COMPURMT.EXE\n", Registro);
        }

        [Fact]
        public void SemPastaDados_AvisaNaoIniciaEEsperaTecla()
        {
            Directory.Delete(Arq("Dados"));
            File.Copy(Path.Combine(Pdv.Raiz, "stubs", "out", "pdvprog"), Arq("COMPURMT.EXE"));
            var Rodada = Programa.Rodar(Exe, Pasta, Est01);

            Assert.Contains("#### Pasta Dados não encontrada!", Rodada.Saida);
            Assert.DoesNotContain("Tudo Ok", Rodada.Saida);
            Assert.Contains("Pressione alguma tecla para finalizar...", Rodada.Saida);
            // The pause gives a COMPURMT.EXE that had been started time to write its log, so a
            // missing log shows that none was started.
            Thread.Sleep(300);
            Assert.False(File.Exists(Arq("pdvprog.log")));
        }

        public void Dispose() => Directory.Delete(Pasta, true);
    }
}
