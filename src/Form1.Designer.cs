namespace rollercoastertrivia
{
    partial class Form1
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
            this.Question = new System.Windows.Forms.Label();
            this.ansa = new System.Windows.Forms.RadioButton();
            this.ansb = new System.Windows.Forms.RadioButton();
            this.ansc = new System.Windows.Forms.RadioButton();
            this.ansd = new System.Windows.Forms.RadioButton();
            this.submit = new System.Windows.Forms.Button();
            this.txtbox1 = new System.Windows.Forms.TextBox();
            this.nxt = new System.Windows.Forms.Button();
            this.count = new System.Windows.Forms.Label();
            this.Question2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Question
            // 
            this.Question.AutoSize = true;
            this.Question.Font = new System.Drawing.Font("Arial Black", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Question.ForeColor = System.Drawing.Color.Gold;
            this.Question.Location = new System.Drawing.Point(12, 9);
            this.Question.Name = "Question";
            this.Question.Size = new System.Drawing.Size(100, 23);
            this.Question.TabIndex = 0;
            this.Question.Text = "Question1";
            // 
            // ansa
            // 
            this.ansa.AutoSize = true;
            this.ansa.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansa.ForeColor = System.Drawing.Color.Gold;
            this.ansa.Location = new System.Drawing.Point(15, 83);
            this.ansa.Name = "ansa";
            this.ansa.Size = new System.Drawing.Size(14, 13);
            this.ansa.TabIndex = 1;
            this.ansa.TabStop = true;
            this.ansa.UseVisualStyleBackColor = true;
            this.ansa.CheckedChanged += new System.EventHandler(this.ansa_CheckedChanged);
            // 
            // ansb
            // 
            this.ansb.AutoSize = true;
            this.ansb.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansb.ForeColor = System.Drawing.Color.Gold;
            this.ansb.Location = new System.Drawing.Point(15, 124);
            this.ansb.Name = "ansb";
            this.ansb.Size = new System.Drawing.Size(14, 13);
            this.ansb.TabIndex = 2;
            this.ansb.TabStop = true;
            this.ansb.UseVisualStyleBackColor = true;
            this.ansb.CheckedChanged += new System.EventHandler(this.ansb_CheckedChanged);
            // 
            // ansc
            // 
            this.ansc.AutoSize = true;
            this.ansc.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansc.ForeColor = System.Drawing.Color.Gold;
            this.ansc.Location = new System.Drawing.Point(254, 83);
            this.ansc.Name = "ansc";
            this.ansc.Size = new System.Drawing.Size(14, 13);
            this.ansc.TabIndex = 3;
            this.ansc.TabStop = true;
            this.ansc.UseVisualStyleBackColor = true;
            this.ansc.CheckedChanged += new System.EventHandler(this.ansc_CheckedChanged);
            // 
            // ansd
            // 
            this.ansd.AutoSize = true;
            this.ansd.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansd.ForeColor = System.Drawing.Color.Gold;
            this.ansd.Location = new System.Drawing.Point(254, 124);
            this.ansd.Name = "ansd";
            this.ansd.Size = new System.Drawing.Size(14, 13);
            this.ansd.TabIndex = 4;
            this.ansd.TabStop = true;
            this.ansd.UseVisualStyleBackColor = true;
            this.ansd.CheckedChanged += new System.EventHandler(this.ansd_CheckedChanged);
            // 
            // submit
            // 
            this.submit.Location = new System.Drawing.Point(134, 178);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(75, 23);
            this.submit.TabIndex = 5;
            this.submit.Text = "Submit";
            this.submit.UseVisualStyleBackColor = true;
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // txtbox1
            // 
            this.txtbox1.Location = new System.Drawing.Point(456, 32);
            this.txtbox1.Name = "txtbox1";
            this.txtbox1.Size = new System.Drawing.Size(100, 20);
            this.txtbox1.TabIndex = 6;
            // 
            // nxt
            // 
            this.nxt.Location = new System.Drawing.Point(254, 177);
            this.nxt.Name = "nxt";
            this.nxt.Size = new System.Drawing.Size(75, 23);
            this.nxt.TabIndex = 7;
            this.nxt.Text = "Next";
            this.nxt.UseVisualStyleBackColor = true;
            this.nxt.Click += new System.EventHandler(this.nxt_Click);
            // 
            // count
            // 
            this.count.AutoSize = true;
            this.count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.count.Font = new System.Drawing.Font("Arial Black", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.count.ForeColor = System.Drawing.Color.Gold;
            this.count.Location = new System.Drawing.Point(477, 83);
            this.count.Name = "count";
            this.count.Size = new System.Drawing.Size(58, 24);
            this.count.TabIndex = 8;
            this.count.Text = "0 of 0";
            // 
            // Question2
            // 
            this.Question2.AutoSize = true;
            this.Question2.Font = new System.Drawing.Font("Arial Black", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Question2.ForeColor = System.Drawing.Color.Gold;
            this.Question2.Location = new System.Drawing.Point(13, 39);
            this.Question2.Name = "Question2";
            this.Question2.Size = new System.Drawing.Size(100, 23);
            this.Question2.TabIndex = 9;
            this.Question2.Text = "Question2";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Red;
            this.ClientSize = new System.Drawing.Size(625, 265);
            this.Controls.Add(this.Question2);
            this.Controls.Add(this.count);
            this.Controls.Add(this.nxt);
            this.Controls.Add(this.txtbox1);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.ansd);
            this.Controls.Add(this.ansc);
            this.Controls.Add(this.ansb);
            this.Controls.Add(this.ansa);
            this.Controls.Add(this.Question);
            this.Name = "Form1";
            this.Text = "Rollercoaster Trivia";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Question;
        private System.Windows.Forms.RadioButton ansa;
        private System.Windows.Forms.RadioButton ansb;
        private System.Windows.Forms.RadioButton ansc;
        private System.Windows.Forms.RadioButton ansd;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.TextBox txtbox1;
        private System.Windows.Forms.Button nxt;
        private System.Windows.Forms.Label count;
        private System.Windows.Forms.Label Question2;

    }
}
