using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using System.Linq;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Core
{
    [DesignerGenerated()]
    public class Output_Editor_02 : UserControl
    {

        [field: AccessedThroughProperty("Group_Data_Source_Layout")]
        internal virtual TableLayoutPanel Group_Data_Source_Layout { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("lbl_Data_Source_Type")]
        internal virtual Label lbl_Data_Source_Type { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("Data_Source_Type_Layout")]
        internal virtual FlowLayoutPanel Data_Source_Type_Layout { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Data_Source_Type_Database")]
        private RadioButton _Data_Source_Type_Database;

        internal virtual RadioButton Data_Source_Type_Database
        {
            get
            {
                return _Data_Source_Type_Database;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_Type_Click;
                EventHandler val2 = Data_Source_CheckedChanged;
                if (_Data_Source_Type_Database != null)
                {
                    _Data_Source_Type_Database.Click -= val1;
                    _Data_Source_Type_Database.CheckedChanged -= val2;
                }

                _Data_Source_Type_Database = value;
                if (_Data_Source_Type_Database != null)
                {
                    _Data_Source_Type_Database.Click += val1;
                    _Data_Source_Type_Database.CheckedChanged += val2;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Type_XML")]
        private RadioButton _Data_Source_Type_XML;

        internal virtual RadioButton Data_Source_Type_XML
        {
            get
            {
                return _Data_Source_Type_XML;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_Type_Click;
                EventHandler val2 = Data_Source_CheckedChanged;
                if (_Data_Source_Type_XML != null)
                {
                    _Data_Source_Type_XML.Click -= val1;
                    _Data_Source_Type_XML.CheckedChanged -= val2;
                }

                _Data_Source_Type_XML = value;
                if (_Data_Source_Type_XML != null)
                {
                    _Data_Source_Type_XML.Click += val1;
                    _Data_Source_Type_XML.CheckedChanged += val2;
                }
            }
        }

        [field: AccessedThroughProperty("Data_Source_Provider_layout")]
        internal virtual FlowLayoutPanel Data_Source_Provider_layout { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Data_Source_Provider_OLE_DB")]
        private RadioButton _Data_Source_Provider_OLE_DB;

        internal virtual RadioButton Data_Source_Provider_OLE_DB
        {
            get
            {
                return _Data_Source_Provider_OLE_DB;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_CheckedChanged;
                if (_Data_Source_Provider_OLE_DB != null)
                {
                    _Data_Source_Provider_OLE_DB.CheckedChanged -= val1;
                }

                _Data_Source_Provider_OLE_DB = value;
                if (_Data_Source_Provider_OLE_DB != null)
                {
                    _Data_Source_Provider_OLE_DB.CheckedChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Provider_ODBC")]
        private RadioButton _Data_Source_Provider_ODBC;

        internal virtual RadioButton Data_Source_Provider_ODBC
        {
            get
            {
                return _Data_Source_Provider_ODBC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_CheckedChanged;
                if (_Data_Source_Provider_ODBC != null)
                {
                    _Data_Source_Provider_ODBC.CheckedChanged -= val1;
                }

                _Data_Source_Provider_ODBC = value;
                if (_Data_Source_Provider_ODBC != null)
                {
                    _Data_Source_Provider_ODBC.CheckedChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Provider_SQL_Server")]
        private RadioButton _Data_Source_Provider_SQL_Server;

        internal virtual RadioButton Data_Source_Provider_SQL_Server
        {
            get
            {
                return _Data_Source_Provider_SQL_Server;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_CheckedChanged;
                if (_Data_Source_Provider_SQL_Server != null)
                {
                    _Data_Source_Provider_SQL_Server.CheckedChanged -= val1;
                }

                _Data_Source_Provider_SQL_Server = value;
                if (_Data_Source_Provider_SQL_Server != null)
                {
                    _Data_Source_Provider_SQL_Server.CheckedChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Provider_DB2")]
        private RadioButton _Data_Source_Provider_DB2;

        internal virtual RadioButton Data_Source_Provider_DB2
        {
            get
            {
                return _Data_Source_Provider_DB2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_CheckedChanged;
                if (_Data_Source_Provider_DB2 != null)
                {
                    _Data_Source_Provider_DB2.CheckedChanged -= val1;
                }

                _Data_Source_Provider_DB2 = value;
                if (_Data_Source_Provider_DB2 != null)
                {
                    _Data_Source_Provider_DB2.CheckedChanged += val1;
                }
            }
        }

        [field: AccessedThroughProperty("lbl_Data_Source_Connection_String")]
        internal virtual Label lbl_Data_Source_Connection_String { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("Group_Help")]
        internal virtual Label Group_Help { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("lbl_Data_Source_Details")]
        internal virtual Label lbl_Data_Source_Details { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Data_Source_Type_CSV")]
        private RadioButton _Data_Source_Type_CSV;

        internal virtual RadioButton Data_Source_Type_CSV
        {
            get
            {
                return _Data_Source_Type_CSV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_Type_Click;
                EventHandler val2 = Data_Source_CheckedChanged;
                if (_Data_Source_Type_CSV != null)
                {
                    _Data_Source_Type_CSV.Click -= val1;
                    _Data_Source_Type_CSV.CheckedChanged -= val2;
                }

                _Data_Source_Type_CSV = value;
                if (_Data_Source_Type_CSV != null)
                {
                    _Data_Source_Type_CSV.Click += val1;
                    _Data_Source_Type_CSV.CheckedChanged += val2;
                }
            }
        }

        [field: AccessedThroughProperty("File_Dialog")]
        internal virtual OpenFileDialog File_Dialog { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("File_Details")]
        internal virtual TableLayoutPanel File_Details { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("lbl_Flat_File_Table_Name")]
        internal virtual Label lbl_Flat_File_Table_Name { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("lbl_CSV_Delimiter")]
        internal virtual Label lbl_CSV_Delimiter { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("lbl_CSV_Transform")]
        internal virtual Label lbl_CSV_Transform { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Flat_File_CSV_First_Row_Field_Names")]
        private CheckBox _Flat_File_CSV_First_Row_Field_Names;

        internal virtual CheckBox Flat_File_CSV_First_Row_Field_Names
        {
            get
            {
                return _Flat_File_CSV_First_Row_Field_Names;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Flat_File_CSV_First_Row_Field_Names_CheckedChanged;
                if (_Flat_File_CSV_First_Row_Field_Names != null)
                {
                    _Flat_File_CSV_First_Row_Field_Names.CheckedChanged -= val1;
                }

                _Flat_File_CSV_First_Row_Field_Names = value;
                if (_Flat_File_CSV_First_Row_Field_Names != null)
                {
                    _Flat_File_CSV_First_Row_Field_Names.CheckedChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Flat_File_CSV_Delimiter")]
        private TextBox _Flat_File_CSV_Delimiter;

        internal virtual TextBox Flat_File_CSV_Delimiter
        {
            get
            {
                return _Flat_File_CSV_Delimiter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Flat_File_Table_Name_TextChanged;
                if (_Flat_File_CSV_Delimiter != null)
                {
                    _Flat_File_CSV_Delimiter.TextChanged -= val1;
                }

                _Flat_File_CSV_Delimiter = value;
                if (_Flat_File_CSV_Delimiter != null)
                {
                    _Flat_File_CSV_Delimiter.TextChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Flat_File_Table_Name")]
        private ComboBox _Flat_File_Table_Name;

        internal virtual ComboBox Flat_File_Table_Name
        {
            get
            {
                return _Flat_File_Table_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Flat_File_Table_Name_TextChanged;
                if (_Flat_File_Table_Name != null)
                {
                    _Flat_File_Table_Name.TextChanged -= val1;
                }

                _Flat_File_Table_Name = value;
                if (_Flat_File_Table_Name != null)
                {
                    _Flat_File_Table_Name.TextChanged += val1;
                }
            }
        }

        [AccessedThroughProperty("Flat_File_Name")]
        private TextBox _Flat_File_Name;

        internal virtual TextBox Flat_File_Name
        {
            get
            {
                return _Flat_File_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Flat_File_Table_Name_TextChanged;
                if (_Flat_File_Name != null)
                {
                    _Flat_File_Name.TextChanged -= val1;
                }

                _Flat_File_Name = value;
                if (_Flat_File_Name != null)
                {
                    _Flat_File_Name.TextChanged += val1;
                }
            }
        }

        [field: AccessedThroughProperty("Label1")]
        internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Flat_File_CSV_T_Transform_Script")]
        private ComboBox _Flat_File_CSV_T_Transform_Script;

        internal virtual ComboBox Flat_File_CSV_T_Transform_Script
        {
            get
            {
                return _Flat_File_CSV_T_Transform_Script;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Flat_File_Table_Name_TextChanged;
                if (_Flat_File_CSV_T_Transform_Script != null)
                {
                    _Flat_File_CSV_T_Transform_Script.TextChanged -= val1;
                }

                _Flat_File_CSV_T_Transform_Script = value;
                if (_Flat_File_CSV_T_Transform_Script != null)
                {
                    _Flat_File_CSV_T_Transform_Script.TextChanged += val1;
                }
            }
        }

        [field: AccessedThroughProperty("lbl_Data_Source_Flat_Details")]
        internal virtual Label lbl_Data_Source_Flat_Details { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("btn_File_Browse")]
        private Button _btn_File_Browse;

        internal virtual Button btn_File_Browse
        {
            get
            {
                return _btn_File_Browse;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = btn_File_Browse_Click;
                if (_btn_File_Browse != null)
                {
                    _btn_File_Browse.Click -= val1;
                }

                _btn_File_Browse = value;
                if (_btn_File_Browse != null)
                {
                    _btn_File_Browse.Click += val1;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Connection_Check")]
        private PictureBox _Data_Source_Connection_Check;

        internal virtual PictureBox Data_Source_Connection_Check
        {
            get
            {
                return _Data_Source_Connection_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_Connection_Check_Click;
                if (_Data_Source_Connection_Check != null)
                {
                    _Data_Source_Connection_Check.Click -= val1;
                }

                _Data_Source_Connection_Check = value;
                if (_Data_Source_Connection_Check != null)
                {
                    _Data_Source_Connection_Check.Click += val1;
                }
            }
        }

        [field: AccessedThroughProperty("Tool_Tip")]
        internal virtual ToolTip Tool_Tip { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("Label2")]
        internal virtual Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [field: AccessedThroughProperty("Data_Source_SQL_Command")]
        internal virtual TextBox Data_Source_SQL_Command { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("Data_Source_SQL_Command_OK")]
        private PictureBox _Data_Source_SQL_Command_OK;

        internal virtual PictureBox Data_Source_SQL_Command_OK
        {
            get
            {
                return _Data_Source_SQL_Command_OK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_SQL_Command_OK_MouseEnter;
                EventHandler val2 = Data_Source_SQL_Command_OK_Click;
                if (_Data_Source_SQL_Command_OK != null)
                {
                    _Data_Source_SQL_Command_OK.MouseEnter -= val1;
                    _Data_Source_SQL_Command_OK.Click -= val2;
                }

                _Data_Source_SQL_Command_OK = value;
                if (_Data_Source_SQL_Command_OK != null)
                {
                    _Data_Source_SQL_Command_OK.MouseEnter += val1;
                    _Data_Source_SQL_Command_OK.Click += val2;
                }
            }
        }

        [field: AccessedThroughProperty("TableLayoutPanel1")]
        internal virtual TableLayoutPanel TableLayoutPanel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        [AccessedThroughProperty("List_Tokens")]
        private ListBox _List_Tokens;

        internal virtual ListBox List_Tokens
        {
            get
            {
                return _List_Tokens;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = List_Tokens_Click;
                if (_List_Tokens != null)
                {
                    _List_Tokens.Click -= val1;
                }

                _List_Tokens = value;
                if (_List_Tokens != null)
                {
                    _List_Tokens.Click += val1;
                }
            }
        }

        [AccessedThroughProperty("Data_Source_Connection_2")]
        private ComboBox _Data_Source_Connection_2;

        internal virtual ComboBox Data_Source_Connection_2
        {
            get
            {
                return _Data_Source_Connection_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = Data_Source_Connection_MouseEnter;
                if (_Data_Source_Connection_2 != null)
                {
                    _Data_Source_Connection_2.MouseEnter -= val1;
                }

                _Data_Source_Connection_2 = value;
                if (_Data_Source_Connection_2 != null)
                {
                    _Data_Source_Connection_2.MouseEnter += val1;
                }
            }
        }

        public Output_Editor_02()
        {
            Load += Editor_Step_01_Load;
            Original_Data_Source_Connection_String = "";
            File_Name = "";
            dt_Transforms = null;
            dt_Connection_Strings = null;
            Lost_Focus = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Group_Data_Source_Layout = new TableLayoutPanel();
            File_Details = new TableLayoutPanel();
            lbl_Flat_File_Table_Name = new Label();
            Flat_File_Table_Name = new ComboBox();
            lbl_CSV_Transform = new Label();
            Flat_File_Name = new TextBox();
            Label1 = new Label();
            btn_File_Browse = new Button();
            Flat_File_CSV_First_Row_Field_Names = new CheckBox();
            Flat_File_CSV_Delimiter = new TextBox();
            Flat_File_CSV_T_Transform_Script = new ComboBox();
            lbl_CSV_Delimiter = new Label();
            Data_Source_Connection_Check = new PictureBox();
            lbl_Data_Source_Type = new Label();
            Data_Source_Type_Layout = new FlowLayoutPanel();
            Data_Source_Type_Database = new RadioButton();
            Data_Source_Type_XML = new RadioButton();
            Data_Source_Type_CSV = new RadioButton();
            lbl_Data_Source_Details = new Label();
            Data_Source_Provider_layout = new FlowLayoutPanel();
            Data_Source_Provider_OLE_DB = new RadioButton();
            Data_Source_Provider_ODBC = new RadioButton();
            Data_Source_Provider_SQL_Server = new RadioButton();
            Data_Source_Provider_DB2 = new RadioButton();
            lbl_Data_Source_Connection_String = new Label();
            lbl_Data_Source_Flat_Details = new Label();
            Label2 = new Label();
            Data_Source_SQL_Command_OK = new PictureBox();
            Group_Help = new Label();
            TableLayoutPanel1 = new TableLayoutPanel();
            List_Tokens = new ListBox();
            Data_Source_SQL_Command = new TextBox();
            Data_Source_Connection_2 = new ComboBox();
            File_Dialog = new OpenFileDialog();
            Tool_Tip = new ToolTip(components);
            Group_Data_Source_Layout.SuspendLayout();
            File_Details.SuspendLayout();
            (Data_Source_Connection_Check as ISupportInitialize).BeginInit();
            Data_Source_Type_Layout.SuspendLayout();
            Data_Source_Provider_layout.SuspendLayout();
            (Data_Source_SQL_Command_OK as ISupportInitialize).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
             // Group_Data_Source_Layout
            Group_Data_Source_Layout.ColumnCount = 3;
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0F));
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40.0F));
            Group_Data_Source_Layout.Controls.Add(File_Details, 1, 3);
            Group_Data_Source_Layout.Controls.Add(Data_Source_Connection_Check, 2, 4);
            Group_Data_Source_Layout.Controls.Add(lbl_Data_Source_Type, 0, 1);
            Group_Data_Source_Layout.Controls.Add(Data_Source_Type_Layout, 1, 1);
            Group_Data_Source_Layout.Controls.Add(lbl_Data_Source_Details, 0, 2);
            Group_Data_Source_Layout.Controls.Add(Data_Source_Provider_layout, 1, 2);
            Group_Data_Source_Layout.Controls.Add(lbl_Data_Source_Connection_String, 0, 4);
            Group_Data_Source_Layout.Controls.Add(lbl_Data_Source_Flat_Details, 0, 3);
            Group_Data_Source_Layout.Controls.Add(Label2, 0, 5);
            Group_Data_Source_Layout.Controls.Add(Data_Source_SQL_Command_OK, 2, 5);
            Group_Data_Source_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Data_Source_Layout.Controls.Add(TableLayoutPanel1, 1, 5);
            Group_Data_Source_Layout.Controls.Add(Data_Source_Connection_2, 1, 4);
            Group_Data_Source_Layout.Dock = DockStyle.Fill;
            Group_Data_Source_Layout.Location = new Point(0, 0);
            Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            Group_Data_Source_Layout.RowCount = 7;
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60.0F));
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle());
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle());
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle());
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle());
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0F));
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20.0F));
            Group_Data_Source_Layout.Size = new Size(800, 500);
            Group_Data_Source_Layout.TabIndex = 1;
             // File_Details
            File_Details.ColumnCount = 3;
            Group_Data_Source_Layout.SetColumnSpan(File_Details, 2);
            File_Details.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140.0F));
            File_Details.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
            File_Details.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40.0F));
            File_Details.Controls.Add(lbl_Flat_File_Table_Name, 0, 1);
            File_Details.Controls.Add(Flat_File_Table_Name, 1, 1);
            File_Details.Controls.Add(lbl_CSV_Transform, 0, 2);
            File_Details.Controls.Add(Flat_File_Name, 1, 0);
            File_Details.Controls.Add(Label1, 0, 0);
            File_Details.Controls.Add(btn_File_Browse, 2, 0);
            File_Details.Controls.Add(Flat_File_CSV_First_Row_Field_Names, 1, 4);
            File_Details.Controls.Add(Flat_File_CSV_Delimiter, 1, 3);
            File_Details.Controls.Add(Flat_File_CSV_T_Transform_Script, 1, 2);
            File_Details.Controls.Add(lbl_CSV_Delimiter, 0, 3);
            File_Details.Dock = DockStyle.Fill;
            File_Details.Location = new Point(123, 123);
            File_Details.Name = "File_Details";
            File_Details.RowCount = 5;
            File_Details.RowStyles.Add(new RowStyle(SizeType.Absolute, 30.0F));
            File_Details.RowStyles.Add(new RowStyle(SizeType.Absolute, 30.0F));
            File_Details.RowStyles.Add(new RowStyle(SizeType.Absolute, 30.0F));
            File_Details.RowStyles.Add(new RowStyle(SizeType.Absolute, 30.0F));
            File_Details.RowStyles.Add(new RowStyle(SizeType.Absolute, 30.0F));
            File_Details.Size = new Size(674, 150);
            File_Details.TabIndex = 6;
             // lbl_Flat_File_Table_Name
            lbl_Flat_File_Table_Name.Anchor = AnchorStyles.Right;
            lbl_Flat_File_Table_Name.AutoSize = true;
            lbl_Flat_File_Table_Name.Location = new Point(69, 38);
            lbl_Flat_File_Table_Name.Name = "lbl_Flat_File_Table_Name";
            lbl_Flat_File_Table_Name.Size = new Size(68, 13);
            lbl_Flat_File_Table_Name.TabIndex = 1;
            lbl_Flat_File_Table_Name.Text = "Table Name:";
            lbl_Flat_File_Table_Name.TextAlign = ContentAlignment.MiddleRight;
             // Flat_File_Table_Name
            File_Details.SetColumnSpan(Flat_File_Table_Name, 2);
            Flat_File_Table_Name.Dock = DockStyle.Fill;
            Flat_File_Table_Name.DropDownStyle = ComboBoxStyle.DropDownList;
            Flat_File_Table_Name.FormattingEnabled = true;
            Flat_File_Table_Name.Location = new Point(143, 33);
            Flat_File_Table_Name.Name = "Flat_File_Table_Name";
            Flat_File_Table_Name.Size = new Size(528, 21);
            Flat_File_Table_Name.TabIndex = 4;
             // lbl_CSV_Transform
            lbl_CSV_Transform.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_CSV_Transform.AutoSize = true;
            lbl_CSV_Transform.Location = new Point(40, 68);
            lbl_CSV_Transform.Margin = new Padding(3, 8, 3, 0);
            lbl_CSV_Transform.Name = "lbl_CSV_Transform";
            lbl_CSV_Transform.Size = new Size(97, 13);
            lbl_CSV_Transform.TabIndex = 1;
            lbl_CSV_Transform.Text = "T-Transform Script:";
            lbl_CSV_Transform.TextAlign = ContentAlignment.MiddleRight;
             // Flat_File_Name
            Flat_File_Name.Dock = DockStyle.Fill;
            Flat_File_Name.Location = new Point(143, 3);
            Flat_File_Name.Name = "Flat_File_Name";
            Flat_File_Name.Size = new Size(488, 20);
            Flat_File_Name.TabIndex = 5;
             // Label1
            Label1.Anchor = AnchorStyles.Right;
            Label1.AutoSize = true;
            Label1.Location = new Point(80, 8);
            Label1.Name = "Label1";
            Label1.Size = new Size(57, 13);
            Label1.TabIndex = 1;
            Label1.Text = "File Name:";
            Label1.TextAlign = ContentAlignment.MiddleRight;
             // btn_File_Browse
            btn_File_Browse.Location = new Point(637, 3);
            btn_File_Browse.Name = "btn_File_Browse";
            btn_File_Browse.Size = new Size(34, 23);
            btn_File_Browse.TabIndex = 6;
            btn_File_Browse.Text = "...";
            btn_File_Browse.UseVisualStyleBackColor = true;
             // Flat_File_CSV_First_Row_Field_Names
            Flat_File_CSV_First_Row_Field_Names.AutoSize = true;
            File_Details.SetColumnSpan(Flat_File_CSV_First_Row_Field_Names, 2);
            Flat_File_CSV_First_Row_Field_Names.Location = new Point(143, 123);
            Flat_File_CSV_First_Row_Field_Names.Name = "Flat_File_CSV_First_Row_Field_Names";
            Flat_File_CSV_First_Row_Field_Names.Size = new Size(175, 17);
            Flat_File_CSV_First_Row_Field_Names.TabIndex = 2;
            Flat_File_CSV_First_Row_Field_Names.Text = "First Row Contains Field Names";
            Flat_File_CSV_First_Row_Field_Names.UseVisualStyleBackColor = true;
             // Flat_File_CSV_Delimiter
            File_Details.SetColumnSpan(Flat_File_CSV_Delimiter, 2);
            Flat_File_CSV_Delimiter.Location = new Point(143, 93);
            Flat_File_CSV_Delimiter.MaxLength = 32;
            Flat_File_CSV_Delimiter.Name = "Flat_File_CSV_Delimiter";
            Flat_File_CSV_Delimiter.Size = new Size(522, 20);
            Flat_File_CSV_Delimiter.TabIndex = 3;
            Flat_File_CSV_Delimiter.Text = ",";
             // Flat_File_CSV_T_Transform_Script
            File_Details.SetColumnSpan(Flat_File_CSV_T_Transform_Script, 2);
            Flat_File_CSV_T_Transform_Script.Dock = DockStyle.Fill;
            Flat_File_CSV_T_Transform_Script.DropDownStyle = ComboBoxStyle.DropDownList;
            Flat_File_CSV_T_Transform_Script.FormattingEnabled = true;
            Flat_File_CSV_T_Transform_Script.Items.AddRange(new object[] { "[No Transform to be Applied]" });
            Flat_File_CSV_T_Transform_Script.Location = new Point(143, 63);
            Flat_File_CSV_T_Transform_Script.Name = "Flat_File_CSV_T_Transform_Script";
            Flat_File_CSV_T_Transform_Script.Size = new Size(528, 21);
            Flat_File_CSV_T_Transform_Script.TabIndex = 4;
             // lbl_CSV_Delimiter
            lbl_CSV_Delimiter.Anchor = AnchorStyles.Right;
            lbl_CSV_Delimiter.AutoSize = true;
            lbl_CSV_Delimiter.Location = new Point(87, 98);
            lbl_CSV_Delimiter.Name = "lbl_CSV_Delimiter";
            lbl_CSV_Delimiter.Size = new Size(50, 13);
            lbl_CSV_Delimiter.TabIndex = 1;
            lbl_CSV_Delimiter.Text = "Delimiter:";
            lbl_CSV_Delimiter.TextAlign = ContentAlignment.MiddleRight;
             // Data_Source_Connection_Check
            Data_Source_Connection_Check.Dock = DockStyle.Top;
            Data_Source_Connection_Check.Image = My.Resources.Resources.info_alert;
            Data_Source_Connection_Check.Location = new Point(763, 279);
            Data_Source_Connection_Check.Name = "Data_Source_Connection_Check";
            Data_Source_Connection_Check.Size = new Size(34, 18);
            Data_Source_Connection_Check.SizeMode = PictureBoxSizeMode.Zoom;
            Data_Source_Connection_Check.TabIndex = 8;
            Data_Source_Connection_Check.TabStop = false;
            Tool_Tip.SetToolTip(Data_Source_Connection_Check, "The Connection String Is Not Checked.");
             // lbl_Data_Source_Type
            lbl_Data_Source_Type.Anchor = AnchorStyles.Right;
            lbl_Data_Source_Type.AutoSize = true;
            lbl_Data_Source_Type.Location = new Point(83, 68);
            lbl_Data_Source_Type.Name = "lbl_Data_Source_Type";
            lbl_Data_Source_Type.Size = new Size(34, 13);
            lbl_Data_Source_Type.TabIndex = 1;
            lbl_Data_Source_Type.Text = "Type:";
            lbl_Data_Source_Type.TextAlign = ContentAlignment.MiddleRight;
             // Data_Source_Type_Layout
            Group_Data_Source_Layout.SetColumnSpan(Data_Source_Type_Layout, 2);
            Data_Source_Type_Layout.Controls.Add(Data_Source_Type_Database);
            Data_Source_Type_Layout.Controls.Add(Data_Source_Type_XML);
            Data_Source_Type_Layout.Controls.Add(Data_Source_Type_CSV);
            Data_Source_Type_Layout.Dock = DockStyle.Fill;
            Data_Source_Type_Layout.Location = new Point(123, 63);
            Data_Source_Type_Layout.Name = "Data_Source_Type_Layout";
            Data_Source_Type_Layout.Size = new Size(674, 24);
            Data_Source_Type_Layout.TabIndex = 3;
             // Data_Source_Type_Database
            Data_Source_Type_Database.AutoSize = true;
            Data_Source_Type_Database.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Type_Database.Location = new Point(3, 3);
            Data_Source_Type_Database.Name = "Data_Source_Type_Database";
            Data_Source_Type_Database.Size = new Size(71, 17);
            Data_Source_Type_Database.TabIndex = 0;
            Data_Source_Type_Database.TabStop = true;
            Data_Source_Type_Database.Tag = "0";
            Data_Source_Type_Database.Text = "Database";
            Data_Source_Type_Database.UseVisualStyleBackColor = true;
             // Data_Source_Type_XML
            Data_Source_Type_XML.AutoSize = true;
            Data_Source_Type_XML.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Type_XML.Location = new Point(80, 3);
            Data_Source_Type_XML.Name = "Data_Source_Type_XML";
            Data_Source_Type_XML.Size = new Size(66, 17);
            Data_Source_Type_XML.TabIndex = 1;
            Data_Source_Type_XML.TabStop = true;
            Data_Source_Type_XML.Tag = "1";
            Data_Source_Type_XML.Text = "XML File";
            Data_Source_Type_XML.UseVisualStyleBackColor = true;
             // Data_Source_Type_CSV
            Data_Source_Type_CSV.AutoSize = true;
            Data_Source_Type_CSV.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Type_CSV.Location = new Point(152, 3);
            Data_Source_Type_CSV.Name = "Data_Source_Type_CSV";
            Data_Source_Type_CSV.Size = new Size(65, 17);
            Data_Source_Type_CSV.TabIndex = 2;
            Data_Source_Type_CSV.TabStop = true;
            Data_Source_Type_CSV.Tag = "1";
            Data_Source_Type_CSV.Text = "CSV File";
            Data_Source_Type_CSV.UseVisualStyleBackColor = true;
             // lbl_Data_Source_Details
            lbl_Data_Source_Details.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Data_Source_Details.AutoSize = true;
            lbl_Data_Source_Details.Location = new Point(68, 100);
            lbl_Data_Source_Details.Margin = new Padding(3, 10, 3, 0);
            lbl_Data_Source_Details.Name = "lbl_Data_Source_Details";
            lbl_Data_Source_Details.Size = new Size(49, 13);
            lbl_Data_Source_Details.TabIndex = 4;
            lbl_Data_Source_Details.Text = "Provider:";
            lbl_Data_Source_Details.TextAlign = ContentAlignment.MiddleRight;
             // Data_Source_Provider_layout
            Group_Data_Source_Layout.SetColumnSpan(Data_Source_Provider_layout, 2);
            Data_Source_Provider_layout.Controls.Add(Data_Source_Provider_OLE_DB);
            Data_Source_Provider_layout.Controls.Add(Data_Source_Provider_ODBC);
            Data_Source_Provider_layout.Controls.Add(Data_Source_Provider_SQL_Server);
            Data_Source_Provider_layout.Controls.Add(Data_Source_Provider_DB2);
            Data_Source_Provider_layout.Dock = DockStyle.Fill;
            Data_Source_Provider_layout.Location = new Point(123, 93);
            Data_Source_Provider_layout.Name = "Data_Source_Provider_layout";
            Data_Source_Provider_layout.Size = new Size(674, 24);
            Data_Source_Provider_layout.TabIndex = 5;
             // Data_Source_Provider_OLE_DB
            Data_Source_Provider_OLE_DB.AutoSize = true;
            Data_Source_Provider_OLE_DB.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Provider_OLE_DB.Location = new Point(3, 3);
            Data_Source_Provider_OLE_DB.Name = "Data_Source_Provider_OLE_DB";
            Data_Source_Provider_OLE_DB.Size = new Size(106, 17);
            Data_Source_Provider_OLE_DB.TabIndex = 0;
            Data_Source_Provider_OLE_DB.TabStop = true;
            Data_Source_Provider_OLE_DB.Tag = "1";
            Data_Source_Provider_OLE_DB.Text = "OLE DB Provider";
            Data_Source_Provider_OLE_DB.UseVisualStyleBackColor = true;
             // Data_Source_Provider_ODBC
            Data_Source_Provider_ODBC.AutoSize = true;
            Data_Source_Provider_ODBC.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Provider_ODBC.Location = new Point(115, 3);
            Data_Source_Provider_ODBC.Name = "Data_Source_Provider_ODBC";
            Data_Source_Provider_ODBC.Size = new Size(97, 17);
            Data_Source_Provider_ODBC.TabIndex = 1;
            Data_Source_Provider_ODBC.TabStop = true;
            Data_Source_Provider_ODBC.Tag = "2";
            Data_Source_Provider_ODBC.Text = "ODBC Provider";
            Data_Source_Provider_ODBC.UseVisualStyleBackColor = true;
             // Data_Source_Provider_SQL_Server
            Data_Source_Provider_SQL_Server.AutoSize = true;
            Data_Source_Provider_SQL_Server.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Provider_SQL_Server.Location = new Point(218, 3);
            Data_Source_Provider_SQL_Server.Name = "Data_Source_Provider_SQL_Server";
            Data_Source_Provider_SQL_Server.Size = new Size(122, 17);
            Data_Source_Provider_SQL_Server.TabIndex = 2;
            Data_Source_Provider_SQL_Server.TabStop = true;
            Data_Source_Provider_SQL_Server.Tag = "0";
            Data_Source_Provider_SQL_Server.Text = "SQL Server Provider";
            Data_Source_Provider_SQL_Server.UseVisualStyleBackColor = true;
             // Data_Source_Provider_DB2
            Data_Source_Provider_DB2.AutoSize = true;
            Data_Source_Provider_DB2.Enabled = false;
            Data_Source_Provider_DB2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Source_Provider_DB2.Location = new Point(346, 3);
            Data_Source_Provider_DB2.Name = "Data_Source_Provider_DB2";
            Data_Source_Provider_DB2.Size = new Size(88, 17);
            Data_Source_Provider_DB2.TabIndex = 3;
            Data_Source_Provider_DB2.TabStop = true;
            Data_Source_Provider_DB2.Tag = "10";
            Data_Source_Provider_DB2.Text = "DB2 Provider";
            Data_Source_Provider_DB2.UseVisualStyleBackColor = true;
            Data_Source_Provider_DB2.Visible = false;
             // lbl_Data_Source_Connection_String
            lbl_Data_Source_Connection_String.Anchor = AnchorStyles.Right;
            lbl_Data_Source_Connection_String.AutoSize = true;
            lbl_Data_Source_Connection_String.Location = new Point(23, 283);
            lbl_Data_Source_Connection_String.Name = "lbl_Data_Source_Connection_String";
            lbl_Data_Source_Connection_String.Size = new Size(94, 13);
            lbl_Data_Source_Connection_String.TabIndex = 6;
            lbl_Data_Source_Connection_String.Text = "Connection String:";
            lbl_Data_Source_Connection_String.TextAlign = ContentAlignment.MiddleRight;
             // lbl_Data_Source_Flat_Details
            lbl_Data_Source_Flat_Details.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Data_Source_Flat_Details.AutoSize = true;
            lbl_Data_Source_Flat_Details.Location = new Point(36, 130);
            lbl_Data_Source_Flat_Details.Margin = new Padding(3, 10, 3, 0);
            lbl_Data_Source_Flat_Details.Name = "lbl_Data_Source_Flat_Details";
            lbl_Data_Source_Flat_Details.Size = new Size(81, 13);
            lbl_Data_Source_Flat_Details.TabIndex = 4;
            lbl_Data_Source_Flat_Details.Text = "Flat File Details:";
            lbl_Data_Source_Flat_Details.TextAlign = ContentAlignment.MiddleRight;
             // Label2
            Label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label2.AutoSize = true;
            Label2.Location = new Point(25, 311);
            Label2.Margin = new Padding(3, 8, 3, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(92, 13);
            Label2.TabIndex = 6;
            Label2.Text = "SQL Command(s):";
            Label2.TextAlign = ContentAlignment.MiddleRight;
             // Data_Source_SQL_Command_OK
            Data_Source_SQL_Command_OK.Dock = DockStyle.Top;
            Data_Source_SQL_Command_OK.Image = My.Resources.Resources.info_alert;
            Data_Source_SQL_Command_OK.Location = new Point(763, 306);
            Data_Source_SQL_Command_OK.Name = "Data_Source_SQL_Command_OK";
            Data_Source_SQL_Command_OK.Size = new Size(34, 18);
            Data_Source_SQL_Command_OK.SizeMode = PictureBoxSizeMode.Zoom;
            Data_Source_SQL_Command_OK.TabIndex = 8;
            Data_Source_SQL_Command_OK.TabStop = false;
             // Group_Help
            Group_Help.AutoSize = true;
            Group_Data_Source_Layout.SetColumnSpan(Group_Help, 3);
            Group_Help.Dock = DockStyle.Fill;
            Group_Help.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Group_Help.Location = new Point(3, 3);
            Group_Help.Margin = new Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new Size(794, 54);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "HELP TEXT";
             // TableLayoutPanel1
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0F));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
            TableLayoutPanel1.Controls.Add(List_Tokens, 0, 0);
            TableLayoutPanel1.Controls.Add(Data_Source_SQL_Command, 1, 0);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(123, 306);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0F));
            TableLayoutPanel1.Size = new Size(634, 171);
            TableLayoutPanel1.TabIndex = 9;
             // List_Tokens
            List_Tokens.Dock = DockStyle.Fill;
            List_Tokens.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            List_Tokens.FormattingEnabled = true;
            List_Tokens.Location = new Point(3, 3);
            List_Tokens.Name = "List_Tokens";
            List_Tokens.Size = new Size(114, 165);
            List_Tokens.TabIndex = 12;
             // Data_Source_SQL_Command
            Data_Source_SQL_Command.Dock = DockStyle.Fill;
            Data_Source_SQL_Command.Location = new Point(123, 3);
            Data_Source_SQL_Command.Multiline = true;
            Data_Source_SQL_Command.Name = "Data_Source_SQL_Command";
            Data_Source_SQL_Command.ScrollBars = ScrollBars.Vertical;
            Data_Source_SQL_Command.Size = new Size(508, 165);
            Data_Source_SQL_Command.TabIndex = 9;
             // Data_Source_Connection_2
            Data_Source_Connection_2.Dock = DockStyle.Fill;
            Data_Source_Connection_2.FormattingEnabled = true;
            Data_Source_Connection_2.Location = new Point(123, 279);
            Data_Source_Connection_2.Name = "Data_Source_Connection_2";
            Data_Source_Connection_2.Size = new Size(634, 21);
            Data_Source_Connection_2.TabIndex = 10;
             // File_Dialog
            File_Dialog.DefaultExt = "*.xml";
            File_Dialog.FileName = "*.xml";
            File_Dialog.Filter = "XML Files|*.xml|CSV Files|*.csv";
            File_Dialog.ReadOnlyChecked = true;
             // Tool_Tip
            Tool_Tip.AutomaticDelay = 250;
            Tool_Tip.IsBalloon = true;
            Tool_Tip.ToolTipTitle = "Information";
             // Output_Editor_02
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Group_Data_Source_Layout);
            Name = "Output_Editor_02";
            Size = new Size(800, 500);
            Group_Data_Source_Layout.ResumeLayout(false);
            Group_Data_Source_Layout.PerformLayout();
            File_Details.ResumeLayout(false);
            File_Details.PerformLayout();
            (Data_Source_Connection_Check as ISupportInitialize).EndInit();
            Data_Source_Type_Layout.ResumeLayout(false);
            Data_Source_Type_Layout.PerformLayout();
            Data_Source_Provider_layout.ResumeLayout(false);
            Data_Source_Provider_layout.PerformLayout();
            (Data_Source_SQL_Command_OK as ISupportInitialize).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        private IContainer components;
        private string Original_Data_Source_Connection_String;
        private string File_Name;
        private DataTable dt_Transforms;
        private DataTable dt_Connection_Strings;
        public bool Lost_Focus;
        public delegate void Error_MessageEventHandler(string Message);

        private Error_MessageEventHandler Error_MessageEvent;

        public string Step_Title
        {
            get
            {
                return "2) Configure Source Data Source";
            }
        }

        public string Step_Help
        {
            get
            {
                return My.Resources.Resources.Help_Output_Editor_Step_2;
            }
        }

        public bool Data_Source_Connection_String_Changed
        {
            get
            {
                if (Operators.CompareString(Original_Data_Source_Connection_String, Data_Source_Connection_2.Text.Trim(), false) != 0)
                {
                    return true;
                }

                return false;
            }
        }

        private Core.Data.Connection_Type Data_Source_Connection_Type
        {
            get
            {
                if (Data_Source_Type_Database.Checked)
                {
                    return Core.Data.Connection_Type.Database;
                }
                else if (Data_Source_Type_XML.Checked)
                {
                    return Core.Data.Connection_Type.XML_File;
                }
                else if (Data_Source_Type_CSV.Checked)
                {
                    return Core.Data.Connection_Type.CSV_File;
                }
                else
                {
                    return Core.Data.Connection_Type.Type_Unknown;
                }
            }

            set
            {
                switch (value)
                {
                    case Core.Data.Connection_Type.Database:
                        {
                            Data_Source_Type_Database.Checked = true;
                            break;
                        }

                    case Core.Data.Connection_Type.XML_File:
                        {
                            Data_Source_Type_XML.Checked = true;
                            break;
                        }

                    case Core.Data.Connection_Type.CSV_File:
                        {
                            Data_Source_Type_CSV.Checked = true;
                            break;
                        }
                }
            }
        }

        private Core.Data.Provider_Type Data_Source_Provider_Type
        {
            get
            {
                if (Data_Source_Provider_SQL_Server.Checked)
                {
                    return Core.Data.Provider_Type.SqlClient;
                }
                else if (Data_Source_Provider_OLE_DB.Checked)
                {
                    return Core.Data.Provider_Type.OleDB;
                }
                else if (Data_Source_Provider_ODBC.Checked)
                {
                    return Core.Data.Provider_Type.ODBC;
                }
                else if (Data_Source_Provider_DB2.Checked)
                {
                    return Core.Data.Provider_Type.DB2;
                }
                else
                {
                    return Core.Data.Provider_Type.Provider_Unknown;
                }
            }

            set
            {
                switch (value)
                {
                    case Core.Data.Provider_Type.DB2:
                        {
                            Data_Source_Provider_DB2.Checked = true;
                            break;
                        }

                    case Core.Data.Provider_Type.ODBC:
                        {
                            Data_Source_Provider_ODBC.Checked = true;
                            break;
                        }

                    case Core.Data.Provider_Type.OleDB:
                        {
                            Data_Source_Provider_OLE_DB.Checked = true;
                            break;
                        }

                    case Core.Data.Provider_Type.SqlClient:
                        {
                            Data_Source_Provider_SQL_Server.Checked = true;
                            break;
                        }
                }
            }
        }

        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        private void Configure()
        {
            dt_Connection_Strings = Core.Common.Queue.Read_Connection_Strings();
            Group_Help.Text = My.Resources.Resources.Help_Output_Editor_Step_2;
            Group_Help.BackColor = Color.LightGoldenrodYellow;
            Data_Source_Type_XML.Visible = false;
            Data_Source_Type_CSV.Visible = false;
            var withBlock = List_Tokens.Items;
            withBlock.Add("{Date_Last_Run}");
            withBlock.Add("{Date_Now}");
        }

        public void Load_Data(ref Core.Output.File.Operational_Data This_Data, string l_File_Name)
        {
            File_Name = l_File_Name;
            Load_Transform_Script_Names();
            Data_Source_Connection_Type = This_Data.Source_Connection_Type;
            Data_Source_Provider_Type = This_Data.Source_Connection_Provider;
            Flat_File_Name.Text = This_Data.Flat_File_File_Name;
            Load_Flat_File_Table_Name(This_Data.Flat_File_Table_Name);
            Flat_File_CSV_Delimiter.Text = This_Data.Flat_File_CSV_Delimiter;
            Flat_File_CSV_First_Row_Field_Names.Checked = This_Data.Flat_File_CSV_First_Row_Field_Names;
            Load_Flat_File_CSV_T_Transform_Script(This_Data.Flat_File_CSV_Transform_Script);
            Original_Data_Source_Connection_String = This_Data.Source_Connection_String;
            Data_Source_Connection_2.Text = This_Data.Source_Connection_String;
            Data_Source_SQL_Command.Text = This_Data.Source_SQL_Command;
            if (This_Data.Source_Connection_String.Length > 0)
            {
                Check_Data_Source_Connection();
            }

            if (This_Data.Source_SQL_Command.Length > 0)
            {
                Check_Data_Source_SQL_Command();
            }

            Configure_Data_Source_Type();
            Refresh_Connection_String();
        }

        private void Load_Transform_Script_Names()
        {
            dt_Transforms = Core.Common.Queue.List_Only_Active_And_Complete(Core.Common.Enumerators.Product_Code.T_Suite_T_Transform);
            ComboBox dataGridViewComboBoxCell = Flat_File_CSV_T_Transform_Script;
            foreach (DataRow rTransform in dt_Transforms.Rows)
            {
                if (!dataGridViewComboBoxCell.Items.Contains(rTransform["Name"].ToString()))
                {
                    dataGridViewComboBoxCell.Items.Add(rTransform["Name"].ToString());
                }
            }

            if (!dataGridViewComboBoxCell.Items.Contains("[No Transform to be Applied]"))
            {
                dataGridViewComboBoxCell.Items.Insert(0, "[No Transform to be Applied]");
            }

            dataGridViewComboBoxCell.SelectedIndex = 0;
        }

        private void Load_Flat_File_Table_Name(string Flat_File_Table_Name_Value)
        {
            ComboBox l_Flat_File_Table_Name = Flat_File_Table_Name;
            if (!l_Flat_File_Table_Name.Items.Contains(Flat_File_Table_Name_Value))
            {
                l_Flat_File_Table_Name.Items.Add(Flat_File_Table_Name_Value);
            }

            l_Flat_File_Table_Name.Text = Flat_File_Table_Name_Value;
        }

        private void Load_Flat_File_CSV_T_Transform_Script(string Flat_File_CSV_T_Transform_Script_Value)
        {
            try
            {
                ComboBox dataGridViewComboBoxCell = Flat_File_CSV_T_Transform_Script;
                if (Operators.CompareString(Flat_File_CSV_T_Transform_Script_Value, "", false) == 0)
                {
                    Flat_File_CSV_T_Transform_Script_Value = "[No Transform to be Applied]";
                }
                else if (!Information.IsNothing(dt_Transforms))
                {
                    foreach (DataRow rTransform in dt_Transforms.Rows)
                    {
                        if (Operators.CompareString(rTransform["File_Name"].ToString(), Flat_File_CSV_T_Transform_Script_Value, false) == 0)
                        {
                            Flat_File_CSV_T_Transform_Script_Value = rTransform["Name"].ToString();
                            break;
                        }
                    }
                }

                if (!dataGridViewComboBoxCell.Items.Contains(Flat_File_CSV_T_Transform_Script_Value))
                {
                    dataGridViewComboBoxCell.Items.Add(Flat_File_CSV_T_Transform_Script_Value);
                }

                dataGridViewComboBoxCell.SelectedIndex = dataGridViewComboBoxCell.FindString(Flat_File_CSV_T_Transform_Script_Value);
            }
            catch (Exception ex)
            {
                Flat_File_CSV_T_Transform_Script.SelectedIndex = 0;
            }
        }

        private string Get_Flat_File_CSV_T_Transform_Script_File_Name(string Script_Name)
        {
            string Tmp = "";
            try
            {
                if (!Information.IsNothing(dt_Transforms))
                {
                    foreach (DataRow rTransform in dt_Transforms.Rows)
                    {
                        if (Operators.CompareString(rTransform["Name"].ToString(), Script_Name, false) == 0)
                        {
                            Tmp = rTransform["File_Name"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }

            return Tmp;
        }

        public void Set_Focus()
        {
            Data_Source_Type_Database.Focus();
        }

        private void Refresh_Source_Connection_Strings()
        {
            var dv_Connection_Strings = new DataView(dt_Connection_Strings);
            var Local_Filter = "Connection_Type = " + Convert.ToInt32(Data_Source_Connection_Type);
            if (Data_Source_Provider_Type != Core.Data.Provider_Type.Provider_Unknown)
            {
                Local_Filter += " AND Connection_Provider = " + Convert.ToInt32(Data_Source_Provider_Type);
            }

            dv_Connection_Strings.RowFilter = Local_Filter;
            dv_Connection_Strings.Sort = "Connection_String";
            ComboBox l_Data_Source_Connection = Data_Source_Connection_2;
            l_Data_Source_Connection.ValueMember = "Connection_String";
            l_Data_Source_Connection.DisplayMember = "Connection_String";
            l_Data_Source_Connection.DataSource = dv_Connection_Strings;
            if (l_Data_Source_Connection.Items.Count > 0)
            {
                l_Data_Source_Connection.SelectedIndex = 0;
            }
            else
            {
                l_Data_Source_Connection.Text = "";
            }
        }

        private string Check_Data_Source_SQL_Command()
        {
            string Tmp = "";
            switch (Data_Source_Connection_Type)
            {
                case var @case when @case == Core.Data.Connection_Type.Database:
                    {
                        {
                            if (Data_Source_SQL_Command.Text.Trim().Length == 0)
                            {
                                Tmp = Core.UI.Utility.Error_Status(Tmp, "You must name provide a SQL Command Definition(s) before you proceed.", " ");
                            }
                            else
                            {
                                string Resulting_Message = "";
                                var Replaced_Statement = Core.UI.Utility.Resolve_Tokens(Data_Source_SQL_Command.Text.Trim(), File_Name, false);
                                if (Information.IsNothing(Core.Data.Engine.Read_Set(Data_Source_Provider_Type, Data_Source_Connection_2.Text.Trim(), Replaced_Statement, Resulting_Message)))
                                {
                                    Tmp = Core.UI.Utility.Error_Status(Tmp, "There is a problem with the SQL Command(s) Definition. " + Resulting_Message, " ");
                                }
                            }

                            break;
                        }
                    }
            }

            if (Tmp.Length == 0)
            {
                Data_Source_SQL_Command_OK.Image = My.Resources.Resources.checkmark;
                Tool_Tip.SetToolTip(Data_Source_SQL_Command_OK, "The SQL Command Definition(s) Is Checked, and appears OK.");
                Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_SQL_Command), SQL_Command_Definition_Mode: true);
            }
            else
            {
                Data_Source_SQL_Command_OK.Image = My.Resources.Resources.info_alert;
                Tool_Tip.SetToolTip(Data_Source_SQL_Command_OK, Tmp);
                Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_SQL_Command), SQL_Command_Definition_Mode: true);
            }

            return Tmp;
        }

        private string Check_Data_Source_Connection()
        {
            string Tmp = "";
            if (Data_Source_Connection_2.Text.Trim().Length == 0)
            {
                Tmp = Core.UI.Utility.Error_Status(Tmp, "You must name provide a connection string before you proceed.", " ");
            }

            string Resulting_Message = "";
            switch (Data_Source_Connection_Type)
            {
                case var @case when @case == Core.Data.Connection_Type.Database:
                    {
                        {
                            if (!Core.Data.Engine.Try_Connection(Data_Source_Provider_Type, Data_Source_Connection_2.Text.Trim(), ref Resulting_Message))
                            {
                                Tmp = Core.UI.Utility.Error_Status(Tmp, "There is a problem with the data source provider, or connection string. " + Resulting_Message, " ");
                            }

                            break;
                        }

                    }

                case var case1 when case1 == Core.Data.Connection_Type.XML_File:
                    {
                        {
                            var withBlock = new Core.Data.Flat_File.Parse_Command(Flat_File_Name.Text.Trim(), Microsoft.VisualBasic.FileIO.FieldType.Delimited, true, ",", Flat_File_Table_Name.Text.Trim(), "");
                            if (Information.IsNothing(Core.Data.Flat_File.XML(ref withBlock)))
                            {
                                Tmp = Core.UI.Utility.Error_Status(Tmp, "There is a problem with the data source provider, or connection string.", " ");
                            }

                            break;
                        }
                    }

                case var case2 when case2 == Core.Data.Connection_Type.CSV_File:
                    {
                        {
                            var r_Data = Core.Transform.Execute.Transform_Inline(Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim()), Flat_File_Name.Text.Trim(), Flat_File_CSV_First_Row_Field_Names.Checked, Flat_File_CSV_Delimiter.Text.Trim());
                            if (r_Data is null)
                            {
                                Tmp = Core.UI.Utility.Error_Status(Tmp, "There is a problem with the data source provider, or connection string.", " ");
                            }

                            break;
                        }
                    }
            }

            if (Tmp.Length == 0)
            {
                Data_Source_Connection_Check.Image = My.Resources.Resources.checkmark;
                Tool_Tip.SetToolTip(Data_Source_Connection_Check, "The Connection String Is Checked, and appears OK.");
                Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_Connection_2));
            }
            else
            {
                Data_Source_Connection_Check.Image = My.Resources.Resources.info_alert;
                Tool_Tip.SetToolTip(Data_Source_Connection_Check, Tmp);
                Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_Connection_2));
            }

            return Tmp;
        }

        public bool Save_Possible(ref Core.Output.File.Operational_Data This_Data)
        {
            string Tmp;
            bool Save_OK = true;
            Tmp = Check_Data_Source_Connection();
            if (Tmp.Length > 0)
            {
                Save_OK = false;
                Error_MessageEvent?.Invoke(Tmp);
            }
            else
            {
                Tmp = Check_Data_Source_SQL_Command();
                if (Tmp.Length > 0)
                {
                    Save_OK = false;
                    Error_MessageEvent?.Invoke(Tmp);
                }
                else
                {
                    This_Data.Source_Connection_Type = Data_Source_Connection_Type;
                    This_Data.Source_Connection_Provider = Data_Source_Provider_Type;
                    This_Data.Flat_File_File_Name = Flat_File_Name.Text.Trim();
                    This_Data.Flat_File_Table_Name = Flat_File_Table_Name.Text.Trim();
                    This_Data.Flat_File_CSV_Delimiter = Flat_File_CSV_Delimiter.Text.Trim();
                    This_Data.Flat_File_CSV_First_Row_Field_Names = Flat_File_CSV_First_Row_Field_Names.Checked;
                    This_Data.Flat_File_CSV_Transform_Script = Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim());
                    This_Data.Source_Connection_String = Data_Source_Connection_2.Text.Trim();
                    This_Data.Source_SQL_Command = Data_Source_SQL_Command.Text.Trim();
                }
            }

            return Save_OK;
        }

        private void Configure_Data_Source_Type()
        {
            if (Data_Source_Type_Database.Checked)
            {
                lbl_Data_Source_Details.Visible = true;
                Data_Source_Provider_layout.Visible = true;
                Data_Source_Provider_OLE_DB.Enabled = true;
                Data_Source_Provider_ODBC.Enabled = true;
                Data_Source_Provider_SQL_Server.Enabled = true;
                Data_Source_Provider_DB2.Enabled = true;
                lbl_Data_Source_Flat_Details.Visible = false;
                File_Details.Visible = false;
            }
            else
            {
                lbl_Data_Source_Details.Visible = false;
                Data_Source_Provider_layout.Visible = false;
                Data_Source_Provider_OLE_DB.Enabled = false;
                Data_Source_Provider_ODBC.Enabled = false;
                Data_Source_Provider_SQL_Server.Enabled = false;
                Data_Source_Provider_DB2.Enabled = false;
                lbl_Data_Source_Flat_Details.Visible = true;
                File_Details.Visible = true;
                if (Data_Source_Type_XML.Checked)
                {
                    lbl_Flat_File_Table_Name.Visible = true;
                    Flat_File_Table_Name.Visible = true;
                    Flat_File_Table_Name.Enabled = true;
                    lbl_CSV_Delimiter.Visible = false;
                    lbl_CSV_Transform.Visible = false;
                    Flat_File_CSV_Delimiter.Visible = false;
                    Flat_File_CSV_First_Row_Field_Names.Visible = false;
                    Flat_File_CSV_T_Transform_Script.Visible = false;
                }
                else
                {
                    ComboBox l_Flat_File_Table_Name = Flat_File_Table_Name;
                    if (!l_Flat_File_Table_Name.Items.Contains("CSV_Data"))
                    {
                        l_Flat_File_Table_Name.Items.Clear();
                        l_Flat_File_Table_Name.Items.Add("CSV_Data");
                    }

                    l_Flat_File_Table_Name.SelectedIndex = 0;
                    l_Flat_File_Table_Name.Text = "CSV_Data";
                    l_Flat_File_Table_Name.Enabled = false;
                    lbl_CSV_Delimiter.Visible = true;
                    lbl_CSV_Transform.Visible = true;
                    Flat_File_CSV_Delimiter.Visible = true;
                    Flat_File_CSV_First_Row_Field_Names.Visible = true;
                    Flat_File_CSV_T_Transform_Script.Visible = true;
                    lbl_Flat_File_Table_Name.Visible = false;
                    Flat_File_Table_Name.Visible = false;
                }
            }
        }

        private void Browse_For_File()
        {
            DataSet r_DataSet;
            int i;
            string[] ConnectionString_Parts;
            string DataDelimiter;
            DataTable r_Table;
            var fd = File_Dialog;
            if (Data_Source_Type_XML.Checked)
            {
                fd.DefaultExt = "*.xml";
                fd.Filter = "XML Files|*.xml|All Files|*.*";
                fd.FileName = "*.xml";
            }
            else
            {
                fd.DefaultExt = "*.csv";
                fd.Filter = "CSV Files|*.csv|All Files|*.*";
                fd.FileName = "*.csv";
            }

            fd.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
            var ret = fd.ShowDialog(this);
            if (ret == DialogResult.OK)
            {
                Flat_File_Name.Text = fd.FileName;
                try
                {
                    if (Data_Source_Type_XML.Checked)
                    {
                        r_DataSet = new DataSet();
                        r_DataSet.ReadXml(Flat_File_Name.Text);
                        var withBlock = Flat_File_Table_Name;
                        withBlock.Items.Clear();
                        int loopTo = r_DataSet.Tables.Count - 1;
                        for (i = 0; i <= loopTo; i++)
                            withBlock.Items.Add(r_DataSet.Tables[i].TableName);
                        withBlock.SelectedIndex = 0;
                        withBlock.Enabled = true;
                        btn_File_Browse.BackColor = Color.Green;
                    }
                    else if (Data_Source_Type_CSV.Checked)
                    {
                        ConnectionString_Parts = Data_Source_Connection_2.Text.Trim().Split(';');
                        ConnectionString_Parts[0] = ConnectionString_Parts[0].Replace("File=", "").Trim();
                        DataDelimiter = ",";
                        if (Strings.InStr(Data_Source_Connection_2.Text.Trim(), "Delimiter", CompareMethod.Binary) > 0)
                        {
                            DataDelimiter = ConnectionString_Parts[2].Replace("Delimiter=", "").Trim();
                        }

                        var withBlock1 = new Core.Data.Flat_File.Parse_Command(ConnectionString_Parts[0], Microsoft.VisualBasic.FileIO.FieldType.Delimited, Flat_File_CSV_First_Row_Field_Names.Checked, DataDelimiter, "row", "");
                        r_Table = Core.Data.Flat_File.CSV(ref withBlock1);
                        btn_File_Browse.BackColor = Color.Green;
                    }
                }
                catch (Exception ex)
                {
                    Error_MessageEvent?.Invoke("The selected file is damaged, or otherwise unreadable." + ex.Message);
                    btn_File_Browse.BackColor = Color.Red;
                }

                Refresh_Connection_String();
            }
            else
            {
                Flat_File_Name.Text = "";
                btn_File_Browse.BackColor = Color.LightGray;
            }
        }

        private void Refresh_Connection_String()
        {
            if (Flat_File_Name.Text.Length > 0)
            {
                Core.Data.Flat_File.Parse_Command Local_Parse_Command;
                string Flat_File_CSV_T_Transform_Script_File_Name = Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim());
                Local_Parse_Command = new Core.Data.Flat_File.Parse_Command(Flat_File_Name.Text.Trim(), Microsoft.VisualBasic.FileIO.FieldType.Delimited, Flat_File_CSV_First_Row_Field_Names.Checked, Flat_File_CSV_Delimiter.Text, Flat_File_Table_Name.Text.Trim(), Flat_File_CSV_T_Transform_Script_File_Name);
                if (Data_Source_Type_XML.Checked)
                {
                    Data_Source_Connection_2.Text = Core.Data.Flat_File.XML_Connection_String(ref Local_Parse_Command);
                }
                else
                {
                    Data_Source_Connection_2.Text = Core.Data.Flat_File.CSV_Connection_String(ref Local_Parse_Command);
                    if (Flat_File_CSV_T_Transform_Script_File_Name.Length > 0)
                    {
                        lbl_CSV_Delimiter.Visible = false;
                        Flat_File_CSV_Delimiter.Visible = false;
                        Flat_File_CSV_First_Row_Field_Names.Visible = false;
                    }
                    else
                    {
                        lbl_CSV_Delimiter.Visible = true;
                        Flat_File_CSV_Delimiter.Visible = true;
                        Flat_File_CSV_First_Row_Field_Names.Visible = true;
                    }
                }
            }
        }

        private void Tool_Tip_Layout(string Tool_Tip_Text, bool SQL_Command_Definition_Mode = false)
        {
            if (SQL_Command_Definition_Mode)
            {
                if (Operators.CompareString(Tool_Tip_Text, "The SQL Command Definition(s) Is Checked, and appears OK.", false) == 0)
                {
                    var withBlock = Tool_Tip;
                    withBlock.ToolTipIcon = ToolTipIcon.Info;
                    withBlock.ToolTipTitle = "SQL Command Definition(s) OK";
                    withBlock.BackColor = Color.LightGreen;
                }
                else
                {
                    var withBlock1 = Tool_Tip;
                    withBlock1.ToolTipIcon = ToolTipIcon.Warning;
                    withBlock1.ToolTipTitle = "SQL Command Definition(s) are Unchecked or Contain Error(s).";
                    withBlock1.BackColor = Color.LightGoldenrodYellow;
                }
            }
            else if (Operators.CompareString(Tool_Tip_Text, "The Connection String Is Checked, and appears OK.", false) == 0)
            {
                var withBlock2 = Tool_Tip;
                withBlock2.ToolTipIcon = ToolTipIcon.Info;
                withBlock2.ToolTipTitle = "Connection String OK";
                withBlock2.BackColor = Color.LightGreen;
            }
            else
            {
                var withBlock3 = Tool_Tip;
                withBlock3.ToolTipIcon = ToolTipIcon.Warning;
                withBlock3.ToolTipTitle = "Connection String is Unchecked or Contains Error.";
                withBlock3.BackColor = Color.LightGoldenrodYellow;
            }
        }

        private void btn_File_Browse_Click(object sender, EventArgs e)
        {
            Browse_For_File();
        }

        private void Editor_Step_01_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Data_Source_Type_Click(object sender, EventArgs e)
        {
            Configure_Data_Source_Type();
        }

        private void Data_Source_CheckedChanged(object sender, EventArgs e)
        {
            Refresh_Source_Connection_Strings();
        }

        private void Flat_File_Table_Name_TextChanged(object sender, EventArgs e)
        {
            Refresh_Connection_String();
        }

        private void Flat_File_CSV_First_Row_Field_Names_CheckedChanged(object sender, EventArgs e)
        {
            Refresh_Connection_String();
        }

        private void Data_Source_Connection_Check_Click(object sender, EventArgs e)
        {
            Check_Data_Source_Connection();
        }

        private void Data_Source_Connection_MouseEnter(object sender, EventArgs e)
        {
            Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_Connection_2));
        }

        private void Data_Source_SQL_Command_OK_Click(object sender, EventArgs e)
        {
            Check_Data_Source_SQL_Command();
        }

        private void Data_Source_SQL_Command_OK_MouseEnter(object sender, EventArgs e)
        {
            Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_SQL_Command_OK), SQL_Command_Definition_Mode: true);
        }

        private void List_Tokens_Click(object sender, EventArgs e)
        {
            if (Lost_Focus)
            {
                Lost_Focus = false;
                List_Tokens.ClearSelected();
            }
            else
            {
                int s = Core.UI.Utility.Insert_Text_Inline(Data_Source_SQL_Command, List_Tokens.GetItemText(List_Tokens.SelectedItem));
                Data_Source_SQL_Command.Focus();
                Data_Source_SQL_Command.SelectionStart = s;
                Data_Source_SQL_Command.SelectionLength = 0;
            }
        }
    }
}
