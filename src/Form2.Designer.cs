namespace rollercoastertrivia
{
    partial class Form2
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wmquiz = new System.Windows.Forms.Button();
            this.tnaquiz = new System.Windows.Forms.Button();
            this.formerquiz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // wmquiz
            // 
            this.wmquiz.Location = new System.Drawing.Point(67, 24);
            this.wmquiz.Name = "wmquiz";
            this.wmquiz.Size = new System.Drawing.Size(150, 30);
            this.wmquiz.TabIndex = 0;
            this.wmquiz.Text = "WrestleMania";
            this.wmquiz.UseVisualStyleBackColor = true;
            this.wmquiz.Click += new System.EventHandler(this.wmquiz_Click);
            // 
            // tnaquiz
            // 
            this.tnaquiz.Location = new System.Drawing.Point(67, 66);
            this.tnaquiz.Name = "tnaquiz";
            this.tnaquiz.Size = new System.Drawing.Size(150, 30);
            this.tnaquiz.TabIndex = 1;
            this.tnaquiz.Text = "TNA";
            this.tnaquiz.UseVisualStyleBackColor = true;
            this.tnaquiz.Click += new System.EventHandler(this.tnaquiz_Click);
            // 
            // formerquiz
            // 
            this.formerquiz.Location = new System.Drawing.Point(67, 108);
            this.formerquiz.Name = "formerquiz";
            this.formerquiz.Size = new System.Drawing.Size(150, 30);
            this.formerquiz.TabIndex = 2;
            this.formerquiz.Text = "Former Identities";
            this.formerquiz.UseVisualStyleBackColor = true;
            this.formerquiz.Click += new System.EventHandler(this.formerquiz_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Red;
            this.ClientSize = new System.Drawing.Size(284, 162);
            this.Controls.Add(this.formerquiz);
            this.Controls.Add(this.tnaquiz);
            this.Controls.Add(this.wmquiz);
            this.Name = "Form2";
            this.Text = "Rollercoaster Trivia";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button wmquiz;
        private System.Windows.Forms.Button tnaquiz;
        private System.Windows.Forms.Button formerquiz;
    }
}
