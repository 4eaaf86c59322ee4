// Stand-in for the IK control library, which can't be had: the title strip of the quote form.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A Label whose background is a gradient from StartColor to EndColor (Color.Empty meaning
	/// BackColor), with its text on top. It is added to the container it is made with, so that
	/// disposing the container disposes it.
	/// </summary>
	public class IKGradualLabel : Label
	{
		private Color startColor;
		private Color endColor;

		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor
		{
			get { return startColor; }
			set
			{
				startColor = value;
				Invalidate();
			}
		}

		public Color EndColor
		{
			get { return endColor; }
			set
			{
				endColor = value;
				Invalidate();
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color start = startColor.IsEmpty ? BackColor : startColor;
			Color end = endColor.IsEmpty ? BackColor : endColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, start, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}
}
