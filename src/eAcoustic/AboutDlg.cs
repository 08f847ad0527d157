/*
 * A borderless about box that fills its name, version and button captions from an eAcoustic
 * instance and closes when either custom button is clicked. The top border picture and the
 * product-name picture act as a title bar. A mouse press records the grab point, and while the
 * button is held every second move event shifts Form.ActiveForm by the cursor's offset from that
 * point. A release ends the drag. These handlers share bBorderPanelClick, iForm_x, iForm_y and a
 * static move counter. OnSizeChanged pins every decoration back to fixed coordinates, so the
 * layout stays at 445 by 290.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace eAcoustic
{
	/// <summary>
	/// Summary description for AboutDlg.
	/// </summary>
	public class AboutDlg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_APName;
		private System.Windows.Forms.Label label_Version;
		private System.Windows.Forms.PictureBox pictureBox_APName;
		private System.Windows.Forms.PictureBox pictureBox_BorderBottom;
		private System.Windows.Forms.PictureBox pictureBox_BorderRB;
		private System.Windows.Forms.PictureBox pictureBox_BorderLB;
		private System.Windows.Forms.PictureBox pictureBox_BorderRight;
		private System.Windows.Forms.PictureBox pictureBox_BorderLeft;
		private System.Windows.Forms.PictureBox pictureBox_BorderRT;
		private System.Windows.Forms.PictureBox pictureBox_BorderTop;
		private System.Windows.Forms.PictureBox pictureBox_BorderLT;
		private UniConsole.Template.AlririoButton buttonClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Supplies APName, APVersion and strAboutOK, which the constructor copies onto the labels
		/// and the OK button.
		/// </summary>
		private eAcoustic InsteAcoustic = new eAcoustic();
		/// <summary>
		/// True only between a mouse press and release on a draggable control; move events are
		/// ignored while it is false.
		/// </summary>
		private bool bBorderPanelClick = false;
		/// <summary>
		/// Static, so the count is shared by every AboutDlg instance; it throttles dragging to one
		/// window move per two move events.
		/// </summary>
		private static int iTotalMovement = 0;
		/// <summary>
		/// Grab point in the pressed control's own coordinates, recorded on mouse down and used as
		/// the anchor for each move.
		/// </summary>
		private int iForm_x = 0;
		private int iForm_y = 0;
		private UniConsole.Template.AlririoButton button_OK;
		private System.Windows.Forms.Panel panel_logo;

		public AboutDlg() 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
      
			label_APName.Text = InsteAcoustic.APName;
			// Replaces the designer's placeholder text with the version read at run time.
			label_Version.Text = "Version "+InsteAcoustic.APVersion+" (c) 2005 Alririo Inc. All rights reserved.";
			button_OK.Text =  InsteAcoustic.strAboutOK;
			// Makes the whole form repaint whenever its size changes.
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AboutDlg));
			this.label_APName = new System.Windows.Forms.Label();
			this.label_Version = new System.Windows.Forms.Label();
			this.pictureBox_APName = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderBottom = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderRB = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderLB = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderRight = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderLeft = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderRT = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderTop = new System.Windows.Forms.PictureBox();
			this.pictureBox_BorderLT = new System.Windows.Forms.PictureBox();
			this.buttonClose = new UniConsole.Template.AlririoButton();
			this.button_OK = new UniConsole.Template.AlririoButton();
			this.panel_logo = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// label_APName
			// 
			this.label_APName.BackColor = System.Drawing.Color.Transparent;
			this.label_APName.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label_APName.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(5)), ((System.Byte)(40)), ((System.Byte)(34)));
			this.label_APName.Location = new System.Drawing.Point(6, 122);
			this.label_APName.Name = "label_APName";
			this.label_APName.Size = new System.Drawing.Size(434, 23);
			this.label_APName.TabIndex = 47;
			this.label_APName.Text = "Alririo DASM (1.0)";
			this.label_APName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_APName.Click += new System.EventHandler(this.label_APName_Click);
			// 
			// label_Version
			// 
			this.label_Version.BackColor = System.Drawing.Color.Transparent;
			this.label_Version.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label_Version.ForeColor = System.Drawing.Color.Black;
			this.label_Version.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Version.Location = new System.Drawing.Point(6, 166);
			this.label_Version.Name = "label_Version";
			this.label_Version.Size = new System.Drawing.Size(434, 23);
			this.label_Version.TabIndex = 48;
			this.label_Version.Text = "(c) 2004 - 2005 Alririo Inc.";
			this.label_Version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pictureBox_APName
			// 
			this.pictureBox_APName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_APName.BackgroundImage")));
			this.pictureBox_APName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_APName.Location = new System.Drawing.Point(15, 0);
			this.pictureBox_APName.Name = "pictureBox_APName";
			this.pictureBox_APName.Size = new System.Drawing.Size(211, 25);
			this.pictureBox_APName.TabIndex = 63;
			this.pictureBox_APName.TabStop = false;
			this.pictureBox_APName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseUp);
			this.pictureBox_APName.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseMove);
			this.pictureBox_APName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseDown);
			// 
			// pictureBox_BorderBottom
			// 
			this.pictureBox_BorderBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderBottom.BackgroundImage")));
			this.pictureBox_BorderBottom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderBottom.Location = new System.Drawing.Point(6, 284);
			this.pictureBox_BorderBottom.Name = "pictureBox_BorderBottom";
			this.pictureBox_BorderBottom.Size = new System.Drawing.Size(433, 6);
			this.pictureBox_BorderBottom.TabIndex = 62;
			this.pictureBox_BorderBottom.TabStop = false;
			// 
			// pictureBox_BorderRB
			// 
			this.pictureBox_BorderRB.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.pictureBox_BorderRB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRB.BackgroundImage")));
			this.pictureBox_BorderRB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderRB.Location = new System.Drawing.Point(439, 284);
			this.pictureBox_BorderRB.Name = "pictureBox_BorderRB";
			this.pictureBox_BorderRB.Size = new System.Drawing.Size(6, 6);
			this.pictureBox_BorderRB.TabIndex = 61;
			this.pictureBox_BorderRB.TabStop = false;
			// 
			// pictureBox_BorderLB
			// 
			this.pictureBox_BorderLB.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.pictureBox_BorderLB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLB.BackgroundImage")));
			this.pictureBox_BorderLB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderLB.Location = new System.Drawing.Point(0, 284);
			this.pictureBox_BorderLB.Name = "pictureBox_BorderLB";
			this.pictureBox_BorderLB.Size = new System.Drawing.Size(6, 6);
			this.pictureBox_BorderLB.TabIndex = 60;
			this.pictureBox_BorderLB.TabStop = false;
			// 
			// pictureBox_BorderRight
			// 
			this.pictureBox_BorderRight.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.pictureBox_BorderRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRight.BackgroundImage")));
			this.pictureBox_BorderRight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderRight.Location = new System.Drawing.Point(439, 25);
			this.pictureBox_BorderRight.Name = "pictureBox_BorderRight";
			this.pictureBox_BorderRight.Size = new System.Drawing.Size(6, 259);
			this.pictureBox_BorderRight.TabIndex = 59;
			this.pictureBox_BorderRight.TabStop = false;
			// 
			// pictureBox_BorderLeft
			// 
			this.pictureBox_BorderLeft.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.pictureBox_BorderLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLeft.BackgroundImage")));
			this.pictureBox_BorderLeft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderLeft.Location = new System.Drawing.Point(0, 25);
			this.pictureBox_BorderLeft.Name = "pictureBox_BorderLeft";
			this.pictureBox_BorderLeft.Size = new System.Drawing.Size(6, 259);
			this.pictureBox_BorderLeft.TabIndex = 58;
			this.pictureBox_BorderLeft.TabStop = false;
			// 
			// pictureBox_BorderRT
			// 
			this.pictureBox_BorderRT.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_BorderRT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRT.BackgroundImage")));
			this.pictureBox_BorderRT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderRT.Location = new System.Drawing.Point(439, 0);
			this.pictureBox_BorderRT.Name = "pictureBox_BorderRT";
			this.pictureBox_BorderRT.Size = new System.Drawing.Size(6, 25);
			this.pictureBox_BorderRT.TabIndex = 57;
			this.pictureBox_BorderRT.TabStop = false;
			// 
			// pictureBox_BorderTop
			// 
			this.pictureBox_BorderTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderTop.BackgroundImage")));
			this.pictureBox_BorderTop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderTop.Location = new System.Drawing.Point(6, 0);
			this.pictureBox_BorderTop.Name = "pictureBox_BorderTop";
			this.pictureBox_BorderTop.Size = new System.Drawing.Size(433, 25);
			this.pictureBox_BorderTop.TabIndex = 56;
			this.pictureBox_BorderTop.TabStop = false;
			this.pictureBox_BorderTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseUp);
			this.pictureBox_BorderTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseMove);
			this.pictureBox_BorderTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseDown);
			// 
			// pictureBox_BorderLT
			// 
			this.pictureBox_BorderLT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLT.BackgroundImage")));
			this.pictureBox_BorderLT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox_BorderLT.Location = new System.Drawing.Point(0, 0);
			this.pictureBox_BorderLT.Name = "pictureBox_BorderLT";
			this.pictureBox_BorderLT.Size = new System.Drawing.Size(6, 25);
			this.pictureBox_BorderLT.TabIndex = 55;
			this.pictureBox_BorderLT.TabStop = false;
			// 
			// buttonClose
			// 
			this.buttonClose.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("buttonClose.EntireBmp")));
			this.buttonClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonClose.Location = new System.Drawing.Point(417, 6);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(23, 14);
			this.buttonClose.StateNumber = 4;
			this.buttonClose.TabIndex = 64;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click_1);
			this.buttonClose.MouseEnter += new System.EventHandler(this.buttonClose_MouseEnter_1);
			this.buttonClose.MouseLeave += new System.EventHandler(this.buttonClose_MouseLeave_1);
			// 
			// button_OK
			// 
			this.button_OK.BackColor = System.Drawing.Color.White;
			this.button_OK.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("button_OK.EntireBmp")));
			this.button_OK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button_OK.Location = new System.Drawing.Point(319, 254);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(104, 24);
			this.button_OK.StateNumber = 4;
			this.button_OK.TabIndex = 65;
			this.button_OK.TabStop = false;
			this.button_OK.Text = "CLOSE";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click_1);
			this.button_OK.MouseEnter += new System.EventHandler(this.button_OK_MouseEnter_1);
			this.button_OK.MouseLeave += new System.EventHandler(this.button_OK_MouseLeave_1);
			// 
			// panel_logo
			// 
			this.panel_logo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_logo.BackgroundImage")));
			this.panel_logo.Location = new System.Drawing.Point(6, 25);
			this.panel_logo.Name = "panel_logo";
			this.panel_logo.Size = new System.Drawing.Size(210, 85);
			this.panel_logo.TabIndex = 66;
			// 
			// AboutDlg
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 15);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(445, 290);
			this.Controls.Add(this.panel_logo);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.pictureBox_APName);
			this.Controls.Add(this.pictureBox_BorderBottom);
			this.Controls.Add(this.pictureBox_BorderRB);
			this.Controls.Add(this.pictureBox_BorderLB);
			this.Controls.Add(this.pictureBox_BorderRight);
			this.Controls.Add(this.pictureBox_BorderLeft);
			this.Controls.Add(this.pictureBox_BorderRT);
			this.Controls.Add(this.pictureBox_BorderTop);
			this.Controls.Add(this.pictureBox_BorderLT);
			this.Controls.Add(this.label_Version);
			this.Controls.Add(this.label_APName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "AboutDlg";
			this.Text = "AboutDlg";
			this.ResumeLayout(false);

		}
		#endregion

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void label_HeaderBorder_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = true;
			iForm_x = e.X;
			iForm_y = e.Y;
		}

		private void label_HeaderBorder_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{      
			if (bBorderPanelClick == true) 
			{
				iTotalMovement++;
				if (iTotalMovement > 1)
				{
					// e.X and e.Y are relative to the pressed control, which moves with the form.
					// Their difference from the grab point is therefore how far the cursor has
					// drifted since the last move.
					Form.ActiveForm.Location = new Point(Form.ActiveForm.Location.X+(e.X-iForm_x), Form.ActiveForm.Location.Y+(e.Y-iForm_y));
					iTotalMovement = 0;
				}
			}
		}
		
		private void label_HeaderBorder_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = false;
			iTotalMovement = 0; 
		}
    #region OnSizeChanged
    /// <summary>
    /// Restores every border piece, both buttons and the logo panel to the same bounds
    /// InitializeComponent gives them. A size change leaves the layout unchanged.
    /// </summary>
    protected override void OnSizeChanged(EventArgs e) {
      base.OnSizeChanged(e); 

      pictureBox_BorderLT.Location = new System.Drawing.Point(0, 0);
      pictureBox_BorderLT.Size = new System.Drawing.Size(6, 25);
                     
      pictureBox_APName.Location = new System.Drawing.Point(15, 0);
      pictureBox_APName.Size = new System.Drawing.Size(211, 25);

      pictureBox_BorderTop.Location = new System.Drawing.Point(6, 0);
      pictureBox_BorderTop.Size = new System.Drawing.Size(433, 25);

      pictureBox_BorderRT.Location = new System.Drawing.Point(439, 0);
      pictureBox_BorderRT.Size = new System.Drawing.Size(6, 25);

      buttonClose.Location = new System.Drawing.Point(417, 6);
      buttonClose.Size = new System.Drawing.Size(23, 14);

      pictureBox_BorderLeft.Location = new System.Drawing.Point(0, 25);
      pictureBox_BorderLeft.Size = new System.Drawing.Size(6, 259);

      pictureBox_BorderRight.Location = new System.Drawing.Point(439, 25);
      pictureBox_BorderRight.Size = new System.Drawing.Size(6, 259);

      pictureBox_BorderLB.Location = new System.Drawing.Point(0, 284);
      pictureBox_BorderLB.Size = new System.Drawing.Size(6, 6);

      pictureBox_BorderBottom.Location = new System.Drawing.Point(6, 284);
      pictureBox_BorderBottom.Size = new System.Drawing.Size(433, 6);

      pictureBox_BorderRB.Location = new System.Drawing.Point(439, 284);
      pictureBox_BorderRB.Size = new System.Drawing.Size(6, 6);

      button_OK.Location = new Point(319, 254);
      button_OK.Size = new Size(104,24);

      panel_logo.Location = new Point(6,25);
      panel_logo.Size = new Size(210,85);

      // With FormBorderStyle.None the outer size equals the client size, so this matches the 445
      // by 290 ClientSize set by the designer.
      Size = new System.Drawing.Size(445, 290);
    }
    #endregion

		private void button_OK_MouseEnter(object sender, System.EventArgs e)
		{
			button_OK.Cursor = Cursors.Hand;
		}
		
		private void button_OK_MouseLeave(object sender, System.EventArgs e)
		{
			button_OK.Cursor = Cursors.Default;
		}

		private void buttonClose_MouseEnter(object sender, System.EventArgs e)
		{
			buttonClose.Cursor = Cursors.Hand;
		}

		private void buttonClose_MouseLeave(object sender, System.EventArgs e)
		{
			buttonClose.Cursor = Cursors.Default;
		}

		/// <summary>
		/// This handler and button_OK_Click_1 are the close handlers wired in InitializeComponent.
		/// </summary>
		private void buttonClose_Click_1(object sender, System.EventArgs e)
		{
			Close();
		}

		private void button_OK_Click_1(object sender, System.EventArgs e)
		{
			Close();
		}

		private void pictureBox_BorderTop_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseDown(e);
		}

		private void pictureBox_BorderTop_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseMove(e);
		}

		private void pictureBox_BorderTop_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseUp(e);
		}

		/// <summary>
		/// Shared by the top border and product-name pictures so both start a drag the same way.
		/// </summary>
		private void AboutFrameMouseDown(System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = true;
			iForm_x = e.X;
			iForm_y = e.Y;
		}

		/// <summary>
		/// Example: after a press at (50,10), the first move only raises the counter to 1. A second
		/// move at (58,12) raises it to 2 and shifts the form by (8,2), which puts the grab point
		/// back under the cursor, then resets the counter to 0.
		/// </summary>
		private void AboutFrameMouseMove(System.Windows.Forms.MouseEventArgs e)
		{      
			if (bBorderPanelClick == true) 
			{
				iTotalMovement++;
				if (iTotalMovement > 1)
				{
					Form.ActiveForm.Location = new Point(Form.ActiveForm.Location.X+(e.X-iForm_x), Form.ActiveForm.Location.Y+(e.Y-iForm_y));
					iTotalMovement = 0;
				}
			}
		}

		/// <summary>
		/// Clearing the counter here means the next drag again waits for two move events before its
		/// first shift.
		/// </summary>
		private void AboutFrameMouseUp(System.Windows.Forms.MouseEventArgs e)
		{
			bBorderPanelClick = false;
			iTotalMovement = 0; 
		}

		private void pictureBox_APName_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseDown(e);
		}

		private void pictureBox_APName_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseMove(e);
		}

		private void pictureBox_APName_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AboutFrameMouseUp(e);
		}

		private void label_APName_Click(object sender, System.EventArgs e)
		{
			
		}

    /// <summary>
    /// The hand cursor is shown only while the pointer is over the button, and the matching leave
    /// handler restores the default.
    /// </summary>
    private void button_OK_MouseEnter_1(object sender, EventArgs e) {
      button_OK.Cursor = Cursors.Hand;
    }

    private void button_OK_MouseLeave_1(object sender, EventArgs e) {
      button_OK.Cursor = Cursors.Default;
    }

    private void buttonClose_MouseEnter_1(object sender, EventArgs e) {
      buttonClose.Cursor = Cursors.Hand;
    }

    private void buttonClose_MouseLeave_1(object sender, EventArgs e) {
      buttonClose.Cursor = Cursors.Default;
    }

	}
}
