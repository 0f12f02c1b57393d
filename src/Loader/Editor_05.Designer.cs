using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Loader_Editor_05 : global::System.Windows.Forms.UserControl
	{

		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose (bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose ();
				}
			}
			finally {
				base.Dispose (disposing);
			}
		}

			//Required by the Windows Form Designer
			private IContainer components;
			//NOTE: The following procedure is required by the Windows Form Designer
			//It can be modified using the Windows Form Designer.  
			//Do not modify it using the code editor.
			[DebuggerStepThrough()]
			private void InitializeComponent ()
			{
				this.Group_Step_Layout = new TableLayoutPanel ();
				this.Group_Help = new Label ();
				this.Data_List = new DataGridView ();
				this.Source_Name_Output = new DataGridViewTextBoxColumn ();
				this.Source_Data = new DataGridViewTextBoxColumn ();
				this.Mapped_Name = new DataGridViewTextBoxColumn ();
				this.Mapped_Data_Type = new DataGridViewComboBoxColumn ();
				this.Mapped_Length = new DataGridViewTextBoxColumn ();
				this.Mapped_Default = new DataGridViewTextBoxColumn ();
				this.Mapped_Required = new DataGridViewCheckBoxColumn ();
				this.Exclusion_Trigger = new DataGridViewTextBoxColumn ();
				this.Group_Step_Layout.SuspendLayout ();
				((ISupportInitialize)this.Data_List).BeginInit ();
				this.SuspendLayout ();
				//
				//Group_Step_Layout
				//                 
				this.Group_Step_Layout.ColumnCount = 1;
				this.Group_Step_Layout.ColumnStyles.Add (new ColumnStyle (SizeType.Percent, 100f));
				this.Group_Step_Layout.Controls.Add (this.Group_Help, 0, 0);
				this.Group_Step_Layout.Controls.Add (this.Data_List, 0, 1);
				this.Group_Step_Layout.Dock = DockStyle.Fill;
				this.Group_Step_Layout.Location = new Point (0, 0);
				this.Group_Step_Layout.Name = "Group_Step_Layout";
				this.Group_Step_Layout.RowCount = 2;
				this.Group_Step_Layout.RowStyles.Add (new RowStyle (SizeType.Absolute, 60f));
				this.Group_Step_Layout.RowStyles.Add (new RowStyle (SizeType.Percent, 100f));
				this.Group_Step_Layout.Size = new Size (800, 500);
				this.Group_Step_Layout.TabIndex = 7;
				//
				//Group_Help
				//
				this.Group_Help.AutoSize = true;
				this.Group_Help.Dock = DockStyle.Fill;
				this.Group_Help.Font = new Font ("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte (0));
				this.Group_Help.Location = new Point (3, 3);
				this.Group_Help.Margin = new System.Windows.Forms.Padding (3);
				this.Group_Help.Name = "Group_Help";
				this.Group_Help.Size = new Size (794, 54);
				this.Group_Help.TabIndex = 2;
				this.Group_Help.Text = "HELP TEXT";
				//
				//Data_List
				//
				this.Data_List.AllowUserToAddRows = false;
				this.Data_List.AllowUserToDeleteRows = false;
				this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
				this.Data_List.Columns.AddRange (new DataGridViewColumn[] {
				this.Source_Name_Output,
				this.Source_Data,
				this.Mapped_Name,
				this.Mapped_Data_Type,
				this.Mapped_Length,
				this.Mapped_Default,
				this.Mapped_Required,
				this.Exclusion_Trigger
			});
				this.Data_List.Dock = DockStyle.Fill;
				this.Data_List.Location = new Point (3, 63);
				this.Data_List.Name = "Data_List";
				this.Data_List.RowHeadersVisible = false;
				DataGridViewCellStyle cellStyle1 = new DataGridViewCellStyle ();
				cellStyle1.Font = new Font ("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte (0));
				this.Data_List.RowsDefaultCellStyle = cellStyle1;
				this.Data_List.Size = new Size (794, 434);
				this.Data_List.TabIndex = 4;
				//
				//Source_Name_Output
				//
				this.Source_Name_Output.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Source_Name_Output.DataPropertyName = "Source_Name";
				this.Source_Name_Output.HeaderText = "Source Field Name";
				this.Source_Name_Output.Name = "Source_Name_Output";
				this.Source_Name_Output.ReadOnly = true;
				this.Source_Name_Output.Width = 87;
				//
				//Source_Data
				//
				this.Source_Data.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
				this.Source_Data.DataPropertyName = "Source_Data";
				this.Source_Data.HeaderText = "Source Sample Data";
				this.Source_Data.Name = "Source_Data";
				this.Source_Data.ReadOnly = true;
				//
				//Mapped_Name
				//
				this.Mapped_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Mapped_Name.DataPropertyName = "Mapped_Name";
				this.Mapped_Name.HeaderText = "Mapped Field Name";
				this.Mapped_Name.Name = "Mapped_Name";
				this.Mapped_Name.Width = 91;
				//
				//Mapped_Data_Type
				//
				this.Mapped_Data_Type.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Mapped_Data_Type.DataPropertyName = "Mapped_Data_Type";
				this.Mapped_Data_Type.HeaderText = "Force Data Type";
				this.Mapped_Data_Type.Items.AddRange (new object[] {
				"String",
				"Boolean",
				"Integer",
				"Decimal",
				"Currency",
				"Date",
				"Time",
				"Date and Time",
				"Lookup"
			});
				this.Mapped_Data_Type.Name = "Mapped_Data_Type";
				this.Mapped_Data_Type.Width = 84;
				//
				//Mapped_Length
				//
				this.Mapped_Length.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Mapped_Length.DataPropertyName = "Mapped_Length";
				this.Mapped_Length.HeaderText = "Trim";
				this.Mapped_Length.Name = "Mapped_Length";
				this.Mapped_Length.Width = 52;
				//
				//Mapped_Default
				//
				this.Mapped_Default.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Mapped_Default.DataPropertyName = "Mapped_Default";
				this.Mapped_Default.HeaderText = "Default If Empty";
				this.Mapped_Default.Name = "Mapped_Default";
				this.Mapped_Default.Width = 72;
				//
				//Mapped_Required
				//
				this.Mapped_Required.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				this.Mapped_Required.DataPropertyName = "Mapped_Required";
				this.Mapped_Required.HeaderText = "Require Data";
				this.Mapped_Required.Name = "Mapped_Required";
				this.Mapped_Required.ToolTipText = "Cannot be blank or NULL.";
				this.Mapped_Required.Width = 68;
				//
				//Exclusion_Trigger
				//
				this.Exclusion_Trigger.DataPropertyName = "Exclusion_Trigger";
				this.Exclusion_Trigger.HeaderText = "Exclusion Trigger";
				this.Exclusion_Trigger.Name = "Exclusion_Trigger";
				//
				//Job_Editor_05
				//
				this.AutoScaleDimensions = new SizeF (6f, 13f);
				this.AutoScaleMode = AutoScaleMode.Font;
				this.Controls.Add (this.Group_Step_Layout);
				this.Name = "Job_Editor_05";
				this.Size = new Size (800, 500);
				this.Group_Step_Layout.ResumeLayout (false);
				this.Group_Step_Layout.PerformLayout ();
				((ISupportInitialize)this.Data_List).EndInit ();
				this.ResumeLayout (false);
			}

			internal virtual TableLayoutPanel Group_Step_Layout {
				get {
					return _Group_Step_Layout;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Group_Step_Layout = value;
				}
			}
			private TableLayoutPanel _Group_Step_Layout;
			internal virtual Label Group_Help {
				get {
					return _Group_Help;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Group_Help = value;
				}
			}
			private Label _Group_Help;
			internal virtual DataGridView Data_List {
			    get
			    {
			        return _Data_List;
			    }
			    [MethodImpl(MethodImplOptions.Synchronized)]
			    set
			    {
			        DataGridViewCellValidatingEventHandler value2 = new DataGridViewCellValidatingEventHandler(this.List_Output_Fields_CellValidating);
			        if (this._Data_List != null)
			        {
			            this._Data_List.CellValidating -= value2;
			        }
			        this._Data_List = value;
			        if (this._Data_List != null)
			        {
			            this._Data_List.CellValidating += value2;
			        }
			    }
			}
			private DataGridView _Data_List;
			internal virtual DataGridViewTextBoxColumn Source_Name_Output {
				get {
					return _Source_Name_Output;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Source_Name_Output = value;
				}
			}
			private DataGridViewTextBoxColumn _Source_Name_Output;
			internal virtual DataGridViewTextBoxColumn Source_Data {
				get {
					return _Source_Data;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Source_Data = value;
				}
			}
			private DataGridViewTextBoxColumn _Source_Data;
			internal virtual DataGridViewTextBoxColumn Mapped_Name {
				get {
					return _Mapped_Name;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Mapped_Name = value;
				}
			}
			private DataGridViewTextBoxColumn _Mapped_Name;
			internal virtual DataGridViewComboBoxColumn Mapped_Data_Type {
				get {
					return _Mapped_Data_Type;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Mapped_Data_Type = value;
				}
			}
			private DataGridViewComboBoxColumn _Mapped_Data_Type;
			internal virtual DataGridViewTextBoxColumn Mapped_Length {
				get {
					return _Mapped_Length;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Mapped_Length = value;
				}
			}
			private DataGridViewTextBoxColumn _Mapped_Length;
			internal virtual DataGridViewTextBoxColumn Mapped_Default {
				get {
					return _Mapped_Default;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Mapped_Default = value;
				}
			}
			private DataGridViewTextBoxColumn _Mapped_Default;
			internal virtual DataGridViewCheckBoxColumn Mapped_Required {
				get {
					return _Mapped_Required;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Mapped_Required = value;
				}
			}
			private DataGridViewCheckBoxColumn _Mapped_Required;
			internal virtual DataGridViewTextBoxColumn Exclusion_Trigger {
				get {
					return _Exclusion_Trigger;
				}
				[MethodImpl (MethodImplOptions.Synchronized)]
				set {
					_Exclusion_Trigger = value;
				}
			}
			private DataGridViewTextBoxColumn _Exclusion_Trigger;
	}
}
