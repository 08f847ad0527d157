/*
 * Draws a radio button itself: it fills the background, then draws a 13x13 image picked from a
 * bitmap strip by the checked flag and the mouse state, then draws the text to the right of that
 * image. The constructor loads the strip and sets the text offset from the image width. The mouse
 * leave, hover and down handlers set the shared state field and repaint only when the state
 * changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Crownwood.Magic.Common;

namespace Template
{
	/// <summary>
	/// Summary description for AlririoRadioButton.
	/// </summary>
	public class AlririoRadioButton : System.Windows.Forms.RadioButton
	{
		private System.Windows.Forms.ImageList imageListRadio;
 
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Mouse interaction state that the mouse handlers write and DrawRadio reads to choose the
		/// image.
		/// </summary>
		private ControlState m_State = ControlState.Normal;  

		/// <summary>
		/// Left start of the text, set in the constructor to the image width plus 3, e.g. 13 + 3 =
		/// 16.
		/// </summary>
		private int offsetX = 0;

		public AlririoRadioButton()
		{
			InitializeComponent();
			
			//Bug:5642 Replace the default painting implementation 
			this.SetStyle( ControlStyles.UserPaint, true );
			this.UpdateStyles();

			// The strip is cut into 13x13 images, and DrawRadio's indices refer to their order in
			// it.
			imageListRadio = ResourceHelper.LoadBitmapStrip(this.GetType(),
				"eAcoustic.Icon.RadioButton.bmp", new Size(13, 13));

			offsetX = imageListRadio.ImageSize.Width + 3;
			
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		private void DrawText(Graphics g, Rectangle rect)
		{
			// The text gets the width left after the image. MeasureString wraps to that width, so
			// a rect height of 20 and a text height of 14 give y = 3, and the text is drawn at top
			// + 4.
			int textWidth = rect.Width - offsetX;
			SizeF s = g.MeasureString(this.Text, this.Font, textWidth, StringFormat.GenericDefault);

			float y = (rect.Height - s.Height)/2;

			g.DrawString(
				this.Text, 
				this.Font, 
				Brushes.Black,
				new RectangleF(rect.Left+offsetX,
				rect.Top+y+1, textWidth, s.Height),
				StringFormat.GenericDefault);
			
		}
		private void DrawRadio(Graphics g)
		{
			Image image = null;
			// Checked uses images 4 to 6 and unchecked uses 0 to 2, each set in the order Normal,
			// Hover, Pressed.
			if(this.Checked)
			{
				switch(m_State)
				{
					case ControlState.Normal: 
						image = imageListRadio.Images[4];
						break;
					case ControlState.Hover: 
						image = imageListRadio.Images[5];
						break;
					case ControlState.Pressed: 
						image = imageListRadio.Images[6];
						break;
				}
			}else
			{
				switch(m_State)
				{
					case ControlState.Normal: 
						image = imageListRadio.Images[0];
						break;
					case ControlState.Hover: 
						image = imageListRadio.Images[1];
						break;
					case ControlState.Pressed: 
						image = imageListRadio.Images[2];
						break;
				}
			}
				
			// The image sits at the left edge, centred vertically in the control's height.
			g.DrawImage(image, 0, (Height-image.Height)/2, image.Width, image.Height);

		}
		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint (pe);

			Graphics g = pe.Graphics;
			//Bug:5642 Replace the default painting implementation 
			Rectangle rect = this.ClientRectangle;
			
			// The fill comes first so the image and text are drawn over a cleared background.
			using(SolidBrush brushBack = new SolidBrush(this.BackColor))
				g.FillRectangle(brushBack, rect);
			
			DrawRadio(g);

			DrawText(g, rect);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);
			// The control repaints only when the state actually changes, not on every event.
			if(m_State != ControlState.Normal)
			{
				m_State = ControlState.Normal;
				this.Refresh();
			}
		}

		protected override void OnMouseHover(EventArgs e)
		{
			base.OnMouseHover (e);
			if(m_State != ControlState.Hover)
			{
				m_State = ControlState.Hover;
				this.Refresh();        
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			if(m_State != ControlState.Pressed)
			{
				m_State = ControlState.Pressed;
				this.Refresh();        
			}
		}
	}
}
