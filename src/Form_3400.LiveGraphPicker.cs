/*
 * Sends every selection change of ComboBox5 on to IndexChangedSub.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
    public partial class Form_3400 : Form
    {
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender and event arguments are dropped, and IndexChangedSub takes none.
            IndexChangedSub();
        }
    }
}
