/*
 * Monitors a device on a serial port: the port name comes from Label1's text and the port is
 * opened at 115200 baud. Each line read is matched against a set of text keys, and the value after
 * each key is copied into a text box or label. The model name is picked up once, appended to
 * Label1, and a header row is written to a text log. After that, a data row is appended whenever
 * the share count or best difficulty goes up. Form2_Load starts this loop, so the Load handler
 * returns only after reading stops.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Project2
{
	public partial class Form2
	{
		/// <summary>
		/// Keeps the bare port name, because Label1.Text later gains the model suffix.
		/// </summary>
		private string POrta;

		private string returnstr;

		private SerialPort ComPort;

		private string datoINarrivo;

		public Form2()
		{
			base.Load += Form2_Load;
			base.Resize += Form2_Resize;
			InitializeComponent();
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			Show();
			// Shown before the blocking read loop starts, so the form and page are visible while
			// the loop runs.
			Web1.Navigate("https://www.vendor-site.example/riq-nerd.html");
			Controllaporta();
		}

		private void Controllaporta()
		{
			int pos;
			int reading;
			double loggedBestDifficulty;
			string model;
			int loggedShares;
			long txCount;
			// Read once, so every log write in this session shares the same date part of the file
			// name.
			DateTime now = DateTime.Now;
			txCount = 0L;
			loggedBestDifficulty = 0.0;
			loggedShares = 0;
			model = "";
			POrta = Label1.Text;
			// A port that is already open is reported, and nothing else is done.
			if (SerialPort1.IsOpen)
			{
				Interaction.MsgBox("Porta già in uso.", MsgBoxStyle.OkOnly);
				return;
			}
			SerialPort1.PortName = POrta;
			SerialPort1.BaudRate = 115200;
			SerialPort1.ReadTimeout = 20000;
			try
			{
				SerialPort1.Open();
				TextBox1.Text = "connessione alla porta :" + Label1.Text + " in corso ...\r\n";
				string line;
				while (true)
				{
					// Lets the form process its messages between reads, since this loop runs on
					// the UI thread.
					Application.DoEvents();
					line = SerialPort1.ReadLine();
					if (line == null)
					{
						break;
					}
					// Model detection runs only until a model is found; if a line holds several
					// model names, the last test that matches wins.
					if (model == "")
					{
						if (Strings.InStr(line, "ATROPO") > 0)
						{
							model = "ATROPO";
						}
						if (Strings.InStr(line, "CLOTO") > 0)
						{
							model = "CLOTO";
						}
						if (Strings.InStr(line, "LAKESI") > 0)
						{
							model = "LAKESI";
						}
						if (Strings.InStr(line, "Nerd-1") > 0)
						{
							model = "Nerd-1";
						}
						if (Strings.InStr(line, "Nerd-2") > 0)
						{
							model = "Nerd-2";
						}
						if (Strings.InStr(line, "Nerd-3") > 0)
						{
							model = "Nerd-3";
						}
						if (model != "")
						{
							Label1.Text = Label1.Text + " " + model;
							// The file name uses Label1.Text, which now includes the model, so
							// later rows go to the same file as this header.
							FileSystem.FileOpen(
								10, 
								now.ToString("yyyy-MM-dd yy") + "-" + Label1.Text + ".txt", 
								OpenMode.Append
							);
							FileSystem.PrintLine(10, "TIME", "BEST DIFF", "TOTAL MHASRATE", "BLOCK TEMPLATE", "32bit SHARE", "FROM POOL");
							FileSystem.FileClose(10);
						}
					}
					pos = Strings.InStr(line, "avg. hashrate");
					if (pos > 0)
					{
						// InStr is 1-based, so pos + 13 is the first character after the
						// 13-character key. Here pos + 14 skips one more character.
						Label8.Text = Strings.Mid(line, pos + 14, 10);
					}
					pos = Strings.InStr(line, "32Bit shares:");
					if (pos > 0)
					{
						// "32Bit shares:" is 13 characters, so for the line "32Bit shares: 5", pos
						// is 1 and Mid(line, 14, 2) gives " 5".
						TextBox8.Text = Strings.Mid(line, pos + 13, 2);
					}
					pos = Strings.InStr(line, "TX SHARE:");
					if (pos > 0)
					{
						// The key "TX SHARE:" is 9 characters, so pos + 10 skips the key plus one
						// more character before taking 64.
						TextBox9.Text = Strings.Mid(line, pos + 10, 64);
						txCount++;
						TextBox2.Text = Conversions.ToString(txCount);
					}
					pos = Strings.InStr(line, "Block templates:");
					if (pos > 0)
					{
						TextBox3.Text = Strings.Mid(line, pos + 16, 6);
					}
					pos = Strings.InStr(line, "Time mining:");
					if (pos > 0)
					{
						TextBox5.Text = Strings.Mid(line, pos + 13, 20);
					}
					pos = Strings.InStr(line, "Best difficulty:");
					if (pos > 0)
					{
						TextBox6.Text = Strings.Mid(line, pos + 16, 6);
					}
					pos = Strings.InStr(line, "pool diff :");
					if (pos > 0)
					{
						TextBox11.Text = Strings.Mid(line, pos + 11, 20);
					}
					pos = Strings.InStr(line, "diff share:");
					if (pos > 0)
					{
						TextBox10.Text = Strings.Mid(line, pos + 12, 20);
					}
					pos = Strings.InStr(line, "Temperature:");
					if (pos > 0)
					{
						reading = checked((int)Math.Round(Conversion.Val(Strings.Mid(line, pos + 12, 8))));
						Label10.Text = Conversions.ToString(reading);
					}
					pos = Strings.InStr(line, "Total MHashes:");
					if (pos > 0)
					{
						// Val reads only the leading number, so a non-numeric field gives 0.
						reading = checked((int)Math.Round(Conversion.Val(Strings.Mid(line, pos + 14, 6))));
						TextBox7.Text = Conversions.ToString(reading);
					}
					TextBox1.Text = line;
					// Both counters start at 0, so a row is added only when either value rises
					// above the last one logged.
					if (Conversion.Val(TextBox8.Text) > loggedShares || Conversion.Val(TextBox6.Text) > loggedBestDifficulty)
					{
						loggedShares = checked((int)Math.Round(Conversion.Val(TextBox8.Text)));
						loggedBestDifficulty = Conversion.Val(TextBox6.Text);
						FileSystem.FileOpen(
							10, 
							now.ToString("yyyy-MM-dd yy") + "-" + Label1.Text + ".txt", 
							OpenMode.Append
						);
						FileSystem.PrintLine(10, TextBox5.Text, TextBox6.Text, " ", TextBox7.Text, " ", TextBox3.Text, TextBox8.Text, line);
						FileSystem.FileClose();
					}
					// The loop leaves only through a null line or an exception; a silent device
					// ends it after the 20-second ReadTimeout.
					line = null;
				}
			}
			catch (TimeoutException)
			{
				TextBox1.Text += "Error: Serial Port read timed out.\r\n";
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
			{
				// The port is absent, held by another program or lost while reading.
				TextBox1.Text += "Error: Serial Port " + POrta + ": " + ex.Message + "\r\n";
			}
			finally
			{
				// Closing here lets a later call pass the IsOpen check and reopen the port.
				SerialPort1.Close();
			}
		}

		private void Form2_Resize(object sender, EventArgs e)
		{
		}

		private void TextBox3_TextChanged(object sender, EventArgs e)
		{
		}

		private void Label11_Click(object sender, EventArgs e)
		{
		}

		private void TextBox5_TextChanged(object sender, EventArgs e)
		{
		}

		private void Label12_Click(object sender, EventArgs e)
		{
		}
	}
}
