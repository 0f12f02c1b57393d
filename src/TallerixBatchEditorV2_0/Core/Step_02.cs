using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Core
{
public partial class Batch_Editor_02 : System.Windows.Forms.UserControl
{
    private DataTable dt_Entries;
    private DataTable dt_Jobs;

    private readonly TableLayoutPanel Group_Layout = new TableLayoutPanel();
    private readonly Label Group_Help = new Label();
    private readonly Label lbl_Jobs = new Label();
    private readonly DataGridView Data_List = new DataGridView();

    public Batch_Editor_02()
    {
        Group_Layout.Dock = DockStyle.Fill;
        Group_Layout.ColumnCount = 1;
        Group_Layout.RowCount = 3;
        Group_Layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        Group_Layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        Group_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        Group_Help.AutoSize = true;
        Group_Help.Dock = DockStyle.Fill;
        Group_Help.Padding = new Padding(6);
        lbl_Jobs.AutoSize = true;
        lbl_Jobs.Text = "Active, complete jobs not yet in this batch:";
        Data_List.Dock = DockStyle.Fill;
        Data_List.AllowUserToAddRows = false;
        Data_List.AllowUserToDeleteRows = false;
        Data_List.RowHeadersVisible = false;
        Data_List.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        Data_List.AutoGenerateColumns = false;
        Data_List.Columns.Add(new DataGridViewCheckBoxColumn { Name = "dc_Add_Item", DataPropertyName = "Add_Item", HeaderText = "Add", FillWeight = 15 });
        foreach (string Column in new[] { "File_Type", "Group", "Group_Sub", "Name", "Description" })
        {
            Data_List.Columns.Add(new DataGridViewTextBoxColumn { Name = "dc_" + Column, DataPropertyName = Column, HeaderText = Column.Replace("_", " "), ReadOnly = true });
        }
        Group_Layout.Controls.Add(Group_Help, 0, 0);
        Group_Layout.Controls.Add(lbl_Jobs, 0, 1);
        Group_Layout.Controls.Add(Data_List, 0, 2);
        this.Controls.Add(Group_Layout);

        Load += (sender, e) => Configure();
    }

    public string Step_Title
    {
        get
        {
            return "2) Add Jobs to the Batch";
        }
    }

    public string Step_Help
    {
        get
        {
            return My.Resources.Resources.Help_Batch_Editor_Step_2;
        }
    }

    public event Error_MessageEventHandler Error_Message;
    public delegate void Error_MessageEventHandler(string Message);

    private void Configure()
    {
        this.Group_Help.Text = My.Resources.Resources.Help_Batch_Editor_Step_2;
        this.Group_Help.BackColor = Color.LightGoldenrodYellow;
    }

    public void Load_Data(ref DataTable Entries)
    {
        dt_Entries = Entries;
        dt_Jobs = Core.Loader.File.List(dt_Entries);
        dt_Jobs.Merge(Core.Output.File.List(dt_Entries));
        this.Data_List.DataSource = new DataView(dt_Jobs) { Sort = "File_Type, Group, Group_Sub, Name" };
    }

    public bool Save_Possible(ref Core.Common.File.Header_Data This_Data)
    {
        try
        {
            Data_List.EndEdit();
            Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();

            foreach (DataRow dr_Job in dt_Jobs.Select("Add_Item = True"))
            {
                var Entry = new Core.Batch.File.Entry_Data(0);
                Entry.File_Type = dr_Job["File_Type"].ToString();
                Entry.Group = dr_Job["Group"].ToString();
                Entry.Group_Sub = dr_Job["Group_Sub"].ToString();
                Entry.Name = dr_Job["Name"].ToString();
                Entry.Description = dr_Job["Description"].ToString();
                Entry.File_Name = dr_Job["File_Name"].ToString();
                if (Entry.File_Type == "!T-Loader")
                {
                    Entry.Source_Connection_Type = Core.Loader.File.Read_File(Entry.File_Name).Operational.Source_Connection_Type;
                }
                Core.Batch.File.Add_Entry(ref dt_Entries, Entry);
                dt_Jobs.Rows.Remove(dr_Job);
            }

            dt_Entries.AcceptChanges();
            This_Data.Complete = dt_Entries.Rows.Count > 0;
        }
        catch (Exception ex)
        {
            Error_Message?.Invoke(ex.Message);
            return false;
        }

        return true;
    }
}
}
