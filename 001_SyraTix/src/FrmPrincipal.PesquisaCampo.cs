/*
 * Searches a control tree for a control by name and puts the user on it: a text box gets focus, a
 * combo box is highlighted, opened and focused, and a check box is drawn in bold with a highlight
 * color. A disabled match shows a warning instead. The name travels in a small struct passed by
 * reference through the recursion.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using static SyraTix.Program;
using static SyraTix.FrmPrincipal;

namespace SyraTix
{
    public partial class FrmPrincipal : Form
    {
        /// <summary>
        /// Static fields shared by every FrmPrincipal instance, holding the selected field name,
        /// group box name and tab index.
        /// </summary>
        public static string sNomeCampoSelecionado = "";
        public static string sNomeGrupBox = "";
        public static int iIndexAba = 0;
        [StructLayout(LayoutKind.Auto)]
        private struct DadosCampo
        {
            public string pNomeCampo;
        }


        //Função ativar campo editAtual pelo nome do campo
        static void AtivaCampoPeloNome(Control controlePai, ref DadosCampo c)
        {
            foreach (Control control in controlePai.Controls)
            {
                // A matching control of any type other than those three is found but left
                // unchanged.
                if (control.Name == c.pNomeCampo)
                {
                    if (control is TextBox)
                    {
                        //Testa se campo está Habilitado
                        if (control.Enabled == true)
                        {
                            control.Select();
                        }
                        else
                        {
                            MessageBox.Show("Campo |" + control.Name + "| selecionado inativo!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (control is ComboBox)
                    {
                        //Testa se campo está Habilitado
                        if (control.Enabled == true)
                        {
                            control.BackColor = Color.Khaki;
                            ((ComboBox)control).DroppedDown = true;
                            control.Select();
                        }
                        else
                        {
                            MessageBox.Show("Campo |" + control.Name + "| selecionado inativo!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (control is CheckBox)
                    {
                        //Testa se campo está Habilitado
                        if (control.Enabled == true)
                        {
                            control.Font = new Font(control.Font, FontStyle.Bold);
                            control.ForeColor = Color.FromArgb(234, 54, 19);
                        }
                        else
                        {
                            MessageBox.Show("Campo |" + control.Name + "| selecionado inativo!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    // This return leaves only the current recursion level, so a parent call keeps
                    // scanning its remaining siblings, and another control with the same name
                    // elsewhere can also be handled.
                    return;
                }
                else
                {
                    if (control.HasChildren) AtivaCampoPeloNome(control, ref c);
                }
            }
        }
    }
}
