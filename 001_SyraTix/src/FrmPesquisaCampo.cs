/*
 * Lists the rows of the given DataTable whose NomeCampo contains the search text, ignoring case,
 * and rebuilds the list on every keystroke. Each item keeps its DataRow in Tag. Enter in either
 * control, or a double-click, copies that row's NomeCampo, IdxTab and NomeGroupBox into
 * FrmPrincipal's static fields and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SyraTix
{
    /// <summary>
    /// Pesquisa de campo: lista os campos do configurador e devolve o escolhido em
    /// FrmPrincipal.sNomeCampoSelecionado, iIndexAba e sNomeGrupBox.
    /// </summary>
    public partial class FrmPesquisaCampo : Form
    {
        private readonly DataTable dtCampos;

        public FrmPesquisaCampo(DataTable pCampos)
        {
            InitializeComponent();
            dtCampos = pCampos;
            CarregaLista();
        }

        private void CarregaLista()
        {
            ListCampos.BeginUpdate();
            ListCampos.Items.Clear();
            foreach (DataRow Linha in dtCampos.Rows)
            {
                string NomeCampo = Linha["NomeCampo"].ToString();
                // An empty or blank search matches every row, because IndexOf with an empty string
                // returns 0.
                if (NomeCampo.IndexOf(TextPesquisa.Text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    ListViewItem Item = new ListViewItem(new[] { NomeCampo, Linha["NomeTab"].ToString(), Linha["NomeGroupBox"].ToString() });
                    Item.Tag = Linha;
                    ListCampos.Items.Add(Item);
                }
            }
            ListCampos.EndUpdate();
            if (ListCampos.Items.Count > 0)
            {
                // Pre-selecting the first match lets Enter in the text box choose it at once.
                ListCampos.Items[0].Selected = true;
            }
        }

        private void SelecionaCampo()
        {
            if (ListCampos.SelectedItems.Count > 0)
            {
                DataRow Linha = (DataRow)ListCampos.SelectedItems[0].Tag;
                FrmPrincipal.sNomeCampoSelecionado = Linha["NomeCampo"].ToString();
                // Convert.ToInt32 throws on a DBNull or non-numeric IdxTab, and by then
                // sNomeCampoSelecionado has already been set.
                FrmPrincipal.iIndexAba = Convert.ToInt32(Linha["IdxTab"]);
                FrmPrincipal.sNomeGrupBox = Linha["NomeGroupBox"].ToString();
                Close();
            }
        }

        private void TextPesquisa_TextChanged(object sender, EventArgs e)
        {
            CarregaLista();
        }

        private void Campo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking Enter as handled keeps the control from acting on the key as well.
                e.Handled = true;
                SelecionaCampo();
            }
        }

        private void ListCampos_DoubleClick(object sender, EventArgs e)
        {
            SelecionaCampo();
        }
    }
}
