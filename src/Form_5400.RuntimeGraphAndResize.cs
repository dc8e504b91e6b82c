/*
 * Rebuilds the runtime chart when a graph type is picked, and tidies the fourth grid's headers
 * after the form is resized. The graph handler first sets both X axes from the last row of the
 * first grid and returns the series it touches to primary axes and solid lines. It then applies Y
 * limits for the chosen type and calls PlotGraph with a series count and two arrays of that
 * length. Resizing only enables a timer, and the grid header work runs on that timer's next tick.
 */
using System;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
    public partial class Form_5400 : Form
    {
        /// <summary>
        /// Needs DataGridView1 to hold at least one row, because the X range is read from the last
        /// row's first cell; with no rows the row index is -1.
        /// </summary>
        private void GraphTypeSelectDropDown_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Chart3.ChartAreas[0].AxisX.Minimum = 0;
            // The X range runs from zero to the value in the last row's first cell. For example,
            // if that cell holds 3600, AxisX spans 0 to 3600.
            Chart3.ChartAreas[0].AxisX.Maximum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);//graph x axis
            // AxisX2 gets the same range, so series moved to secondary axes line up with the
            // primary ones.
            Chart3.ChartAreas[0].AxisX2.Minimum = 0;
            Chart3.ChartAreas[0].AxisX2.Maximum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(DataGridView1[0, DataGridView1.RowCount - 1].Value);
            //set series variables to back to default
            Chart3.Series[0].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[0].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            Chart3.Series[3].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[3].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            Chart3.Series[4].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[4].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            Chart3.Series[5].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[5].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[5].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            Chart3.Series[7].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[7].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
            Chart3.Series[7].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;

            // An index outside 0 to 4, such as -1 when nothing is selected, matches no case. The
            // axes stay reset and nothing is plotted.
            switch (GraphTypeSelectDropDown.SelectedIndex)
            {
                case 0: //heating capacity
                        //graph y-axis
                    Chart3.ChartAreas[0].AxisY.Minimum = 0;
                    Chart3.ChartAreas[0].AxisY.Maximum = 300;
                    //set y secondary variables
                    YSecondaryMin = 0;
                    YSecondaryMax = 2000;
                    //graph y2-axis
                    Chart3.ChartAreas[0].AxisY2.Minimum = 0;
                    Chart3.ChartAreas[0].AxisY2.Maximum = 2000;
                    // Series 7 is the only series put on the secondary axes, and it is drawn
                    // dashed so it can be told apart.
                    Chart3.Series[7].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    Chart3.Series[7].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    Chart3.Series[7].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                    //ok can set limits now
                    PlotGraph(8, new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 }, new int[8] { 9, 10, 11, 12, 13, 14, 5, 42 } );
                    break;
                case 1: //cop
                        //graph y-axis
                    if (Module1.MeasureIndex == 0)
                    {//european
                        Chart3.ChartAreas[0].AxisY.Minimum = 0;//CoP
                        Chart3.ChartAreas[0].AxisY.Maximum = 120;
                    }
                    else
                    {
                        Chart3.ChartAreas[0].AxisY.Minimum = 0;//CoP
                        Chart3.ChartAreas[0].AxisY.Maximum = 250;
                    }
                    //ok can set limits now
                    PlotGraph(4, new int[4] { 0, 0, 0, 0 }, new int[4] { 26, 27, 35, 43 } );
                    break;
                case 2: //heat and power
                        //graph y-axis
                    Chart3.ChartAreas[0].AxisY.Minimum = 0;
                    Chart3.ChartAreas[0].AxisY.Maximum = 400;
                    //set y secondary variables
                    YSecondaryMin = 0;
                    YSecondaryMax = 3000;
                    //graph y2-axis
                    Chart3.ChartAreas[0].AxisY2.Minimum = 0;
                    Chart3.ChartAreas[0].AxisY2.Maximum = 3000;
                    Chart3.Series[7].XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    Chart3.Series[7].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
                    Chart3.Series[7].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
                    //ok can set limits now
                    PlotGraph(8, new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 }, new int[8] { 5, 9, 10, 11, 30, 33, 45, 42 } );
                    break;
                case 3: //electric elements
                        //graph y-axis
                    if (Module1.MeasureIndex == 0)
                    {//european
                        // This is the only case with a negative Y minimum. The axis spans -20 to
                        // 140, or to 550 when MeasureIndex is not 0.
                        Chart3.ChartAreas[0].AxisY.Minimum = -20;
                        Chart3.ChartAreas[0].AxisY.Maximum = 140;

                    }
                    else
                    {
                        Chart3.ChartAreas[0].AxisY.Minimum = -20;
                        Chart3.ChartAreas[0].AxisY.Maximum = 550;
                    }
                    //ok can set limits now
                    PlotGraph(9, new int[9] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new int[9] { 12, 13, 14, 15, 16, 17, 18, 19, 20 } );
                    break;
                case 4: //temperatures
                        //graph y-axis
                    Chart3.ChartAreas[0].AxisY.Minimum = 0;
                    Chart3.ChartAreas[0].AxisY.Maximum = 300;

                    //ok can set limits now
                    PlotGraph(6, new int[6] { 0, 0, 0, 0, 0, 0 }, new int[6] { 6, 7, 8, 5, 26, 27 } );
                    break;

            }
        }

        private void Form_Resized(object sender, EventArgs e)
        {
            // Enabling the timer defers the header work to a tick. A resize while the timer is
            // already on does not queue a second run.
            Timer3.Enabled = true;
        }

        private void Timer3_Tick(object sender, EventArgs e)
        {
            // Turning the timer off first makes each enable produce exactly one run of the header
            // changes.
            Timer3.Enabled = false;
            // Each header size is set to one value and then another, so each property changes
            // twice. The values that remain are 25 for header height and 15 for header width.
            DataGridView4.ColumnHeadersHeight = 40;
            DataGridView4.RowHeadersWidth = 20;
            DataGridView4.ColumnHeadersHeight = 25;
            DataGridView4.RowHeadersWidth = 15;
        }
    }
}
