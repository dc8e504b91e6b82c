/*
 * Shows runtime data that other code loads into Module1.DataTextFileTable in a grid, plots chosen
 * columns of that grid on a chart, and exports the grid as semicolon-separated text or the chart
 * as a JPEG image. Timer1 polls the DataLoaded flag; once the flag is set, the tick binds and
 * formats the grid and then changes the drop-down selection so that its SelectedIndexChanged
 * handler runs. That handler sets the axis ranges and calls PlotGraph with the column indexes for
 * the chosen graph type. PlotGraph and both save handlers read the grid rather than the table, so
 * the grid must be bound before any of them run. SaveFileDialog1 is shared by both save handlers,
 * and each one sets its own filter before showing it.
 */
using System.Linq;
using System.Windows.Forms;

namespace ServiceToolTestPlatform {
    
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form {
        /// <summary>
        /// Shared by SaveRuntime and Button7400SaveChart_Click; each sets Filter and clears
        /// FileName before calling ShowDialog.
        /// </summary>
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get; set; }

        /// <summary>
        /// The setter moves the SelectedIndexChanged subscription from the old control to the new
        /// one, so assigning a control here is all that wires the plotting handler, and a replaced
        /// control stops triggering it. Synchronized locks on the form instance while the handler
        /// is swapped.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox GraphTypeSelectDropDown
        {
            get
            {
                return _GraphTypeSelectDropDown;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged -= GraphTypeSelectDropDown_SelectedIndexChanged;
                }

                _GraphTypeSelectDropDown = value;
                if (_GraphTypeSelectDropDown != null)
                {
                    _GraphTypeSelectDropDown.SelectedIndexChanged += GraphTypeSelectDropDown_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox CYNEZALogo { get; set; }

        /// <summary>
        /// Like GraphTypeSelectDropDown, assigning a timer here moves the Tick subscription to it,
        /// so the polling in Timer1_Tick depends on this property being set.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.TabControl Tabs7400Data { get; set; }

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }

        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart ChartMain { get; set; }

        /// <summary>
        /// Does nothing until DataLoaded is true. It then clears the flag and disables the timer,
        /// so the binding and first plot happen once for each load unless other code turns the
        /// timer back on.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e) {
            if (DataLoaded == true) {
                DataLoaded = false;
                Timer1.Enabled = false;
                DataGridView1.SuspendLayout();
                // Binding must come first, because the column formatting below and the plotting
                // triggered after it both read the grid's columns and rows.
                DataGridView1.DataSource = Module1.DataTextFileTable;
                DataGridView1.ResumeLayout();
                // Every column is centred, made read-only and made unsortable, so grid order stays
                // file order, which PlotGraph relies on when it uses fixed row positions. With
                // zero columns, lastColumn is -1 and the loop body does not run.
                for (int i = 0, lastColumn = checked(DataGridView1.ColumnCount - 1); i <= lastColumn; i += 1) {
                    DataGridView1.Columns[i].HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    DataGridView1.Columns[i].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    DataGridView1.Columns[i].ReadOnly = true;
                    DataGridView1.Columns[i].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                }

                // Selecting 1 and then 0 makes sure SelectedIndexChanged fires even when index 0
                // is already selected, because setting the same index again raises no event. Both
                // graph types are plotted in turn, and graph type 0 is left showing. The drop-down
                // needs at least two items.
                GraphTypeSelectDropDown.SelectedIndex = 1;
                GraphTypeSelectDropDown.SelectedIndex = 0;
                UpdateSetupScreen();
                Tabs7400Data.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        /// <summary>
        /// Resets the X axes and several series, then chooses the Y range and the grid columns for
        /// the selected graph type. It reads the grid's last row, so it needs a bound grid with at
        /// least one row.
        /// </summary>
        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, System.EventArgs e) {
            ChartMain.ChartAreas[0].AxisX.Minimum = (double)0;
            // The X range runs from 0 to the value in column 0 of the last grid row, converted
            // with VB rules. For example, a last-row value of "1200" gives an X axis from 0 to
            // 1200. The secondary X axis gets the same range below.
            ChartMain.ChartAreas[0].AxisX.Maximum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[0, checked(DataGridView1.RowCount - 1)].Value);
            ChartMain.ChartAreas[0].AxisX2.Minimum = (double)0;
            ChartMain.ChartAreas[0].AxisX2.Maximum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[0, checked(DataGridView1.RowCount - 1)].Value);
            {
                // Series 0, 1, 2, 5 and 7 are put back on the primary axes with a solid border
                // before the new plot is drawn.
                var series = ChartMain.Series[0];
                series.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }

            {
                var series = ChartMain.Series[1];
                series.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }

            {
                var series = ChartMain.Series[2];
                series.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }

            {
                var series = ChartMain.Series[5];
                series.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }

            {
                var series = ChartMain.Series[7];
                series.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }

            // Any index other than 0 or 1, such as -1 when nothing is selected, leaves the axes
            // reset but the old series in place.
            switch (GraphTypeSelectDropDown.SelectedIndex) {
                case 0:
                    {
                        ChartMain.ChartAreas[0].AxisY.Minimum = (double)0;
                        ChartMain.ChartAreas[0].AxisY.Maximum = (double)300;
                        // Nine series, each plotted against column 0, with Y taken from columns 11
                        // to 19 in order. For example, series 4 pairs column 0 with column 15.
                        PlotGraph(9, new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 11, 12, 13, 14, 15, 16, 17, 18, 19 });
                        break;
                    }

                case 1:
                    {
                        ChartMain.ChartAreas[0].AxisY.Minimum = (double)0;
                        ChartMain.ChartAreas[0].AxisY.Maximum = (double)410;
                        // Eight series on a 0 to 410 Y range. The X array has eight entries to
                        // match ItemQty, because PlotGraph indexes both arrays up to ItemQty - 1.
                        PlotGraph(8, new[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { 39, 40, 47, 48, 55, 56, 63, 64 });
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the grid, not the bound table, as text: a header line of column header texts,
        /// then one line per row with fields joined by ';'.
        /// </summary>
        private void SaveRuntime(object sender, System.EventArgs e) {
            string[] headers = DataGridView1.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
            // The grid's placeholder new row is skipped, and null cell values become empty fields.
            // The query is lazy, so the cells are actually read while the file is written below.
            System.Collections.Generic.IEnumerable<string[]> csvRows = DataGridView1.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells.Cast<DataGridViewCell>().ToArray().Select(c => c.Value == null ? "" : c.Value.ToString()).ToArray());
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            // FileName was cleared first and the dialog result is ignored, so a cancelled dialog
            // leaves FileName empty and the check below writes nothing.
            SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "") {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(SaveFileDialog1.FileName)) {
                    // StreamWriter creates the file or overwrites an existing one. Values are
                    // written as-is, so a value that contains ';' shifts the later fields on that
                    // line.
                    file.WriteLine(string.Join(";", headers));
                    foreach (string[] row in csvRows)
                        file.WriteLine(string.Join(";", row));
                }
            }
        }

        /// <summary>
        /// Fills chart series 0 to ItemQty-1, where series k plots grid column ItemNumberX[k] as X
        /// against column ItemNumberY[k] as Y. The chart must have at least ten series. Both arrays
        /// need at least ItemQty entries, and series 0 is filled even when ItemQty is below 1.
        /// </summary>
        private void PlotGraph(int ItemQty, int[] ItemNumberX, int[] ItemNumberY) {
            // Clear old graph
            int i = 0;
            // Renames all ten series to Series0 to Series9 and empties their points. This removes
            // the previous plot and its names before new names from the grid are assigned, because
            // the chart rejects a name that another series in the collection already uses.
            do {
                ChartMain.Series[i].Name = "Series" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(i);
                ChartMain.Series[i].Points.Clear();
                i = checked(i + 1);
            }
            while (i <= 9);
        
            // Create Graph 1
            {
                var series = ChartMain.Series[0];
                // Row 12 of the Y column supplies the series name and legend text, and the data
                // points are read from row 13 down to the last grid row.
                series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[0], 12].Value);
                int row = 13;
                while (row <= DataGridView1.RowCount - 1) {
                    // A cell that cannot be converted to a number throws here. The empty catch
                    // skips that point, and the row counter still advances, so blank or text cells
                    // leave gaps instead of stopping the plot.
                    try {
                        series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[0], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[0], row].Value));
                    }
                    catch (System.Exception) {
                    }

                    row += 1;
                }

                series.IsVisibleInLegend = true;
            }

            // The remaining blocks repeat the same steps for series 1 to 9. Each block runs only
            // when ItemQty is larger than that series' index; otherwise the series stays cleared
            // and is hidden from the legend. For example, ItemQty 8 fills series 0 to 7 and hides
            // series 8 and 9.
            if (ItemQty > 1) {
                {
                    var series = ChartMain.Series[1];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[1], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[1], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[1], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[1].IsVisibleInLegend = false;
            }

            if (ItemQty > 2) {
                {
                    var series = ChartMain.Series[2];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[2], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[2], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[2], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[2].IsVisibleInLegend = false;
            }

            if (ItemQty > 3) {
                {
                    var series = ChartMain.Series[3];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[3], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[3], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[3], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[3].IsVisibleInLegend = false;
            }

            if (ItemQty > 4) {
                {
                    var series = ChartMain.Series[4];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[4], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[4], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[4], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[4].IsVisibleInLegend = false;
            }

            if (ItemQty > 5) {
                {
                    var series = ChartMain.Series[5];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[5], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[5], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[5], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[5].IsVisibleInLegend = false;
            }

            if (ItemQty > 6) {
                {
                    var series = ChartMain.Series[6];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[6], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[6], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[6], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[6].IsVisibleInLegend = false;
            }

            if (ItemQty > 7) {
                {
                    var series = ChartMain.Series[7];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[7], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[7], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[7], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[7].IsVisibleInLegend = false;
            }

            if (ItemQty > 8) {
                {
                    var series = ChartMain.Series[8];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[8], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[8], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[8], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[8].IsVisibleInLegend = false;
            }

            if (ItemQty > 9) {
                {
                    var series = ChartMain.Series[9];
                    series.Name = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1[ItemNumberY[9], 12].Value);
                    int row = 13;
                    while (row <= DataGridView1.RowCount - 1) {
                        try {
                            series.Points.AddXY(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberX[9], row].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[ItemNumberY[9], row].Value));
                        }
                        catch (System.Exception) {
                        }

                        row += 1;
                    }

                    series.IsVisibleInLegend = true;
                }
            }
            else {
                ChartMain.Series[9].IsVisibleInLegend = false;
            }
        }

        /// <summary>
        /// Saves the chart as it is currently drawn. The extension filter is "Jpeg", and the image
        /// is always encoded as JPEG whatever name is typed.
        /// </summary>
        private void Button7400SaveChart_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (SaveFileDialog1.FileName != "") {
                // Cancelling leaves FileName empty, so nothing is saved and the filter is left at
                // JPEG. After a save, the shared dialog's filter is put back to CSV.
                ChartMain.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }
    }
}
