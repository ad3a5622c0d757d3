/*
 * Runs Form1 as the main window; exit stores an exit code before closing the application.
 */
using System;
using System.Windows.Forms;

namespace OblivionItemizer
{
	static class Module1
	{
		public static uint itemcounter1;

		public static void exit(int code)
		{
			Environment.ExitCode = code;
			Application.Exit();
		}

		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
