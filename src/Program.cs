using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the client on the customer-maintenance form.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Runs the form until its window is closed.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FrmCustomerMaintain());
		}
	}
}
