// Stand-in for the IK control library, which can't be had: the number box of the quote form.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A TextBox that holds a number. Text set by code, or typed and then left, shows with
	/// NumberDecimalDigits decimals, rounded halves away from zero when DecimalRound is true and
	/// cut off when it is false; an empty box shows 0 and text that is no number goes back to the
	/// last number shown. Only digits, one decimal point and a leading minus can be typed.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		private bool decimalRound;
		private int numberDecimalDigits;
		private bool numberGroupSeparator;
		private NumericalMode numericalMode;
		private decimal lastValue;

		public bool DecimalRound
		{
			get { return decimalRound; }
			set { decimalRound = value; }
		}

		public int NumberDecimalDigits
		{
			get { return numberDecimalDigits; }
			set { numberDecimalDigits = value; }
		}

		public bool NumberGroupSeparator
		{
			get { return numberGroupSeparator; }
			set { numberGroupSeparator = value; }
		}

		public NumericalMode NumericalMode
		{
			get { return numericalMode; }
			set { numericalMode = value; }
		}

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = FormatNumber(value); }
		}

		protected override void OnLeave(EventArgs e)
		{
			Text = base.Text;
			base.OnLeave(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
			string rest = base.Text.Remove(SelectionStart, SelectionLength);
			bool allowed = char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar);
			if (e.KeyChar.ToString() == format.NumberDecimalSeparator)
			{
				allowed = rest.IndexOf(format.NumberDecimalSeparator) < 0;
			}
			else if (e.KeyChar.ToString() == format.NegativeSign)
			{
				allowed = SelectionStart == 0 && rest.IndexOf(format.NegativeSign) < 0;
			}
			e.Handled = !allowed;
			base.OnKeyPress(e);
		}

		private string FormatNumber(string text)
		{
			decimal value = 0;
			if (text != null && text.Trim().Length > 0 && !decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
			{
				value = lastValue;
			}
			if (decimalRound)
			{
				value = Math.Round(value, numberDecimalDigits, MidpointRounding.AwayFromZero);
			}
			else
			{
				decimal scale = (decimal)Math.Pow(10, numberDecimalDigits);
				value = Math.Truncate(value * scale) / scale;
			}
			lastValue = value;
			return value.ToString((numberGroupSeparator ? "N" : "F") + numberDecimalDigits, CultureInfo.CurrentCulture);
		}
	}
}
