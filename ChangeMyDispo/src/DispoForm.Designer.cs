namespace ChangeMyDispo
{
    partial class DispoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.changeButton = new System.Windows.Forms.Button();
            this.dispoListBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // changeButton
            // 
            this.changeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.changeButton.Location = new System.Drawing.Point(0, 211);
            this.changeButton.Name = "changeButton";
            this.changeButton.Size = new System.Drawing.Size(222, 23);
            this.changeButton.TabIndex = 0;
            this.changeButton.Text = "Change";
            this.changeButton.UseVisualStyleBackColor = true;
            this.changeButton.Click += new System.EventHandler(this.changeButton_Click);
            // 
            // dispoListBox
            // 
            this.dispoListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dispoListBox.FormattingEnabled = true;
            this.dispoListBox.Location = new System.Drawing.Point(0, 0);
            this.dispoListBox.Name = "dispoListBox";
            this.dispoListBox.Size = new System.Drawing.Size(222, 199);
            this.dispoListBox.TabIndex = 1;
            // 
            // DispoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(222, 234);
            this.Controls.Add(this.dispoListBox);
            this.Controls.Add(this.changeButton);
            this.Name = "DispoForm";
            this.Text = "Change my disponibility";
            this.Load += new System.EventHandler(this.DispoForm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button changeButton;
        private System.Windows.Forms.ListBox dispoListBox;
    }
}
