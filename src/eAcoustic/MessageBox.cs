/*
 * Shows a borderless dialog with up to three lines of text and one button, all filled from an
 * ArrayList given to the constructor. Items are placed by their position in the list. The form
 * keeps the size of its background image. The user drags it by the thin header strip, and either
 * button closes it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using UniConsole.Template;

namespace eAcoustic
{
	/// <summary>
	/// Summary description for MessageBox.
	/// </summary>
	public class MessageBox : System.Windows.Forms.Form
	{
		#region Attribute
		AlririoButton buttonClose;
		AlririoButton button_OK;
		private System.Windows.Forms.Label label_Message1;
		private System.Windows.Forms.Label label_Message2;
		private System.Windows.Forms.Label label_Header;
		private System.Windows.Forms.Label label_HeaderBorder;
		private int iForm_x = 0;
		private int iForm_y = 0;
		private bool bBorderPanelClick = false;
		private static int iTotalMovement = 0;
		private System.Windows.Forms.Label label_Message3;		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Constructor
		/// <summary>
		/// The list needs at least two strings: the last is the button caption and the one before
		/// it goes to the small lower label. With four items, items 0 and 1 fill the two main
		/// lines; with three, only item 0 does; other counts leave them blank.
		/// </summary>
		public  MessageBox(ArrayList aryMessage)
		{
			int count = 0;
			InitializeComponent();
			count = aryMessage.Count;

			if(count == 4)
			{
				label_Message1.Text = (string)aryMessage[0];		
				label_Message2.Text = (string)aryMessage[1];
			}

			if(count == 3)
			{
				label_Message1.Text = (string)aryMessage[0];
			}
			label_Message3.Text = (string)aryMessage[count-2];
			button_OK.Text = (string)aryMessage[count-1];

			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.buttonClose.BringToFront();
		}
		#endregion
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region OnSizeChanged
		protected override void OnSizeChanged(System.EventArgs e)
		{
			base.OnSizeChanged(e);
			// Any resize snaps back to the background image size; the nested SizeChanged this
			// raises sets the same size again.
			this.Size = new Size(BackgroundImage.Width, BackgroundImage.Height);
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MessageBox));
			this.label_Message1 = new System.Windows.Forms.Label();
			this.buttonClose = new UniConsole.Template.AlririoButton();
			this.button_OK = new UniConsole.Template.AlririoButton();
			this.label_Message2 = new System.Windows.Forms.Label();
			this.label_Header = new System.Windows.Forms.Label();
			this.label_HeaderBorder = new System.Windows.Forms.Label();
			this.label_Message3 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label_Message1
			// 
			this.label_Message1.BackColor = System.Drawing.Color.Transparent;
			this.label_Message1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label_Message1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(127)), ((System.Byte)(1)));
			this.label_Message1.Location = new System.Drawing.Point(8, 88);
			this.label_Message1.Name = "label_Message1";
			this.label_Message1.Size = new System.Drawing.Size(392, 32);
			this.label_Message1.TabIndex = 0;
			this.label_Message1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Message1.Click += new System.EventHandler(this.label_Message1_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("buttonClose.EntireBmp")));
			this.buttonClose.Location = new System.Drawing.Point(377, 4);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(23, 13);
			this.buttonClose.StateNumber = 3;
			this.buttonClose.TabIndex = 41;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// button_OK
			// 
			this.button_OK.BackColor = System.Drawing.Color.White;
			this.button_OK.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("button_OK.EntireBmp")));
			this.button_OK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.button_OK.Location = new System.Drawing.Point(288, 173);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(104, 23);
			this.button_OK.StateNumber = 4;
			this.button_OK.TabIndex = 42;
			this.button_OK.TabStop = false;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// label_Message2
			// 
			this.label_Message2.BackColor = System.Drawing.Color.Transparent;
			this.label_Message2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label_Message2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(127)), ((System.Byte)(1)));
			this.label_Message2.Location = new System.Drawing.Point(8, 120);
			this.label_Message2.Name = "label_Message2";
			this.label_Message2.Size = new System.Drawing.Size(392, 32);
			this.label_Message2.TabIndex = 43;
			this.label_Message2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_Header
			// 
			this.label_Header.BackColor = System.Drawing.Color.Transparent;
			this.label_Header.Font = new System.Drawing.Font("Arial", 13.75F);
			this.label_Header.ForeColor = System.Drawing.Color.White;
			this.label_Header.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label_Header.Location = new System.Drawing.Point(8, 24);
			this.label_Header.Name = "label_Header";
			this.label_Header.Size = new System.Drawing.Size(165, 40);
			this.label_Header.TabIndex = 44;
			this.label_Header.Text = "Alririo DASM";
			this.label_Header.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label_HeaderBorder
			// 
			this.label_HeaderBorder.BackColor = System.Drawing.Color.Transparent;
			this.label_HeaderBorder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_HeaderBorder.ForeColor = System.Drawing.Color.Black;
			this.label_HeaderBorder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label_HeaderBorder.Location = new System.Drawing.Point(0, 0);
			this.label_HeaderBorder.Name = "label_HeaderBorder";
			this.label_HeaderBorder.Size = new System.Drawing.Size(406, 18);
			this.label_HeaderBorder.TabIndex = 45;
			this.label_HeaderBorder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_HeaderBorder.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label_HeaderBorder_MouseUp);
			this.label_HeaderBorder.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label_HeaderBorder_MouseMove);
			this.label_HeaderBorder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_HeaderBorder_MouseDown);
			// 
			// label_Message3
			// 
			this.label_Message3.BackColor = System.Drawing.Color.Transparent;
			this.label_Message3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label_Message3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(127)), ((System.Byte)(1)));
			this.label_Message3.Location = new System.Drawing.Point(16, 168);
			this.label_Message3.Name = "label_Message3";
			this.label_Message3.Size = new System.Drawing.Size(200, 16);
			this.label_Message3.TabIndex = 46;
			this.label_Message3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// MessageBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 15);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(406, 208);
			this.Controls.Add(this.label_Message3);
			this.Controls.Add(this.label_HeaderBorder);
			this.Controls.Add(this.label_Header);
			this.Controls.Add(this.label_Message2);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.label_Message1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "MessageBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MessageBox";
			this.ResumeLayout(false);

		}
		#endregion
		#region EventHandler	
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void label_HeaderBorder_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = true;
			// Stores the grab point relative to the header strip, so later moves shift the form by
			// the pointer's offset from it.
			iForm_x = e.X;
			iForm_y = e.Y;
		}
		private void label_HeaderBorder_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(bBorderPanelClick)
			{
				// The counter is static, so all instances share it; the form moves only on every
				// second MouseMove while the button is held.
				iTotalMovement += 1;
				if(iTotalMovement > 1)
				{
					// Moves Form.ActiveForm, not necessarily this instance.
					Form.ActiveForm.Location = new System.Drawing.Point(Form.ActiveForm.Location.X + (e.X - iForm_x),Form.ActiveForm.Location.Y + (e.Y - iForm_y));
					iTotalMovement = 0;
				}
			}
		}
		private void label_HeaderBorder_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = false;
			// Clears the shared counter so the next drag starts counting from zero.
			iTotalMovement = 0;
		}

		#endregion

		private void label_Message1_Click(object sender, System.EventArgs e)
		{
		}
	}
}
