/*
 * Starts the Windows Forms message loop on one JobControl window.
 */
using System;
using System.Windows.Forms;

namespace xfileActionsGUI
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new JobControl());
		}
	}
}
