/*
 * Dialog for choosing a clockwise page rotation of 90, 180 or 270 degrees, with its texts loaded
 * from the lang resources for the given culture. The Ok and Cancel handlers store the outcome in
 * fields and close the form. The caller then reads the result through GetCanceledStatus and
 * GetRotationAngle.
 */
using System.Windows.Forms;
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace UnityPDF
{
	/// <summary>
	/// Rotate form
	/// </summary>   

	public partial class RotateForm: Form
	{
		/// <summary>
		/// Set only by the Cancel button, so closing the window any other way leaves it false and
		/// RotationAngle at 0.
		/// </summary>
		private bool Canceled = false;
		private int RotationAngle = 0;
		private CultureInfo ci;
		private Assembly assembly;
		private ResourceManager rm;
		
		/// <summary>
		/// Constructor & culture resources initialization
		/// </summary>  
		public RotateForm(CultureInfo culture)
		{
			this.InitializeComponent();
			SwitchLanguage(culture);
		}
		
		void SwitchLanguage(CultureInfo culture)
		{
			ci = culture;		
		    assembly = Assembly.Load("UnityPDF");
			rm = new ResourceManager("UnityPDF.Resources.lang", assembly);
			
			this.Text = rm.GetString("window_rotate_pages",ci);
			
			groupBox1.Text = rm.GetString("groupbox_choose_the_page_rotation",ci);
			radioButton90.Text = rm.GetString("radio_rotate_90",ci);
			radioButton180.Text = rm.GetString("radio_rotate_180",ci);
			radioButton270.Text = rm.GetString("radio_rotate_270",ci);
			buttonOk.Text = rm.GetString("button_ok",ci);
			buttonCancel.Text = rm.GetString("button_cancel",ci);
		}
		        
		void buttonCancel_Click(object sender, EventArgs e)
		{
			Canceled = true;
			Close();
		}
		        
	    void buttonOk_Click(object sender, EventArgs e)
		{
			if (radioButton90.Checked == true)
			{
				RotationAngle = 90;
			}
			else if (radioButton180.Checked == true)
			{
				RotationAngle = 180;
			}
			else
			{
				RotationAngle = 270;
			}
			Close();
		}		
		
		public bool GetCanceledStatus()
		{
			return Canceled;
		}
		
		public int GetRotationAngle()
		{
			return RotationAngle;
		}
	}
}
