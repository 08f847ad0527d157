using System;
using System.Drawing;
using System.Windows.Forms;
using Template;

namespace UniConsole.Template
{
	/// <summary>
	/// A skinned button. EntireBmp holds StateNumber state images of equal width side by side, in
	/// ControlState order; the button paints the image of its state and its Text over it.
	/// </summary>
	public class AlririoButton : System.Windows.Forms.Button
	{
		private Bitmap m_EntireBmp = null;
		private int m_StateNumber = 1;
		private ControlState m_State = ControlState.Normal;

		public AlririoButton()
		{
			// Replace the default painting implementation, as AlririoRadioButton does.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.UpdateStyles();
		}

		public Bitmap EntireBmp
		{
			get { return m_EntireBmp; }
			set
			{
				m_EntireBmp = value;
				this.Invalidate();
			}
		}

		public int StateNumber
		{
			get { return m_StateNumber; }
			set
			{
				m_StateNumber = value;
				this.Invalidate();
			}
		}

		private void DrawState(Graphics g, Rectangle rect)
		{
			int iStateWidth = m_EntireBmp.Width / m_StateNumber;
			int iState = (int)(this.Enabled ? m_State : ControlState.Disabled);
			g.DrawImage(m_EntireBmp, rect,
				new Rectangle(iStateWidth * iState, 0, iStateWidth, m_EntireBmp.Height), GraphicsUnit.Pixel);
		}

		private void DrawText(Graphics g, Rectangle rect)
		{
			using (StringFormat format = new StringFormat())
			using (SolidBrush brushText = new SolidBrush(this.ForeColor))
			{
				format.Alignment = StringAlignment.Center;
				format.LineAlignment = StringAlignment.Center;
				g.DrawString(this.Text, this.Font, brushText, rect, format);
			}
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);

			Graphics g = pe.Graphics;
			Rectangle rect = this.ClientRectangle;

			// The background is filled first, then the state image, then the text.
			using (SolidBrush brushBack = new SolidBrush(this.BackColor))
				g.FillRectangle(brushBack, rect);

			DrawState(g, rect);

			DrawText(g, rect);
		}

		private void SetState(ControlState state)
		{
			// Refresh repaints at once, so it runs only when the state actually changes.
			if (m_State != state)
			{
				m_State = state;
				this.Refresh();
			}
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			SetState(ControlState.Hover);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			SetState(ControlState.Normal);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			SetState(ControlState.Pressed);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			SetState(ControlState.Hover);
		}
	}
}
