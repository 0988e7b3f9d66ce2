namespace UnityPDF
{
	partial class SecurityForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.CheckBox PrintingcheckBox;
		private System.Windows.Forms.CheckBox CopycheckBox;
		private System.Windows.Forms.CheckBox ModifycheckBox;
		private System.Windows.Forms.Label UserPasswordlabel;
		private System.Windows.Forms.Label OwnerPasswordlabel;
		private System.Windows.Forms.TextBox UserPasswordtextBox;
		private System.Windows.Forms.TextBox OwnerPasswordtextBox;
		private System.Windows.Forms.Button Okbutton;
		private System.Windows.Forms.Button Cancelbutton;
		private System.Windows.Forms.GroupBox SecuritygroupBox;
		private System.Windows.Forms.CheckBox DegradedPrintingcheckBox;
		private System.Windows.Forms.CheckBox AssemblycheckBox;
		private System.Windows.Forms.CheckBox ExtractingcheckBox;
		private System.Windows.Forms.CheckBox ModifyAnnotationscheckBox;
		private System.Windows.Forms.CheckBox FillIncheckBox;
		private System.Windows.Forms.Button UncheckAllbutton;
		private System.Windows.Forms.Button CheckAllbutton;
		private System.Windows.Forms.Label label1;
		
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityForm));
			this.PrintingcheckBox = new System.Windows.Forms.CheckBox();
			this.CopycheckBox = new System.Windows.Forms.CheckBox();
			this.ModifycheckBox = new System.Windows.Forms.CheckBox();
			this.UserPasswordlabel = new System.Windows.Forms.Label();
			this.OwnerPasswordlabel = new System.Windows.Forms.Label();
			this.UserPasswordtextBox = new System.Windows.Forms.TextBox();
			this.OwnerPasswordtextBox = new System.Windows.Forms.TextBox();
			this.Okbutton = new System.Windows.Forms.Button();
			this.Cancelbutton = new System.Windows.Forms.Button();
			this.SecuritygroupBox = new System.Windows.Forms.GroupBox();
			this.UncheckAllbutton = new System.Windows.Forms.Button();
			this.CheckAllbutton = new System.Windows.Forms.Button();
			this.FillIncheckBox = new System.Windows.Forms.CheckBox();
			this.ModifyAnnotationscheckBox = new System.Windows.Forms.CheckBox();
			this.ExtractingcheckBox = new System.Windows.Forms.CheckBox();
			this.AssemblycheckBox = new System.Windows.Forms.CheckBox();
			this.DegradedPrintingcheckBox = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SecuritygroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrintingcheckBox
			// 
			this.PrintingcheckBox.AutoSize = true;
			this.PrintingcheckBox.Location = new System.Drawing.Point(18, 29);
			this.PrintingcheckBox.Name = "PrintingcheckBox";
			this.PrintingcheckBox.Size = new System.Drawing.Size(88, 17);
			this.PrintingcheckBox.TabIndex = 3;
			this.PrintingcheckBox.Text = "Allow printing";
			this.PrintingcheckBox.UseVisualStyleBackColor = true;
			// 
			// CopycheckBox
			// 
			this.CopycheckBox.AutoSize = true;
			this.CopycheckBox.Location = new System.Drawing.Point(18, 169);
			this.CopycheckBox.Name = "CopycheckBox";
			this.CopycheckBox.Size = new System.Drawing.Size(91, 17);
			this.CopycheckBox.TabIndex = 4;
			this.CopycheckBox.Text = "Allow copying";
			this.CopycheckBox.UseVisualStyleBackColor = true;
			// 
			// ModifycheckBox
			// 
			this.ModifycheckBox.AutoSize = true;
			this.ModifycheckBox.Location = new System.Drawing.Point(18, 99);
			this.ModifycheckBox.Name = "ModifycheckBox";
			this.ModifycheckBox.Size = new System.Drawing.Size(137, 17);
			this.ModifycheckBox.TabIndex = 5;
			this.ModifycheckBox.Text = "Allow modifying content";
			this.ModifycheckBox.UseVisualStyleBackColor = true;
			// 
			// UserPasswordlabel
			// 
			this.UserPasswordlabel.AutoSize = true;
			this.UserPasswordlabel.Location = new System.Drawing.Point(26, 379);
			this.UserPasswordlabel.Name = "UserPasswordlabel";
			this.UserPasswordlabel.Size = new System.Drawing.Size(83, 13);
			this.UserPasswordlabel.TabIndex = 6;
			this.UserPasswordlabel.Text = "User password :";
			// 
			// OwnerPasswordlabel
			// 
			this.OwnerPasswordlabel.AutoSize = true;
			this.OwnerPasswordlabel.Location = new System.Drawing.Point(26, 445);
			this.OwnerPasswordlabel.Name = "OwnerPasswordlabel";
			this.OwnerPasswordlabel.Size = new System.Drawing.Size(87, 13);
			this.OwnerPasswordlabel.TabIndex = 7;
			this.OwnerPasswordlabel.Text = "Owner pasword :";
			// 
			// UserPasswordtextBox
			// 
			this.UserPasswordtextBox.Location = new System.Drawing.Point(29, 408);
			this.UserPasswordtextBox.Name = "UserPasswordtextBox";
			this.UserPasswordtextBox.PasswordChar = '*';
			this.UserPasswordtextBox.Size = new System.Drawing.Size(331, 20);
			this.UserPasswordtextBox.TabIndex = 8;
			// 
			// OwnerPasswordtextBox
			// 
			this.OwnerPasswordtextBox.Location = new System.Drawing.Point(29, 472);
			this.OwnerPasswordtextBox.Name = "OwnerPasswordtextBox";
			this.OwnerPasswordtextBox.PasswordChar = '*';
			this.OwnerPasswordtextBox.Size = new System.Drawing.Size(331, 20);
			this.OwnerPasswordtextBox.TabIndex = 9;
			// 
			// Okbutton
			// 
			this.Okbutton.Location = new System.Drawing.Point(109, 555);
			this.Okbutton.Name = "Okbutton";
			this.Okbutton.Size = new System.Drawing.Size(75, 23);
			this.Okbutton.TabIndex = 10;
			this.Okbutton.Text = "Ok";
			this.Okbutton.UseVisualStyleBackColor = true;
			this.Okbutton.Click += new System.EventHandler(this.Okbutton_Click);
			// 
			// Cancelbutton
			// 
			this.Cancelbutton.Location = new System.Drawing.Point(214, 555);
			this.Cancelbutton.Name = "Cancelbutton";
			this.Cancelbutton.Size = new System.Drawing.Size(75, 23);
			this.Cancelbutton.TabIndex = 11;
			this.Cancelbutton.Text = "Cancel";
			this.Cancelbutton.UseVisualStyleBackColor = true;
			this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
			// 
			// SecuritygroupBox
			// 
			this.SecuritygroupBox.Controls.Add(this.UncheckAllbutton);
			this.SecuritygroupBox.Controls.Add(this.CheckAllbutton);
			this.SecuritygroupBox.Controls.Add(this.FillIncheckBox);
			this.SecuritygroupBox.Controls.Add(this.ModifyAnnotationscheckBox);
			this.SecuritygroupBox.Controls.Add(this.ExtractingcheckBox);
			this.SecuritygroupBox.Controls.Add(this.AssemblycheckBox);
			this.SecuritygroupBox.Controls.Add(this.DegradedPrintingcheckBox);
			this.SecuritygroupBox.Controls.Add(this.PrintingcheckBox);
			this.SecuritygroupBox.Controls.Add(this.CopycheckBox);
			this.SecuritygroupBox.Controls.Add(this.ModifycheckBox);
			this.SecuritygroupBox.Location = new System.Drawing.Point(11, 7);
			this.SecuritygroupBox.Name = "SecuritygroupBox";
			this.SecuritygroupBox.Size = new System.Drawing.Size(381, 355);
			this.SecuritygroupBox.TabIndex = 12;
			this.SecuritygroupBox.TabStop = false;
			this.SecuritygroupBox.Text = "Permissions";
			// 
			// UncheckAllbutton
			// 
			this.UncheckAllbutton.Location = new System.Drawing.Point(204, 311);
			this.UncheckAllbutton.Name = "UncheckAllbutton";
			this.UncheckAllbutton.Size = new System.Drawing.Size(117, 23);
			this.UncheckAllbutton.TabIndex = 12;
			this.UncheckAllbutton.Text = "Uncheck all";
			this.UncheckAllbutton.UseVisualStyleBackColor = true;
			this.UncheckAllbutton.Click += new System.EventHandler(this.UncheckAllbutton_Click);
			// 
			// CheckAllbutton
			// 
			this.CheckAllbutton.Location = new System.Drawing.Point(55, 311);
			this.CheckAllbutton.Name = "CheckAllbutton";
			this.CheckAllbutton.Size = new System.Drawing.Size(117, 23);
			this.CheckAllbutton.TabIndex = 11;
			this.CheckAllbutton.Text = "Check all";
			this.CheckAllbutton.UseVisualStyleBackColor = true;
			this.CheckAllbutton.Click += new System.EventHandler(this.CheckAllbutton_Click);
			// 
			// FillIncheckBox
			// 
			this.FillIncheckBox.AutoSize = true;
			this.FillIncheckBox.Location = new System.Drawing.Point(18, 274);
			this.FillIncheckBox.Name = "FillIncheckBox";
			this.FillIncheckBox.Size = new System.Drawing.Size(105, 17);
			this.FillIncheckBox.TabIndex = 10;
			this.FillIncheckBox.Text = "Allow filling forms";
			this.FillIncheckBox.UseVisualStyleBackColor = true;
			// 
			// ModifyAnnotationscheckBox
			// 
			this.ModifyAnnotationscheckBox.AutoSize = true;
			this.ModifyAnnotationscheckBox.Location = new System.Drawing.Point(18, 239);
			this.ModifyAnnotationscheckBox.Name = "ModifyAnnotationscheckBox";
			this.ModifyAnnotationscheckBox.Size = new System.Drawing.Size(156, 17);
			this.ModifyAnnotationscheckBox.TabIndex = 9;
			this.ModifyAnnotationscheckBox.Text = "Allow modifying annotations";
			this.ModifyAnnotationscheckBox.UseVisualStyleBackColor = true;
			// 
			// ExtractingcheckBox
			// 
			this.ExtractingcheckBox.AutoSize = true;
			this.ExtractingcheckBox.Location = new System.Drawing.Point(18, 204);
			this.ExtractingcheckBox.Name = "ExtractingcheckBox";
			this.ExtractingcheckBox.Size = new System.Drawing.Size(100, 17);
			this.ExtractingcheckBox.TabIndex = 8;
			this.ExtractingcheckBox.Text = "Allow extracting";
			this.ExtractingcheckBox.UseVisualStyleBackColor = true;
			// 
			// AssemblycheckBox
			// 
			this.AssemblycheckBox.AutoSize = true;
			this.AssemblycheckBox.Location = new System.Drawing.Point(18, 134);
			this.AssemblycheckBox.Name = "AssemblycheckBox";
			this.AssemblycheckBox.Size = new System.Drawing.Size(97, 17);
			this.AssemblycheckBox.TabIndex = 7;
			this.AssemblycheckBox.Text = "Allow assembly";
			this.AssemblycheckBox.UseVisualStyleBackColor = true;
			// 
			// DegradedPrintingcheckBox
			// 
			this.DegradedPrintingcheckBox.AutoSize = true;
			this.DegradedPrintingcheckBox.Location = new System.Drawing.Point(18, 64);
			this.DegradedPrintingcheckBox.Name = "DegradedPrintingcheckBox";
			this.DegradedPrintingcheckBox.Size = new System.Drawing.Size(136, 17);
			this.DegradedPrintingcheckBox.TabIndex = 6;
			this.DegradedPrintingcheckBox.Text = "Allow degraded printing";
			this.DegradedPrintingcheckBox.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(26, 510);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(230, 13);
			this.label1.TabIndex = 13;
			this.label1.Text = "(User and owner passwords must be differents.)";
			// 
			// SecurityForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(404, 596);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.SecuritygroupBox);
			this.Controls.Add(this.Cancelbutton);
			this.Controls.Add(this.Okbutton);
			this.Controls.Add(this.OwnerPasswordtextBox);
			this.Controls.Add(this.UserPasswordtextBox);
			this.Controls.Add(this.OwnerPasswordlabel);
			this.Controls.Add(this.UserPasswordlabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "SecurityForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Permissions & passwords";
			this.SecuritygroupBox.ResumeLayout(false);
			this.SecuritygroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
