/*
 * A read-only factor lookup: the constructor fills a three-column grid with seven fixed rows, and
 * the grid allows no adding, deleting or editing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace elevator
{
    /// <summary>
    /// The table behind the look-up button of step 1: the usage factor f1 by load and the linkage
    /// factor fd by the number of linked units.
    /// </summary>
    public class frm_Look : Form
    {
        private DataGridView dgv_Factor;

        public frm_Look()
        {
            InitializeComponent();
            // Ranges are stored as display text and nothing is parsed, so the window gives no
            // chosen value back to its opener.
            dgv_Factor.Rows.Add("使用系数(f1)", "平稳无冲击", "1.0～1.3");
            dgv_Factor.Rows.Add("使用系数(f1)", "轻微冲击", "1.3～1.5");
            dgv_Factor.Rows.Add("使用系数(f1)", "冲击与振动", "1.5～3.0");
            dgv_Factor.Rows.Add("连动系数(fd)", "连动2台", "0.95");
            dgv_Factor.Rows.Add("连动系数(fd)", "连动3台", "0.90");
            dgv_Factor.Rows.Add("连动系数(fd)", "连动4台", "0.85");
            dgv_Factor.Rows.Add("连动系数(fd)", "连动5～8台", "0.80");
        }

        private void InitializeComponent()
        {
            this.dgv_Factor = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Factor)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_Factor
            // 
            this.dgv_Factor.AllowUserToAddRows = false;
            this.dgv_Factor.AllowUserToDeleteRows = false;
            this.dgv_Factor.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Factor.ColumnCount = 3;
            this.dgv_Factor.Columns[0].HeaderText = "系数";
            this.dgv_Factor.Columns[1].HeaderText = "工况";
            this.dgv_Factor.Columns[2].HeaderText = "取值";
            this.dgv_Factor.Dock = DockStyle.Fill;
            this.dgv_Factor.Name = "dgv_Factor";
            this.dgv_Factor.ReadOnly = true;
            this.dgv_Factor.RowHeadersVisible = false;
            // 
            // frm_Look
            // 
            this.ClientSize = new Size(360, 220);
            this.Controls.Add(this.dgv_Factor);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Look";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系数查询";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Factor)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
