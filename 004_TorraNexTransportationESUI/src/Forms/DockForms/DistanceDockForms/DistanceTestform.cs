/*
 * Shows the designer-built input form and, on a button click, reads three of its text boxes as
 * decimal values.
 */
using System;
using System.Runtime.Remoting.Services;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DockForms.DistanceDockForms {
    public partial class DistanceTestform : MasterForms.MasterForm {
        public DistanceTestform() {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e) {
            // TryParse gives 0 when the text is not a valid decimal, so an empty box yields 0.
            decimal.TryParse(mxTextBox2.Text, out decimal weight);
            decimal.TryParse(mxTextBox1.Text, out decimal distance);
            decimal.TryParse(mxTextBox4.Text, out decimal basellElement);

        }
    }
}
