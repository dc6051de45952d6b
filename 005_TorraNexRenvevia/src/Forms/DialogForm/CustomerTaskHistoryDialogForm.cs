using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// The customer's tasks, newest first: date, title, status and result.
    /// </summary>
    public class CustomerTaskHistoryDialogForm : MasterDialogForm
    {
        public CustomerTaskHistoryDialogForm(Customer customer)
        {
            Text = "سوابق " + customer.CustomerName;
            ClientSize = new Size(640, 360);
            var grid = new DataGridView
            {
                Name = "taskGrid",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                RowHeadersVisible = false
            };
            foreach (var column in new[] { ("TaskDateStr", "تاریخ"), ("TaskTitle", "عنوان وظیفه"), ("CustomerTaskStatusStr", "وضعیت"), ("ResultStr", "نتیجه") })
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column.Item1, HeaderText = column.Item2 });
            grid.DataSource = customer.CustomerTasks.OrderByDescending(p => p.TaskDate).ToList();
            Controls.Add(grid);
        }
    }
}
