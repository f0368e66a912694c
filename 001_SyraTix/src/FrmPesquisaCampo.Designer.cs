namespace SyraTix
{
    partial class FrmPesquisaCampo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LbPesquisa = new System.Windows.Forms.Label();
            this.TextPesquisa = new System.Windows.Forms.TextBox();
            this.ListCampos = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // LbPesquisa
            // 
            this.LbPesquisa.AutoSize = true;
            this.LbPesquisa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbPesquisa.Location = new System.Drawing.Point(9, 9);
            this.LbPesquisa.Name = "LbPesquisa";
            this.LbPesquisa.Size = new System.Drawing.Size(86, 14);
            this.LbPesquisa.TabIndex = 2;
            this.LbPesquisa.Text = "Nome do campo :";
            // 
            // TextPesquisa
            // 
            this.TextPesquisa.Location = new System.Drawing.Point(12, 27);
            this.TextPesquisa.Name = "TextPesquisa";
            this.TextPesquisa.Size = new System.Drawing.Size(460, 20);
            this.TextPesquisa.TabIndex = 0;
            this.TextPesquisa.TextChanged += new System.EventHandler(this.TextPesquisa_TextChanged);
            this.TextPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Campo_KeyDown);
            // 
            // ListCampos
            // 
            this.ListCampos.Columns.Add("Campo", 190);
            this.ListCampos.Columns.Add("Aba", 130);
            this.ListCampos.Columns.Add("Grupo", 130);
            this.ListCampos.FullRowSelect = true;
            this.ListCampos.HideSelection = false;
            this.ListCampos.Location = new System.Drawing.Point(12, 56);
            this.ListCampos.MultiSelect = false;
            this.ListCampos.Name = "ListCampos";
            this.ListCampos.Size = new System.Drawing.Size(460, 300);
            this.ListCampos.TabIndex = 1;
            this.ListCampos.View = System.Windows.Forms.View.Details;
            this.ListCampos.DoubleClick += new System.EventHandler(this.ListCampos_DoubleClick);
            this.ListCampos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Campo_KeyDown);
            // 
            // FrmPesquisaCampo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 368);
            this.Controls.Add(this.ListCampos);
            this.Controls.Add(this.TextPesquisa);
            this.Controls.Add(this.LbPesquisa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPesquisaCampo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisar Campo";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LbPesquisa;
        private System.Windows.Forms.TextBox TextPesquisa;
        private System.Windows.Forms.ListView ListCampos;
    }
}
