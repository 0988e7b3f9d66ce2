/*
 * Dialog that collects PDF permission choices and a user and owner password, with its texts loaded
 * from the lang resources for the given culture. Ok checks the passwords, combines the eight
 * checkboxes into one integer flag set, and copies the passwords into fields before closing;
 * Cancel only records the cancellation. The caller then reads the results through the Get methods,
 * which return the initial field values if Ok never completed.
 */
using System.Windows.Forms;
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace UnityPDF
{
	/// <summary>
	/// Security settings form
	/// </summary>   

	public partial class SecurityForm: Form
	{
		private bool Canceled = false;
		/// <summary>
		/// Stays 9999 unless Ok succeeds, so a canceled or otherwise closed dialog returns that
		/// value from GetPermissions.
		/// </summary>
		private int permissions = 9999;
		/// <summary>
		/// Both passwords stay null until Ok succeeds; an empty text box is stored as an empty
		/// string.
		/// </summary>
		private string UserPassword;
		private string OwnerPassword;
		private CultureInfo ci;
		private Assembly assembly;
		private ResourceManager rm;
		
		/// <summary>
		/// Constructor & culture resources initialization
		/// </summary>  
		public SecurityForm(CultureInfo culture)
		{
			this.InitializeComponent();
			// Runs after InitializeComponent because it overwrites the texts of controls that
			// method creates.
			SwitchLanguage(culture);
		}
		
		void SwitchLanguage(CultureInfo culture)
		{
			ci = culture;		
		    assembly = Assembly.Load("UnityPDF");
			rm = new ResourceManager("UnityPDF.Resources.lang", assembly);
			
			this.Text = rm.GetString("window_protect_pdf",ci);
			
			SecuritygroupBox.Text = rm.GetString("groupbox_permissions",ci);						
			PrintingcheckBox.Text = rm.GetString("checkbox_allow_printing",ci);
			DegradedPrintingcheckBox.Text = rm.GetString("checkbox_allow_degraded_printing",ci);
			ModifycheckBox.Text = rm.GetString("checkbox_allow_modifying_content",ci);
			AssemblycheckBox.Text = rm.GetString("checkbox_allow_assembly",ci);
			CopycheckBox.Text = rm.GetString("checkbox_allow_copying",ci);
			ExtractingcheckBox.Text = rm.GetString("checkbox_allow_extracting",ci);
			ModifyAnnotationscheckBox.Text = rm.GetString("checkbox_allow_modifying_annotations",ci);
			FillIncheckBox.Text = rm.GetString("checkbox_allow_filling_forms",ci);
			CheckAllbutton.Text = rm.GetString("button_check_all",ci);
			UncheckAllbutton.Text = rm.GetString("button_uncheck_all",ci);
						
			UserPasswordlabel.Text = rm.GetString("message_user_password",ci);
			OwnerPasswordlabel.Text = rm.GetString("message_owner_password",ci);
			label1.Text = rm.GetString("message_passwords_must_be_differents",ci);
			
			Okbutton.Text = rm.GetString("button_ok",ci);
			Cancelbutton.Text = rm.GetString("button_cancel",ci);
		}
		        
		void Cancelbutton_Click(object sender, EventArgs e)
		{
			Canceled = true;
			Close();
		}
		
	    void Okbutton_Click(object sender, EventArgs e)
		{	
			// Equal passwords are rejected only when non-empty, so two empty boxes pass; after the
			// message box the method returns without closing, leaving the form open and the
			// earlier results untouched.
			if (UserPasswordtextBox.Text == OwnerPasswordtextBox.Text && UserPasswordtextBox.Text != "")
			{
			    MessageBox.Show(rm.GetString("message_password_cannot_be_the_same",ci), rm.GetString("message_error",ci),MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
			}
						
			// Rebuilt from zero on each successful Ok, so only the boxes checked now count. The
			// 2052 for printing already contains the bit 4 that degraded printing adds, so
			// printing plus copying gives 2052 | 16 = 2068, and adding degraded printing still
			// gives 2068.
			permissions = 0;
			
			if (PrintingcheckBox.Checked == true)
			{
			    permissions |= 2052;
			}
			  
			if (DegradedPrintingcheckBox.Checked == true)
			{
			    permissions |= 4;
			}
			
			if (ModifycheckBox.Checked == true)
			{
			    permissions |= 8;
			}
			
			if (AssemblycheckBox.Checked == true)
			{
			    permissions |= 1024;
			}
			
			if (CopycheckBox.Checked == true)
			{
			    permissions |= 16;
			}
			
			if (ExtractingcheckBox.Checked == true)
			{
			    permissions |= 512;
			}
			
			if (ModifyAnnotationscheckBox.Checked == true)
			{
			    permissions |= 32;
			}
			
			if (FillIncheckBox.Checked == true)
			{
			    permissions |= 256;
			}
			
			UserPassword = UserPasswordtextBox.Text;
			OwnerPassword = OwnerPasswordtextBox.Text;
			
			Close();
		}
		
		public bool GetCanceledStatus()
		{
			return Canceled;
		}
		
		public int GetPermissions()
		{
			return permissions;
		}
		
		public string GetUserPassword()
		{
			return UserPassword;
		}
		
		public string GetOwnerPassword()
		{
			return OwnerPassword;
		}
						
		/// <summary>
		/// This only changes the boxes; permissions is computed later in Okbutton_Click.
		/// </summary>
		void CheckAllbutton_Click(object sender, EventArgs e)
		{
		    PrintingcheckBox.Checked = true;
		    DegradedPrintingcheckBox.Checked = true;
		    ModifycheckBox.Checked = true;
		    AssemblycheckBox.Checked = true;
		    CopycheckBox.Checked = true;
		    ExtractingcheckBox.Checked = true;
		    ModifyAnnotationscheckBox.Checked = true;
		    FillIncheckBox.Checked = true;
		}
		
		void UncheckAllbutton_Click(object sender, EventArgs e)
		{
		    PrintingcheckBox.Checked = false;
		    DegradedPrintingcheckBox.Checked = false;
		    ModifycheckBox.Checked = false;
		    AssemblycheckBox.Checked = false;
		    CopycheckBox.Checked = false;
		    ExtractingcheckBox.Checked = false;
		    ModifyAnnotationscheckBox.Checked = false;
		    FillIncheckBox.Checked = false;
		}
	}
}
