using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SyraTix
{
    /// <summary>
    /// Mostra a imagem do PDV (Img\LOGOPDV.jpg).
    /// </summary>
    public partial class FrmImagemPDV : Form
    {
        public FrmImagemPDV(string pCaminhoImagem)
        {
            InitializeComponent();
            // Lida por um FileStream e copiada, para o arquivo não ficar preso enquanto a tela
            // estiver aberta.
            using (FileStream Arquivo = new FileStream(pCaminhoImagem, FileMode.Open, FileAccess.Read))
            using (Image Imagem = Image.FromStream(Arquivo))
            {
                PnlImagem.BackgroundImage = new Bitmap(Imagem);
            }
            Text = "Imagem PDV - " + pCaminhoImagem;
        }
    }
}
