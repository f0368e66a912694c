namespace SyraTix
{
    partial class FrmImagemPDV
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
            this.PnlImagem = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // PnlImagem
            // 
            this.PnlImagem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PnlImagem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlImagem.Location = new System.Drawing.Point(0, 0);
            this.PnlImagem.Name = "PnlImagem";
            this.PnlImagem.Size = new System.Drawing.Size(640, 480);
            this.PnlImagem.TabIndex = 0;
            // 
            // FrmImagemPDV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.PnlImagem);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmImagemPDV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Imagem PDV";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PnlImagem;
    }
}
