using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Project2.Tests
{
	// One session of session.txt, served by the device stand-in on port COM9 in a folder of its own,
	// run through Form2 as Program opens it; the tests read what it left behind.
	public sealed class SessionRun : IDisposable
	{
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "nerdviewer-" + Guid.NewGuid().ToString("N"));
		public readonly Dictionary<string, string> Boxes = new Dictionary<string, string>();
		public readonly string LogName;
		private readonly Process device;

		public SessionRun()
		{
			string here = AppDomain.CurrentDomain.BaseDirectory;
			Directory.CreateDirectory(Folder);
			device = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(here, "nerdminer.py") + "\" COM9 \"" + Path.Combine(here, "session.txt") + "\"")
			{
				WorkingDirectory = Folder,
				UseShellExecute = false,
			});
			while (!File.Exists(Path.Combine(Folder, "COM9")))
			{
				Thread.Sleep(50);
			}
			// Form2 writes its log relative to the current directory, so this puts the log in
			// Folder, where the tests look for it.
			Environment.CurrentDirectory = Folder;
			LogName = DateTime.Now.ToString("yyyy-MM-dd yy") + "-COM9 Nerd-1.txt";
			// Boxes is read straight after Show, so the tests rely on Show returning only after
			// the session has ended.
			using (Form2 form = new Form2())
			{
				// Label1 picks the port before Show; afterwards it holds the port plus the model
				// name.
				form.Controls["Label1"].Text = "COM9";
				form.Show();
				foreach (Control control in form.Controls)
				{
					Boxes[control.Name] = control.Text;
				}
			}
		}

		public void Dispose()
		{
			device.Kill();
		}
	}

	public class Form2Tests : IClassFixture<SessionRun>
	{
		private readonly SessionRun run;

		public Form2Tests(SessionRun run)
		{
			this.run = run;
		}

		[Fact]
		public void EachValueReachesItsBox()
		{
			Assert.Equal(" 48.3 KH/s", run.Boxes["Label8"]);
			Assert.Equal("4", run.Boxes["TextBox8"]);
			Assert.Equal("00000000aaaaaaaabbbbbbbbccccccccddddddddeeeeeeeeffffffff99999999", run.Boxes["TextBox9"]);
			Assert.Equal("2", run.Boxes["TextBox2"]);
			Assert.Equal("42", run.Boxes["TextBox3"]);
			Assert.Equal("0d 01:02:03", run.Boxes["TextBox5"]);
			Assert.Equal("0.0400", run.Boxes["TextBox6"]);
			Assert.Equal("0.0021", run.Boxes["TextBox10"]);
			Assert.Equal(" 0.0015", run.Boxes["TextBox11"]);
			Assert.Equal("46", run.Boxes["Label10"]);
			Assert.Equal("98765", run.Boxes["TextBox7"]);
			Assert.StartsWith("32Bit shares:4", run.Boxes["TextBox1"]);
		}

		[Fact]
		public void TheFirstModelNamedNamesTheLogFile()
		{
			Assert.Equal("COM9 Nerd-1", run.Boxes["Label1"]);
			Assert.Equal(new[] { Path.Combine(run.Folder, run.LogName) }, Directory.GetFiles(run.Folder, "*.txt"));
			string[] rows = File.ReadAllLines(Path.Combine(run.Folder, run.LogName));
			Assert.StartsWith("TIME", rows[0]);
			Assert.Contains("FROM POOL", rows[0]);
		}

		[Fact]
		public void ARowIsLoggedOnlyWhenSharesOrBestDifficultyRise()
		{
			string[] rows = File.ReadAllLines(Path.Combine(run.Folder, run.LogName));
			// One header row plus one row for each rise.
			Assert.Equal(4, rows.Length);
			Assert.EndsWith("32Bit shares:3", rows[1]);
			Assert.EndsWith("Best difficulty:0.0500", rows[2]);
			Assert.EndsWith("32Bit shares:4", rows[3]);
		}

		[Fact]
		public void SilenceEndsTheSession()
		{
			Assert.EndsWith("Error: Serial Port read timed out.", run.Boxes["TextBox1"].TrimEnd());
		}

		[Fact]
		public void AnAbsentPortIsReportedInTheLastLineBox()
		{
			using (Form2 form = new Form2())
			{
				form.Controls["Label1"].Text = "COM8";
				form.Show();
				Assert.StartsWith("Error: Serial Port COM8: ", form.Controls["TextBox1"].Text);
			}
		}
	}
}
