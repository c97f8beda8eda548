namespace Dalriza.GlassQuote.Master.UI
{
    partial class GenerateMateCodeAndDisplayTextForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.Label manufacturerLabel;
            System.Windows.Forms.Label brandLabel;
            System.Windows.Forms.Label lblShade;
            System.Windows.Forms.Label lblModel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateMateCodeAndDisplayTextForm));
            this.thickTextBox = new System.Windows.Forms.TextBox();
            this.thickLabel = new System.Windows.Forms.Label();
            this.manufacturerTextBox = new System.Windows.Forms.TextBox();
            this.brandTextBox = new System.Windows.Forms.TextBox();
            this.shadeTextBox = new System.Windows.Forms.TextBox();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            manufacturerLabel = new System.Windows.Forms.Label();
            brandLabel = new System.Windows.Forms.Label();
            lblShade = new System.Windows.Forms.Label();
            lblModel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // manufacturerLabel
            // 
            manufacturerLabel.AutoSize = true;
            manufacturerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            manufacturerLabel.Location = new System.Drawing.Point(12, 9);
            manufacturerLabel.Name = "manufacturerLabel";
            manufacturerLabel.Size = new System.Drawing.Size(73, 13);
            manufacturerLabel.TabIndex = 60;
            manufacturerLabel.Text = "Manufacturer:";
            // 
            // brandLabel
            // 
            brandLabel.AutoSize = true;
            brandLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            brandLabel.Location = new System.Drawing.Point(12, 57);
            brandLabel.Name = "brandLabel";
            brandLabel.Size = new System.Drawing.Size(38, 13);
            brandLabel.TabIndex = 59;
            brandLabel.Text = "Brand:";
            // 
            // lblShade
            // 
            lblShade.AutoSize = true;
            lblShade.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblShade.Location = new System.Drawing.Point(12, 107);
            lblShade.Name = "lblShade";
            lblShade.Size = new System.Drawing.Size(82, 13);
            lblShade.TabIndex = 64;
            lblShade.Text = "Shade / Finish :";
            // 
            // lblModel
            // 
            lblModel.AutoSize = true;
            lblModel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblModel.Location = new System.Drawing.Point(12, 156);
            lblModel.Name = "lblModel";
            lblModel.Size = new System.Drawing.Size(78, 13);
            lblModel.TabIndex = 66;
            lblModel.Text = "Model / Code :";
            // 
            // thickTextBox
            // 
            this.thickTextBox.Location = new System.Drawing.Point(79, 204);
            this.thickTextBox.MaxLength = 4;
            this.thickTextBox.Name = "thickTextBox";
            this.thickTextBox.Size = new System.Drawing.Size(42, 20);
            this.thickTextBox.TabIndex = 5;
            this.thickTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.thickTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAmount_KeyPress);
            // 
            // thickLabel
            // 
            this.thickLabel.AutoSize = true;
            this.thickLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.thickLabel.Location = new System.Drawing.Point(12, 207);
            this.thickLabel.Name = "thickLabel";
            this.thickLabel.Size = new System.Drawing.Size(59, 13);
            this.thickLabel.TabIndex = 62;
            this.thickLabel.Text = "Thick(mm):";
            // 
            // manufacturerTextBox
            // 
            this.manufacturerTextBox.Location = new System.Drawing.Point(15, 25);
            this.manufacturerTextBox.MaxLength = 32;
            this.manufacturerTextBox.Name = "manufacturerTextBox";
            this.manufacturerTextBox.Size = new System.Drawing.Size(275, 20);
            this.manufacturerTextBox.TabIndex = 0;
            // 
            // brandTextBox
            // 
            this.brandTextBox.Location = new System.Drawing.Point(15, 73);
            this.brandTextBox.MaxLength = 32;
            this.brandTextBox.Name = "brandTextBox";
            this.brandTextBox.Size = new System.Drawing.Size(275, 20);
            this.brandTextBox.TabIndex = 1;
            // 
            // shadeTextBox
            // 
            this.shadeTextBox.Location = new System.Drawing.Point(15, 123);
            this.shadeTextBox.MaxLength = 32;
            this.shadeTextBox.Name = "shadeTextBox";
            this.shadeTextBox.Size = new System.Drawing.Size(275, 20);
            this.shadeTextBox.TabIndex = 2;
            // 
            // modelTextBox
            // 
            this.modelTextBox.Location = new System.Drawing.Point(15, 172);
            this.modelTextBox.MaxLength = 32;
            this.modelTextBox.Name = "modelTextBox";
            this.modelTextBox.Size = new System.Drawing.Size(275, 20);
            this.modelTextBox.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(136, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(213, 236);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // GenerateMateCodeAndDisplayTextForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(293, 264);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(lblModel);
            this.Controls.Add(this.modelTextBox);
            this.Controls.Add(lblShade);
            this.Controls.Add(this.shadeTextBox);
            this.Controls.Add(this.thickTextBox);
            this.Controls.Add(this.thickLabel);
            this.Controls.Add(manufacturerLabel);
            this.Controls.Add(this.manufacturerTextBox);
            this.Controls.Add(brandLabel);
            this.Controls.Add(this.brandTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GenerateMateCodeAndDisplayTextForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generate MateCode And Display Text";
            this.Load += new System.EventHandler(this.GenerateMateCodeAndDisplayTextForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox thickTextBox;
        private System.Windows.Forms.Label thickLabel;
        private System.Windows.Forms.TextBox manufacturerTextBox;
        private System.Windows.Forms.TextBox brandTextBox;
        private System.Windows.Forms.TextBox shadeTextBox;
        private System.Windows.Forms.TextBox modelTextBox;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
