using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Core
{
	public partial class Step_Tracker
	{
		private int m_Active_Step;
		private string[] m_Step_Name;
		private string[] m_Step_Information_Tip;

		public Step_Tracker()
		{
			m_Active_Step = 1;
			m_Step_Name = new string[10];
			m_Step_Information_Tip = new string[10];
			InitializeComponent();
		}

		public int Active_Step
		{
			get
			{
				return m_Active_Step;
			}
			set
			{
				m_Active_Step = value;
				Set_Focus();
			}
		}

		// Event declarations

		public delegate void Error_MessageEventHandler(string Message);
		public event Error_MessageEventHandler Error_Message;
		public delegate void Request_Step_NumberEventHandler(int Step_Number);
		public event Request_Step_NumberEventHandler Request_Step_Number;

		public string SetWidth(string str, Font fnt, int width)
		{
			int pos, pos2;
			str = Environment.NewLine + str;
			pos = 1;
			while (pos < str.Length)
			{
				pos = Strings.InStr(pos, str, " ") + 1;
				if (pos == 1)
				{
					break;
				}
				pos2 = Strings.InStrRev(str, Environment.NewLine, pos);
				if (CreateGraphics().MeasureString(Strings.Mid(str, pos2, pos - pos2 + 1), fnt).Width > width)
				{
					str = str.Insert(Strings.InStrRev(str, " ", pos - 1), Environment.NewLine);
				}
			}
			return Strings.Mid(str, 2, str.Length - 1);
		}

		public void Create_Step(int Step_Number, string Step_Name, string Step_Information_Tip)
		{
			if (Step_Number > 10)
			{
				Error_Message?.Invoke("There can only be a maximum of 10 steps at this time!");
			}
			else
			{
				m_Step_Name[Step_Number - 1] = Step_Name;
				m_Step_Information_Tip[Step_Number - 1] = Step_Information_Tip;
			}
		}

		public void Configure()
		{
			int x;
			string Control_Name;
			string Tip;
			try
			{
				x = 0;
				do
				{
					Control_Name = "Step_" + (x + 1).ToString("00");
					if (m_Step_Name[x].Length > 0)
					{
						Controls[Control_Name].Visible = true;
						Tip = m_Step_Information_Tip[x];
						Tip = SetWidth(Tip, Font, 400);
						Tool_Tip.SetToolTip(Controls[Control_Name], Tip);
					}
					else
					{
						Controls[Control_Name].Visible = false;
					}
					x = x + 1;
				}
				while (x <= 9);
				Active_Step = 1;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Error_Message?.Invoke("Configuration Failed!");
				ProjectData.ClearProjectError();
			}
		}

		private void Startup()
		{
			int x = 0;
			do
			{
				m_Step_Name[x] = "";
				m_Step_Information_Tip[x] = "";
				x = x + 1;
			}
			while (x <= 9);
		}

		private void Set_Focus()
		{
			int x;
			string Control_Name;

			if (Information.IsNothing(m_Step_Name[0]))
			{
				Startup();
			}

			x = 0;
			do
			{
				if (m_Step_Name[x].Length > 0)
				{
					Control_Name = "Step_" + (x + 1).ToString("00");
					var Step = (PictureBox)Controls[Control_Name];
					if (Step.Visible)
					{
						if (Conversions.ToInteger(Step.Tag) < m_Active_Step)
						{
							Step.Image = Core.My.Resources.Resources.Step_Done;
						}
						else if (Conversions.ToInteger(Step.Tag) == m_Active_Step)
						{
							Step.Image = Core.My.Resources.Resources.Step_Active;
						}
						else
						{
							Step.Image = Core.My.Resources.Resources.Step_Pending;
						}
					}
				}
				x = x + 1;
			}
			while (x <= 9);
		}

		private void Step_Clicked(int Step_Number)
		{
			Active_Step = Step_Number;
			Request_Step_Number?.Invoke(Active_Step);
		}

		private void Step_Paint(int Step_Number, ref Graphics Graphics_Region)
		{
			Rectangle Bounds = new Rectangle(0, 0, 32, 32);
			StringFormat Format = new StringFormat();
			Format.LineAlignment = StringAlignment.Center;
			Format.Alignment = StringAlignment.Center;
			Graphics_Region.DrawString(Step_Number.ToString(), new Font("Segoe UI", 12f, FontStyle.Bold), Brushes.Black, Bounds, Format);
		}

		private void Step_Click(object sender, EventArgs e)
		{
			var Step_Number = Conversions.ToInteger(((PictureBox)sender).Tag);

			if (Step_Number < m_Active_Step)
			{
				Step_Clicked(Step_Number);
			}
		}

		private void Step_Paint(object sender, PaintEventArgs e)
		{
			var Graphics_Region = e.Graphics;
			Step_Paint(Conversions.ToInteger(((PictureBox)sender).Tag), ref Graphics_Region);
		}
	}
}
