using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SyraTixTests
    {
        [Fact]
        public void Salvar_SemMudancas_GravaOsMesmosValores()
        {
            using var pdv = new Pdv().Carregar();
            var Antes = Pdv.Valores(pdv.Ini);
            File.WriteAllText(Path.Combine(pdv.Pasta, "Config", "PDV01.SIG"), "");
            pdv.Responder("Yes", () => pdv.Clicar("BtnSalvar_Click"));
            Assert.Equal(new[] { "Deseja Salvar alteraçôes ?" }, pdv.Mensagens);
            Assert.Equal(Antes, Pdv.Valores(pdv.Ini));
            Assert.False(File.Exists(Path.Combine(pdv.Pasta, "Config", "PDV01.SIG")));
            Assert.Single(Directory.GetFiles(Path.Combine(pdv.Pasta, "Config"), "PDV01*.S_I_G"));
        }
    }
}
