using System;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform
{
    /// <summary>
    /// The start window: the unit to open, and how (a connected unit, a runtime-data file or a log
    /// file), the measure system and the date format. It hands the choice to Module1, shows the
    /// unit's form and hides itself; the unit forms show it again when they close.
    /// </summary>
    public partial class FormUnitSelect
    {
        // The units offered, each with its form.
        private static readonly (string Unit, Func<Form> Form)[] Units =
        {
            ("1400", () => MyProject.Forms.Form_1400),
            ("2400", () => MyProject.Forms.Form_2400),
            ("2400 180kVA", () => MyProject.Forms.Form_2400_180KVA),
            ("3400", () => MyProject.Forms.Form_3400),
            ("3500", () => MyProject.Forms.Form_3400),
            ("4400", () => MyProject.Forms.Form_4400),
            ("5400", () => MyProject.Forms.Form_5400),
            ("6400", () => MyProject.Forms.Form_6400),
            ("7400 180kVA", () => MyProject.Forms.Form_7400_180),
            ("7400 MK2", () => MyProject.Forms.Form_7400_MK2),
            ("7400 Mk1", () => MyProject.Forms.Form_7400_Mk1),
            ("7400 SoldeRo", () => MyProject.Forms.Form_7400_SoldeRo),
            ("ACR", () => MyProject.Forms.Form_ACR),
            ("Aircraft Selection", () => MyProject.Forms.Form_AircraftSelection),
            ("VDGS Simulator", () => MyProject.Forms.Form_VDGS_Simulator),
        };

        // Units that only work with a connected unit, and units that need neither unit nor file.
        private static readonly string[] ConnectedOnly = { "ACR", "VDGS Simulator" };
        private static readonly string[] NoSource = { "Aircraft Selection" };

        // The columns that the forms remove by name: up to Column128 in log files, Column256 in
        // runtime-data files.
        private const int LogColumns = 129;
        private const int RuntimeColumns = 257;
        private const int ModbusPort = 502;

        public FormUnitSelect()
        {
            InitializeComponent();
            UnitSelect.Items.AddRange(Units.Select(u => (object)u.Unit).ToArray());
            UnitSelect.SelectedIndex = 0;
            MeasureSelect.SelectedIndex = MySettingsProperty.Settings.SelectMeasure;
            DateSelect.SelectedIndex = MySettingsProperty.Settings.SelectDate;
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.FileName = "";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileNameText.Text = OpenFileDialog1.FileName;
            }
        }

        private void OpenUnitButton_Click(object sender, EventArgs e)
        {
            string unit = UnitSelect.Text;
            Form form = Units.First(u => u.Unit == unit).Form();

            MySettingsProperty.Settings.SelectMeasure = MeasureSelect.SelectedIndex;
            MySettingsProperty.Settings.SelectDate = DateSelect.SelectedIndex;
            Module1.MeasureIndex = MeasureSelect.SelectedIndex;
            Module1.TimeDateIndex = DateSelect.SelectedIndex;
            Module1.UnitType = unit;

            if (!NoSource.Contains(unit))
            {
                if (ConnectUnit.Checked || ConnectedOnly.Contains(unit))
                {
                    try
                    {
                        Connect(IPAddressText.Text.Trim());
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Unable to connect to the unit at " + IPAddressText.Text + ": " + ex.Message, "Connect");
                        return;
                    }
                    Module1.UnitConnected = true;
                    Module1.RuntimeData = false;
                }
                else
                {
                    bool runtime = OpenRuntimeFile.Checked;
                    try
                    {
                        Module1.DataTextFileTable = LoadDataFile(FileNameText.Text, runtime ? RuntimeColumns : LogColumns);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Unable to read " + FileNameText.Text + ": " + ex.Message, "Open File");
                        return;
                    }
                    if (Module1.DataTextFileTable.Rows.Count == 0)
                    {
                        MessageBox.Show("The file " + FileNameText.Text + " holds no data.", "Open File");
                        return;
                    }
                    Module1.UnitConnected = false;
                    Module1.RuntimeData = runtime;
                }
            }

            form.Show();
            Hide();
        }

        /// <summary>Connects to the unit at "address" or "address:port" (Modbus TCP, port 502).</summary>
        private static void Connect(string address)
        {
            int port = ModbusPort;
            int colon = address.LastIndexOf(':');
            if (colon > 0)
            {
                port = int.Parse(address.Substring(colon + 1));
                address = address.Substring(0, colon);
            }
            Module1.ClientSocket?.Close();
            Module1.ClientSocket = null;
            // A fixed receive buffer: the forms read up to ReceiveBufferSize bytes into InStream, which
            // is made that size, and Linux would otherwise grow the buffer past it as data comes in.
            var client = new TcpClient { ReceiveBufferSize = 8192 };
            try
            {
                if (!client.ConnectAsync(address, port).Wait(5000))
                {
                    throw new TimeoutException("no answer");
                }
            }
            catch (AggregateException ex)
            {
                client.Close();
                throw ex.InnerException;
            }
            catch
            {
                client.Close();
                throw;
            }
            Module1.ClientSocket = client;
            Module1.ServerStream = client.GetStream();
            Module1.InStream = new byte[client.ReceiveBufferSize];
        }

        /// <summary>
        /// Reads a ';'-separated file into a table of string columns Column0, Column1, ..., as many
        /// as the widest line and never fewer than minimumColumns, one row a line. The rows are left
        /// added (no AcceptChanges), as the forms delete rows and keep indexing.
        /// </summary>
        internal static DataTable LoadDataFile(string path, int minimumColumns)
        {
            var table = new DataTable("TextFileTable");
            AddColumns(table, minimumColumns);
            using (var parser = new TextFieldParser(path))
            {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(";");
                while (!parser.EndOfData)
                {
                    string[] fields = parser.ReadFields();
                    AddColumns(table, fields.Length);
                    // The fields of a short line fill the first columns; the rest stay DBNull.
                    table.Rows.Add(fields);
                }
            }
            return table;
        }

        private static void AddColumns(DataTable table, int count)
        {
            while (table.Columns.Count < count)
            {
                table.Columns.Add("Column" + table.Columns.Count, typeof(string));
            }
        }
    }
}
