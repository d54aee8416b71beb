namespace rollercoastertrivia
{
	public partial class former : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Question;

		private System.Windows.Forms.Label Question2;

		private System.Windows.Forms.RadioButton ansa;

		private System.Windows.Forms.RadioButton ansb;

		private System.Windows.Forms.RadioButton ansc;

		private System.Windows.Forms.RadioButton ansd;

		private System.Windows.Forms.Button submit;

		private System.Windows.Forms.Button nxt;

		private System.Windows.Forms.TextBox txtbox1;

		private System.Windows.Forms.Label count;

		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.Question = new System.Windows.Forms.Label();
			this.Question2 = new System.Windows.Forms.Label();
			this.ansa = new System.Windows.Forms.RadioButton();
			this.ansb = new System.Windows.Forms.RadioButton();
			this.ansc = new System.Windows.Forms.RadioButton();
			this.ansd = new System.Windows.Forms.RadioButton();
			this.submit = new System.Windows.Forms.Button();
			this.nxt = new System.Windows.Forms.Button();
			this.txtbox1 = new System.Windows.Forms.TextBox();
			this.count = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Question.AutoSize = true;
			this.Question.Font = new System.Drawing.Font("Arial Black", 12f, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Question.ForeColor = System.Drawing.Color.Gold;
			this.Question.Location = new System.Drawing.Point(12, 9);
			this.Question.Name = "Question";
			this.Question.Size = new System.Drawing.Size(100, 23);
			this.Question.TabIndex = 1;
			this.Question.Text = "Question1";
			this.Question2.AutoSize = true;
			this.Question2.Font = new System.Drawing.Font("Arial Black", 12f, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Question2.ForeColor = System.Drawing.Color.Gold;
			this.Question2.Location = new System.Drawing.Point(12, 41);
			this.Question2.Name = "Question2";
			this.Question2.Size = new System.Drawing.Size(100, 23);
			this.Question2.TabIndex = 10;
			this.Question2.Text = "Question2";
			this.ansa.AutoSize = true;
			this.ansa.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.ansa.ForeColor = System.Drawing.Color.Gold;
			this.ansa.Location = new System.Drawing.Point(16, 85);
			this.ansa.Name = "ansa";
			this.ansa.Size = new System.Drawing.Size(14, 13);
			this.ansa.TabIndex = 11;
			this.ansa.TabStop = true;
			this.ansa.UseVisualStyleBackColor = true;
			this.ansa.CheckedChanged += new System.EventHandler(this.ansa_CheckedChanged);
			this.ansb.AutoSize = true;
			this.ansb.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.ansb.ForeColor = System.Drawing.Color.Gold;
			this.ansb.Location = new System.Drawing.Point(16, 122);
			this.ansb.Name = "ansb";
			this.ansb.Size = new System.Drawing.Size(14, 13);
			this.ansb.TabIndex = 12;
			this.ansb.TabStop = true;
			this.ansb.UseVisualStyleBackColor = true;
			this.ansb.CheckedChanged += new System.EventHandler(this.ansb_CheckedChanged);
			this.ansc.AutoSize = true;
			this.ansc.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.ansc.ForeColor = System.Drawing.Color.Gold;
			this.ansc.Location = new System.Drawing.Point(253, 85);
			this.ansc.Name = "ansc";
			this.ansc.Size = new System.Drawing.Size(14, 13);
			this.ansc.TabIndex = 13;
			this.ansc.TabStop = true;
			this.ansc.UseVisualStyleBackColor = true;
			this.ansc.CheckedChanged += new System.EventHandler(this.ansc_CheckedChanged);
			this.ansd.AutoSize = true;
			this.ansd.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.ansd.ForeColor = System.Drawing.Color.Gold;
			this.ansd.Location = new System.Drawing.Point(253, 122);
			this.ansd.Name = "ansd";
			this.ansd.Size = new System.Drawing.Size(14, 13);
			this.ansd.TabIndex = 14;
			this.ansd.TabStop = true;
			this.ansd.UseVisualStyleBackColor = true;
			this.ansd.CheckedChanged += new System.EventHandler(this.ansd_CheckedChanged);
			this.submit.ForeColor = System.Drawing.Color.Black;
			this.submit.Location = new System.Drawing.Point(138, 181);
			this.submit.Name = "submit";
			this.submit.Size = new System.Drawing.Size(75, 23);
			this.submit.TabIndex = 15;
			this.submit.Text = "Submit";
			this.submit.UseVisualStyleBackColor = true;
			this.submit.Click += new System.EventHandler(this.submit_Click);
			this.nxt.ForeColor = System.Drawing.Color.Black;
			this.nxt.Location = new System.Drawing.Point(263, 181);
			this.nxt.Name = "nxt";
			this.nxt.Size = new System.Drawing.Size(75, 23);
			this.nxt.TabIndex = 16;
			this.nxt.Text = "Next";
			this.nxt.UseVisualStyleBackColor = true;
			this.nxt.Click += new System.EventHandler(this.nxt_Click);
			this.txtbox1.Location = new System.Drawing.Point(461, 30);
			this.txtbox1.Name = "txtbox1";
			this.txtbox1.Size = new System.Drawing.Size(100, 20);
			this.txtbox1.TabIndex = 17;
			this.count.AutoSize = true;
			this.count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.count.Font = new System.Drawing.Font("Arial Black", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.count.ForeColor = System.Drawing.Color.Gold;
			this.count.Location = new System.Drawing.Point(479, 80);
			this.count.Name = "count";
			this.count.Size = new System.Drawing.Size(58, 24);
			this.count.TabIndex = 18;
			this.count.Text = "0 of 0";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Red;
			this.ClientSize = new System.Drawing.Size(624, 278);
			this.Controls.Add(this.count);
			this.Controls.Add(this.txtbox1);
			this.Controls.Add(this.nxt);
			this.Controls.Add(this.submit);
			this.Controls.Add(this.ansd);
			this.Controls.Add(this.ansc);
			this.Controls.Add(this.ansb);
			this.Controls.Add(this.ansa);
			this.Controls.Add(this.Question2);
			this.Controls.Add(this.Question);
			this.ForeColor = System.Drawing.Color.Gold;
			this.Name = "former";
			this.Text = "former";
			this.Load += new System.EventHandler(this.former_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
