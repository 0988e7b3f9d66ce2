namespace UnityPDF
{
	partial class RotateForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.RadioButton radioButton90;
		private System.Windows.Forms.RadioButton radioButton180;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton270;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotateForm));
			this.radioButton90 = new System.Windows.Forms.RadioButton();
			this.radioButton180 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton270 = new System.Windows.Forms.RadioButton();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// radioButton90
			// 
			this.radioButton90.AutoSize = true;
			this.radioButton90.Location = new System.Drawing.Point(23, 33);
			this.radioButton90.Name = "radioButton90";
			this.radioButton90.Size = new System.Drawing.Size(126, 17);
			this.radioButton90.TabIndex = 0;
			this.radioButton90.TabStop = true;
			this.radioButton90.Text = "Rotate clockwise 90°";
			this.radioButton90.UseVisualStyleBackColor = true;
			// 
			// radioButton180
			// 
			this.radioButton180.AutoSize = true;
			this.radioButton180.Location = new System.Drawing.Point(23, 56);
			this.radioButton180.Name = "radioButton180";
			this.radioButton180.Size = new System.Drawing.Size(132, 17);
			this.radioButton180.TabIndex = 1;
			this.radioButton180.TabStop = true;
			this.radioButton180.Text = "Rotate clockwise 180°";
			this.radioButton180.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton270);
			this.groupBox1.Controls.Add(this.radioButton90);
			this.groupBox1.Controls.Add(this.radioButton180);
			this.groupBox1.Location = new System.Drawing.Point(22, 29);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(248, 119);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Choose the page(s) rotation :";
			// 
			// radioButton270
			// 
			this.radioButton270.AutoSize = true;
			this.radioButton270.Location = new System.Drawing.Point(23, 79);
			this.radioButton270.Name = "radioButton270";
			this.radioButton270.Size = new System.Drawing.Size(132, 17);
			this.radioButton270.TabIndex = 2;
			this.radioButton270.TabStop = true;
			this.radioButton270.Text = "Rotate clockwise 270°";
			this.radioButton270.UseVisualStyleBackColor = true;
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(61, 175);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(75, 23);
			this.buttonOk.TabIndex = 3;
			this.buttonOk.Text = "Ok";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(161, 175);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// RotateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(296, 225);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "RotateForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Rotate page(s)";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
