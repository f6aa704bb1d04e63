using System;
using System.Windows.Forms;

namespace Project2
{
	static class Program
	{
		// Opens the viewer on the serial port named by the first argument, e.g. "COM3".
		[STAThread]
		static void Main(string[] args)
		{
			Form2 form = new Form2();
			form.Label1.Text = args[0];
			Application.Run(form);
		}
	}
}
