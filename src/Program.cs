using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the program on the quote form.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmPriceQueryBill());
		}
	}
}
