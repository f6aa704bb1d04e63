using System;
using System.Runtime.CompilerServices;

namespace Project2
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form2 : System.Windows.Forms.Form
	{
	    //Required by the Windows Form Designer
	    private System.ComponentModel.IContainer components;

	    //Form overrides dispose to clean up the component list.
	    [System.Diagnostics.DebuggerNonUserCode()]
	    protected override void Dispose(bool disposing)
	    {
	        try
	        {
	            if (disposing && components != null)
	            {
	                components.Dispose();
	            }
	        }
	        finally
	        {
	            base.Dispose(disposing);
	        }
	    }

	    //NOTE: The following procedure is required by the Windows Form Designer
	    //It can be modified using the Windows Form Designer.  
	    //Do not modify it using the code editor.
	    [System.Diagnostics.DebuggerStepThrough()]
	    private void InitializeComponent()
	    {
	        this.components = new System.ComponentModel.Container();
	        this.TextBox1 = new System.Windows.Forms.TextBox();
	        this.Label1 = new System.Windows.Forms.Label();
	        this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
	        this.TextBox8 = new System.Windows.Forms.TextBox();
	        this.TextBox3 = new System.Windows.Forms.TextBox();
	        this.TextBox4 = new System.Windows.Forms.TextBox();
	        this.Label2 = new System.Windows.Forms.Label();
	        this.Label3 = new System.Windows.Forms.Label();
	        this.Label4 = new System.Windows.Forms.Label();
	        this.TextBox5 = new System.Windows.Forms.TextBox();
	        this.Label5 = new System.Windows.Forms.Label();
	        this.Label6 = new System.Windows.Forms.Label();
	        this.TextBox6 = new System.Windows.Forms.TextBox();
	        this.Label7 = new System.Windows.Forms.Label();
	        this.Label9 = new System.Windows.Forms.Label();
	        this.TextBox7 = new System.Windows.Forms.TextBox();
	        this.Label10 = new System.Windows.Forms.Label();
	        this.Label8 = new System.Windows.Forms.Label();
	        this.Label11 = new System.Windows.Forms.Label();
	        this.Label12 = new System.Windows.Forms.Label();
	        this.TextBox2 = new System.Windows.Forms.TextBox();
	        this.Label13 = new System.Windows.Forms.Label();
	        this.TextBox9 = new System.Windows.Forms.TextBox();
	        this.Label14 = new System.Windows.Forms.Label();
	        this.TextBox10 = new System.Windows.Forms.TextBox();
	        this.TextBox11 = new System.Windows.Forms.TextBox();
	        this.Label15 = new System.Windows.Forms.Label();
	        this.Web1 = new System.Windows.Forms.WebBrowser();
	        this.SuspendLayout();
	        // 
	        // TextBox1
	        // 
	        this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
	        this.TextBox1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
	        this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
	        this.TextBox1.Location = new System.Drawing.Point(225, 45);
	        this.TextBox1.Multiline = true;
	        this.TextBox1.Name = "TextBox1";
	        this.TextBox1.Size = new System.Drawing.Size(437, 89);
	        this.TextBox1.TabIndex = 0;
	        // 
	        // Label1
	        // 
	        this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.Label1.Location = new System.Drawing.Point(225, 9);
	        this.Label1.Name = "Label1";
	        this.Label1.Size = new System.Drawing.Size(437, 25);
	        this.Label1.TabIndex = 1;
	        this.Label1.Text = "Label1";
	        this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
	        // 
	        // TextBox8
	        // 
	        this.TextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox8.Location = new System.Drawing.Point(111, 152);
	        this.TextBox8.Name = "TextBox8";
	        this.TextBox8.Size = new System.Drawing.Size(61, 38);
	        this.TextBox8.TabIndex = 38;
	        this.TextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	        // 
	        // TextBox3
	        // 
	        this.TextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox3.Location = new System.Drawing.Point(111, 116);
	        this.TextBox3.Name = "TextBox3";
	        this.TextBox3.Size = new System.Drawing.Size(108, 30);
	        this.TextBox3.TabIndex = 39;
	        this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	        // 
	        // TextBox4
	        // 
	        this.TextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox4.Location = new System.Drawing.Point(558, 164);
	        this.TextBox4.Name = "TextBox4";
	        this.TextBox4.Size = new System.Drawing.Size(89, 30);
	        this.TextBox4.TabIndex = 40;
	        this.TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
	        // 
	        // Label2
	        // 
	        this.Label2.Location = new System.Drawing.Point(6, 133);
	        this.Label2.Name = "Label2";
	        this.Label2.Size = new System.Drawing.Size(85, 13);
	        this.Label2.TabIndex = 41;
	        this.Label2.Text = "Block templates:";
	        this.Label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // Label3
	        // 
	        this.Label3.Location = new System.Drawing.Point(6, 164);
	        this.Label3.Name = "Label3";
	        this.Label3.Size = new System.Drawing.Size(72, 20);
	        this.Label3.TabIndex = 42;
	        this.Label3.Text = "32Bit shares";
	        this.Label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // Label4
	        // 
	        this.Label4.ForeColor = System.Drawing.Color.DarkBlue;
	        this.Label4.Location = new System.Drawing.Point(555, 140);
	        this.Label4.Name = "Label4";
	        this.Label4.Size = new System.Drawing.Size(87, 26);
	        this.Label4.TabIndex = 43;
	        this.Label4.Text = "Valid blocks";
	        this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	        // 
	        // TextBox5
	        // 
	        this.TextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox5.Location = new System.Drawing.Point(80, 8);
	        this.TextBox5.Name = "TextBox5";
	        this.TextBox5.Size = new System.Drawing.Size(139, 30);
	        this.TextBox5.TabIndex = 44;
	        // 
	        // Label5
	        // 
	        this.Label5.Location = new System.Drawing.Point(6, 20);
	        this.Label5.Name = "Label5";
	        this.Label5.Size = new System.Drawing.Size(76, 18);
	        this.Label5.TabIndex = 45;
	        this.Label5.Text = "Time Mining";
	        this.Label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // Label6
	        // 
	        this.Label6.Location = new System.Drawing.Point(6, 54);
	        this.Label6.Name = "Label6";
	        this.Label6.Size = new System.Drawing.Size(84, 20);
	        this.Label6.TabIndex = 46;
	        this.Label6.Text = "Best difficulty";
	        this.Label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // TextBox6
	        // 
	        this.TextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox6.Location = new System.Drawing.Point(111, 44);
	        this.TextBox6.Name = "TextBox6";
	        this.TextBox6.Size = new System.Drawing.Size(108, 30);
	        this.TextBox6.TabIndex = 47;
	        this.TextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	        // 
	        // Label7
	        // 
	        this.Label7.AutoSize = true;
	        this.Label7.Location = new System.Drawing.Point(555, 248);
	        this.Label7.Name = "Label7";
	        this.Label7.Size = new System.Drawing.Size(76, 13);
	        this.Label7.TabIndex = 48;
	        this.Label7.Text = "Temperature:  ";
	        this.Label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
	        // 
	        // Label9
	        // 
	        this.Label9.Location = new System.Drawing.Point(5, 94);
	        this.Label9.Name = "Label9";
	        this.Label9.Size = new System.Drawing.Size(91, 20);
	        this.Label9.TabIndex = 51;
	        this.Label9.Text = "Total MHashes";
	        this.Label9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // TextBox7
	        // 
	        this.TextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox7.Location = new System.Drawing.Point(111, 80);
	        this.TextBox7.Name = "TextBox7";
	        this.TextBox7.Size = new System.Drawing.Size(108, 30);
	        this.TextBox7.TabIndex = 52;
	        this.TextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	        // 
	        // Label10
	        // 
	        this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.Label10.Location = new System.Drawing.Point(626, 243);
	        this.Label10.Name = "Label10";
	        this.Label10.Size = new System.Drawing.Size(36, 24);
	        this.Label10.TabIndex = 54;
	        this.Label10.Text = "45";
	        this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	        // 
	        // Label8
	        // 
	        this.Label8.AutoSize = true;
	        this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.Label8.Location = new System.Drawing.Point(354, 243);
	        this.Label8.Name = "Label8";
	        this.Label8.Size = new System.Drawing.Size(57, 18);
	        this.Label8.TabIndex = 55;
	        this.Label8.Text = "Label8";
	        // 
	        // Label11
	        // 
	        this.Label11.AutoSize = true;
	        this.Label11.Location = new System.Drawing.Point(248, 245);
	        this.Label11.Name = "Label11";
	        this.Label11.Size = new System.Drawing.Size(75, 13);
	        this.Label11.TabIndex = 56;
	        this.Label11.Text = "avg. hashrate ";
	        // 
	        // Label12
	        // 
	        this.Label12.Location = new System.Drawing.Point(6, 240);
	        this.Label12.Name = "Label12";
	        this.Label12.Size = new System.Drawing.Size(104, 18);
	        this.Label12.TabIndex = 57;
	        this.Label12.Text = "Total TX ";
	        this.Label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
	        // 
	        // TextBox2
	        // 
	        this.TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox2.Location = new System.Drawing.Point(113, 232);
	        this.TextBox2.Name = "TextBox2";
	        this.TextBox2.Size = new System.Drawing.Size(108, 30);
	        this.TextBox2.TabIndex = 58;
	        this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
	        // 
	        // Label13
	        // 
	        this.Label13.Location = new System.Drawing.Point(5, 205);
	        this.Label13.Name = "Label13";
	        this.Label13.Size = new System.Drawing.Size(84, 18);
	        this.Label13.TabIndex = 59;
	        this.Label13.Text = "Last TX";
	        // 
	        // TextBox9
	        // 
	        this.TextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox9.Location = new System.Drawing.Point(143, 200);
	        this.TextBox9.Name = "TextBox9";
	        this.TextBox9.Size = new System.Drawing.Size(504, 21);
	        this.TextBox9.TabIndex = 60;
	        this.TextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
	        // 
	        // Label14
	        // 
	        this.Label14.Location = new System.Drawing.Point(227, 143);
	        this.Label14.Name = "Label14";
	        this.Label14.Size = new System.Drawing.Size(96, 18);
	        this.Label14.TabIndex = 61;
	        this.Label14.Text = "Current diff share: ";
	        this.Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
	        // 
	        // TextBox10
	        // 
	        this.TextBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox10.Location = new System.Drawing.Point(329, 140);
	        this.TextBox10.Name = "TextBox10";
	        this.TextBox10.Size = new System.Drawing.Size(183, 21);
	        this.TextBox10.TabIndex = 62;
	        this.TextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
	        // 
	        // TextBox11
	        // 
	        this.TextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
	        this.TextBox11.Location = new System.Drawing.Point(329, 167);
	        this.TextBox11.Name = "TextBox11";
	        this.TextBox11.Size = new System.Drawing.Size(183, 21);
	        this.TextBox11.TabIndex = 64;
	        this.TextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
	        // 
	        // Label15
	        // 
	        this.Label15.Location = new System.Drawing.Point(222, 173);
	        this.Label15.Name = "Label15";
	        this.Label15.Size = new System.Drawing.Size(96, 18);
	        this.Label15.TabIndex = 63;
	        this.Label15.Text = "Current pool diff :";
	        this.Label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
	        // 
	        // Web1
	        // 
	        this.Web1.Location = new System.Drawing.Point(679, 12);
	        this.Web1.MinimumSize = new System.Drawing.Size(20, 20);
	        this.Web1.Name = "Web1";
	        this.Web1.Size = new System.Drawing.Size(311, 245);
	        this.Web1.TabIndex = 65;
	        // 
	        // Form2
	        // 
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.ClientSize = new System.Drawing.Size(1007, 271);
	        this.Controls.Add(this.Web1);
	        this.Controls.Add(this.TextBox11);
	        this.Controls.Add(this.Label15);
	        this.Controls.Add(this.TextBox10);
	        this.Controls.Add(this.Label14);
	        this.Controls.Add(this.TextBox9);
	        this.Controls.Add(this.Label13);
	        this.Controls.Add(this.TextBox2);
	        this.Controls.Add(this.Label12);
	        this.Controls.Add(this.Label11);
	        this.Controls.Add(this.Label8);
	        this.Controls.Add(this.Label10);
	        this.Controls.Add(this.TextBox7);
	        this.Controls.Add(this.Label9);
	        this.Controls.Add(this.Label7);
	        this.Controls.Add(this.TextBox6);
	        this.Controls.Add(this.Label6);
	        this.Controls.Add(this.Label5);
	        this.Controls.Add(this.TextBox5);
	        this.Controls.Add(this.Label4);
	        this.Controls.Add(this.Label3);
	        this.Controls.Add(this.Label2);
	        this.Controls.Add(this.TextBox4);
	        this.Controls.Add(this.TextBox3);
	        this.Controls.Add(this.TextBox8);
	        this.Controls.Add(this.Label1);
	        this.Controls.Add(this.TextBox1);
	        this.Name = "Form2";
	        this.Text = "NerdViewer on ";
	        this.ResumeLayout(false);
	        this.PerformLayout();
	    }

	    private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox1_TextChanged;
				System.Windows.Forms.TextBox textBox = _TextBox1;
				if (textBox != null)
				{
					textBox.TextChanged -= eventHandler;
				}
				_TextBox1 = value;
				textBox = _TextBox1;
				if (textBox != null)
				{
					textBox.TextChanged += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private System.IO.Ports.SerialPort _SerialPort1;

		internal virtual System.IO.Ports.SerialPort SerialPort1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SerialPort1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SerialPort1 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox8;

		internal virtual System.Windows.Forms.TextBox TextBox8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox8 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox3;

		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox4;

		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox4 = value;
			}
		}

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox5;

		internal virtual System.Windows.Forms.TextBox TextBox5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox5_TextChanged;
				System.Windows.Forms.TextBox textBox = _TextBox5;
				if (textBox != null)
				{
					textBox.TextChanged -= eventHandler;
				}
				_TextBox5 = value;
				textBox = _TextBox5;
				if (textBox != null)
				{
					textBox.TextChanged += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.Label Label6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox6;

		internal virtual System.Windows.Forms.TextBox TextBox6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox6 = value;
			}
		}

		private System.Windows.Forms.Label _Label7;

		internal virtual System.Windows.Forms.Label Label7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		private System.Windows.Forms.Label _Label9;

		internal virtual System.Windows.Forms.Label Label9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox7;

		internal virtual System.Windows.Forms.TextBox TextBox7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox7 = value;
			}
		}

		private System.Windows.Forms.Label _Label10;

		internal virtual System.Windows.Forms.Label Label10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.Label Label8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		private System.Windows.Forms.Label _Label11;

		internal virtual System.Windows.Forms.Label Label11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		private System.Windows.Forms.Label _Label12;

		internal virtual System.Windows.Forms.Label Label12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Label12_Click;
				System.Windows.Forms.Label label = _Label12;
				if (label != null)
				{
					label.Click -= eventHandler;
				}
				_Label12 = value;
				label = _Label12;
				if (label != null)
				{
					label.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}

		private System.Windows.Forms.Label _Label13;

		internal virtual System.Windows.Forms.Label Label13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox9;

		internal virtual System.Windows.Forms.TextBox TextBox9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox9 = value;
			}
		}

		private System.Windows.Forms.Label _Label14;

		internal virtual System.Windows.Forms.Label Label14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox10;

		internal virtual System.Windows.Forms.TextBox TextBox10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox10 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox11;

		internal virtual System.Windows.Forms.TextBox TextBox11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox11 = value;
			}
		}

		private System.Windows.Forms.Label _Label15;

		internal virtual System.Windows.Forms.Label Label15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		private System.Windows.Forms.WebBrowser _Web1;

		internal virtual System.Windows.Forms.WebBrowser Web1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Web1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Web1 = value;
			}
		}
	}
}
