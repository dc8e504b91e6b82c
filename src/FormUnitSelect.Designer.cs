using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FormUnitSelect : Form
    {
        private IContainer components;

        private Label _UnitLabel;
        private ComboBox _UnitSelect;
        private RadioButton _ConnectUnit;
        private RadioButton _OpenRuntimeFile;
        private RadioButton _OpenLogFile;
        private Label _IPAddressLabel;
        private TextBox _IPAddressText;
        private Label _FileNameLabel;
        private TextBox _FileNameText;
        private Button _BrowseButton;
        private Label _MeasureLabel;
        private ComboBox _MeasureSelect;
        private Label _DateLabel;
        private ComboBox _DateSelect;
        private Button _OpenUnitButton;
        private OpenFileDialog _OpenFileDialog1;

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.UnitLabel = new Label();
            this.UnitSelect = new ComboBox();
            this.ConnectUnit = new RadioButton();
            this.OpenRuntimeFile = new RadioButton();
            this.OpenLogFile = new RadioButton();
            this.IPAddressLabel = new Label();
            this.IPAddressText = new TextBox();
            this.FileNameLabel = new Label();
            this.FileNameText = new TextBox();
            this.BrowseButton = new Button();
            this.MeasureLabel = new Label();
            this.MeasureSelect = new ComboBox();
            this.DateLabel = new Label();
            this.DateSelect = new ComboBox();
            this.OpenUnitButton = new Button();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();
            //
            //UnitLabel
            //
            this.UnitLabel.Location = new Point(12, 15);
            this.UnitLabel.Size = new Size(110, 20);
            this.UnitLabel.Text = "Unit";
            //
            //UnitSelect
            //
            this.UnitSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.UnitSelect.Location = new Point(130, 12);
            this.UnitSelect.Size = new Size(250, 21);
            //
            //ConnectUnit
            //
            this.ConnectUnit.Checked = true;
            this.ConnectUnit.Location = new Point(12, 45);
            this.ConnectUnit.Size = new Size(120, 20);
            this.ConnectUnit.Text = "Connect to unit";
            //
            //OpenRuntimeFile
            //
            this.OpenRuntimeFile.Location = new Point(135, 45);
            this.OpenRuntimeFile.Size = new Size(130, 20);
            this.OpenRuntimeFile.Text = "Runtime data file";
            //
            //OpenLogFile
            //
            this.OpenLogFile.Location = new Point(270, 45);
            this.OpenLogFile.Size = new Size(110, 20);
            this.OpenLogFile.Text = "Log file";
            //
            //IPAddressLabel
            //
            this.IPAddressLabel.Location = new Point(12, 78);
            this.IPAddressLabel.Size = new Size(110, 20);
            this.IPAddressLabel.Text = "Unit IP address";
            //
            //IPAddressText
            //
            this.IPAddressText.Location = new Point(130, 75);
            this.IPAddressText.Size = new Size(250, 20);
            //
            //FileNameLabel
            //
            this.FileNameLabel.Location = new Point(12, 108);
            this.FileNameLabel.Size = new Size(110, 20);
            this.FileNameLabel.Text = "File";
            //
            //FileNameText
            //
            this.FileNameText.Location = new Point(130, 105);
            this.FileNameText.Size = new Size(170, 20);
            //
            //BrowseButton
            //
            this.BrowseButton.Location = new Point(305, 103);
            this.BrowseButton.Size = new Size(75, 23);
            this.BrowseButton.Text = "Browse...";
            //
            //MeasureLabel
            //
            this.MeasureLabel.Location = new Point(12, 138);
            this.MeasureLabel.Size = new Size(110, 20);
            this.MeasureLabel.Text = "Units of measure";
            //
            //MeasureSelect
            //
            this.MeasureSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.MeasureSelect.Items.AddRange(new object[] { "Metric", "Imperial" });
            this.MeasureSelect.Location = new Point(130, 135);
            this.MeasureSelect.Size = new Size(250, 21);
            //
            //DateLabel
            //
            this.DateLabel.Location = new Point(12, 168);
            this.DateLabel.Size = new Size(110, 20);
            this.DateLabel.Text = "Date format";
            //
            //DateSelect
            //
            this.DateSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DateSelect.Items.AddRange(new object[] { "mm/dd/yyyy 12-hour", "dd/mm/yyyy 24-hour" });
            this.DateSelect.Location = new Point(130, 165);
            this.DateSelect.Size = new Size(250, 21);
            //
            //OpenUnitButton
            //
            this.OpenUnitButton.Location = new Point(305, 200);
            this.OpenUnitButton.Size = new Size(75, 23);
            this.OpenUnitButton.Text = "Open";
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.Filter = "(*.csv)|*.csv|(*.*)|*.*";
            //
            //FormUnitSelect
            //
            this.AcceptButton = this.OpenUnitButton;
            this.ClientSize = new Size(394, 236);
            this.Controls.Add(this.UnitLabel);
            this.Controls.Add(this.UnitSelect);
            this.Controls.Add(this.ConnectUnit);
            this.Controls.Add(this.OpenRuntimeFile);
            this.Controls.Add(this.OpenLogFile);
            this.Controls.Add(this.IPAddressLabel);
            this.Controls.Add(this.IPAddressText);
            this.Controls.Add(this.FileNameLabel);
            this.Controls.Add(this.FileNameText);
            this.Controls.Add(this.BrowseButton);
            this.Controls.Add(this.MeasureLabel);
            this.Controls.Add(this.MeasureSelect);
            this.Controls.Add(this.DateLabel);
            this.Controls.Add(this.DateSelect);
            this.Controls.Add(this.OpenUnitButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CYNEZA GSE SERVICE TOOL - Unit Select";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Label UnitLabel { get => _UnitLabel; set => _UnitLabel = value; }
        internal virtual ComboBox UnitSelect { get => _UnitSelect; set => _UnitSelect = value; }
        internal virtual RadioButton ConnectUnit { get => _ConnectUnit; set => _ConnectUnit = value; }
        internal virtual RadioButton OpenRuntimeFile { get => _OpenRuntimeFile; set => _OpenRuntimeFile = value; }
        internal virtual RadioButton OpenLogFile { get => _OpenLogFile; set => _OpenLogFile = value; }
        internal virtual Label IPAddressLabel { get => _IPAddressLabel; set => _IPAddressLabel = value; }
        internal virtual TextBox IPAddressText { get => _IPAddressText; set => _IPAddressText = value; }
        internal virtual Label FileNameLabel { get => _FileNameLabel; set => _FileNameLabel = value; }
        internal virtual TextBox FileNameText { get => _FileNameText; set => _FileNameText = value; }
        internal virtual Label MeasureLabel { get => _MeasureLabel; set => _MeasureLabel = value; }
        internal virtual ComboBox MeasureSelect { get => _MeasureSelect; set => _MeasureSelect = value; }
        internal virtual Label DateLabel { get => _DateLabel; set => _DateLabel = value; }
        internal virtual ComboBox DateSelect { get => _DateSelect; set => _DateSelect = value; }
        internal virtual OpenFileDialog OpenFileDialog1 { get => _OpenFileDialog1; set => _OpenFileDialog1 = value; }

        internal virtual Button BrowseButton
        {
            get => _BrowseButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(BrowseButton_Click);
                if (_BrowseButton != null)
                {
                    _BrowseButton.Click -= tempEventHandler;
                }
                _BrowseButton = value;
                if (_BrowseButton != null)
                {
                    _BrowseButton.Click += tempEventHandler;
                }
            }
        }

        internal virtual Button OpenUnitButton
        {
            get => _OpenUnitButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tempEventHandler = new EventHandler(OpenUnitButton_Click);
                if (_OpenUnitButton != null)
                {
                    _OpenUnitButton.Click -= tempEventHandler;
                }
                _OpenUnitButton = value;
                if (_OpenUnitButton != null)
                {
                    _OpenUnitButton.Click += tempEventHandler;
                }
            }
        }
    }
}
