/*
 * A dialog where the user picks up to three times of day from a checkbox list, and the choices are
 * stored in the public timestamp fields. On load the list is rebuilt as half-hour slots, and a
 * slot is checked when its text exactly matches a stored timestamp, so the culture's short-time
 * format must match the stored strings. BeforeCheck caps the list at three checked slots. Pressing
 * Save, or answering Yes when closing, copies the checked slots into the fields and sets
 * time_set_flag.
 */
using System;
using System.Windows.Forms;

namespace Belrifen.InventoryEvaluator
{
    public class schedule_form : Form
    {
        /// <summary>
        /// Set by save_schedule_times; once true, FormClosing no longer asks, so Save followed by
        /// Close prompts only once.
        /// </summary>
        public bool time_set_flag;
        public string timestamp1 = "5:00 AM";
        public string timestamp2 = "1:00 PM";
        public string timestamp3 = "9:00 PM";
        private System.ComponentModel.IContainer components;
        private TreeView schedule_tree;
        private Label label2;
        private Button accept_button;
        public schedule_form()
        {
            InitializeComponent();
        }

        private void accept_button_Click(object sender, EventArgs e)
        {
            save_schedule_times();
            Close();
        }

        /// <summary>
        /// Walks the nodes in list order and fills the first, second and third checked texts into
        /// timestamp1..3; unused fields become empty strings. For example, with 6:00 AM and 9:30 PM
        /// checked: timestamp1 = "6:00 AM", timestamp2 = "9:30 PM", timestamp3 = "".
        /// </summary>
        public void save_schedule_times()
        {
            var timestamp1_found = false;
            var timestamp2_found = false;

            var my_timestamp1 = "";
            var my_timestamp2 = "";
            var my_timestamp3 = "";
            for (var i = 0; i < schedule_tree.Nodes.Count; i++)
            {
                if (schedule_tree.Nodes[i].Checked)
                {
                    if (!timestamp1_found)
                    {
                        my_timestamp1 = schedule_tree.Nodes[i].Text;
                        timestamp1_found = true;
                    }
                    else if (!timestamp2_found)
                    {
                        my_timestamp2 = schedule_tree.Nodes[i].Text;
                        timestamp2_found = true;
                    }
                    else
                    {
                        my_timestamp3 = schedule_tree.Nodes[i].Text;
                        break;
                    }
                }
            }
            timestamp1 = my_timestamp1;
            timestamp2 = my_timestamp2;
            timestamp3 = my_timestamp3;
            time_set_flag = true;
        }

        public void populate_schedules_and_set_current_times()
        {
            // Replaces the 24 hourly nodes set up in InitializeComponent.
            schedule_tree.Nodes.Clear();
            new TimeSpan(0, 0, 0, 0, 0);
            var slotTime = new DateTime(1978, 1, 1, 0, 0, 0, 0);

            // 48 steps; the text is taken before adding half an hour, so the slots run from 12:00
            // AM to 11:30 PM.
            for (double i = 0; i < 24; i += 0.5)
            {
                var item1 = slotTime.ToShortTimeString();
                slotTime = slotTime.AddHours(0.5);

                var itemno = schedule_tree.Nodes.Add(new TreeNode(item1));
                if (schedule_tree.Nodes[itemno].Text == timestamp1 | schedule_tree.Nodes[itemno].Text == timestamp2 |
                    schedule_tree.Nodes[itemno].Text == timestamp3)
                    schedule_tree.Nodes[itemno].Checked = true;
            }
        }

        private void schedule_form_Load(object sender, EventArgs e)
        {
            populate_schedules_and_set_current_times();
        }

        private void schedule_tree_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            // Unchecking and programmatic checks such as those from the populate method are always
            // allowed.
            if (e.Action == TreeViewAction.Unknown || e.Node.Checked)
                return;
            var numberchecked = 0;
            for (var i = 0; i < schedule_tree.Nodes.Count; i++)
                if (schedule_tree.Nodes[i].Checked)
                    numberchecked++;

            // A fourth check is cancelled: three are already checked, and 3 > 2.
            if (numberchecked > 2)
            {
                e.Cancel = true;
                MessageBox.Show("Currently we limit you to three updates in 24 hours.", "Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
            }
        }

        private void schedule_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (time_set_flag)
                return;
            if (MessageBox.Show("Did you want to save changes to download schedule?", "Question",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                save_schedule_times();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(schedule_form));
            schedule_tree = new TreeView();
            label2 = new Label();
            accept_button = new Button();
            SuspendLayout();

            schedule_tree.CheckBoxes = true;
            schedule_tree.Location = new System.Drawing.Point(6, 25);
            schedule_tree.Name = "schedule_tree";
            var cT_Node0 = new TreeNode("1:00 AM");
            var cT_Node1 = new TreeNode("2:00 AM");
            var cT_Node2 = new TreeNode("3:00 AM");
            var cT_Node3 = new TreeNode("4:00 AM");
            var cT_Node4 = new TreeNode("5:00 AM");
            var cT_Node5 = new TreeNode("6:00 AM");
            var cT_Node6 = new TreeNode("7:00 AM");
            var cT_Node7 = new TreeNode("8:00 AM");
            var cT_Node8 = new TreeNode("9:00 AM");
            var cT_Node9 = new TreeNode("10:00 AM");
            var cT_Node10 = new TreeNode("11:00 AM");
            var cT_Node11 = new TreeNode("12:00 AM");
            var cT_Node12 = new TreeNode("1:00 PM");
            var cT_Node13 = new TreeNode("2:00 PM");
            var cT_Node14 = new TreeNode("3:00 PM");
            var cT_Node15 = new TreeNode("4:00 PM");
            var cT_Node16 = new TreeNode("5:00 PM");
            var cT_Node17 = new TreeNode("6:00 PM");
            var cT_Node18 = new TreeNode("7:00 PM");
            var cT_Node19 = new TreeNode("8:00 PM");
            var cT_Node20 = new TreeNode("9:00 PM");
            var cT_Node21 = new TreeNode("10:00 PM");
            var cT_Node22 = new TreeNode("11:00 PM");
            var cT_Node23 = new TreeNode("12:00 PM");
            cT_Node0.Name = "Node0";
            cT_Node1.Name = "Node1";
            cT_Node2.Name = "Node2";
            cT_Node3.Name = "Node3";
            cT_Node4.Name = "Node4";
            cT_Node5.Name = "Node5";
            cT_Node6.Name = "Node6";
            cT_Node7.Name = "Node7";
            cT_Node8.Name = "Node8";
            cT_Node9.Name = "Node9";
            cT_Node10.Name = "Node10";
            cT_Node11.Name = "Node11";
            cT_Node12.Name = "Node12";
            cT_Node13.Name = "Node13";
            cT_Node14.Name = "Node14";
            cT_Node15.Name = "Node15";
            cT_Node16.Name = "Node16";
            cT_Node17.Name = "Node17";
            cT_Node18.Name = "Node18";
            cT_Node19.Name = "Node19";
            cT_Node20.Name = "Node20";
            cT_Node21.Name = "Node21";
            cT_Node22.Name = "Node22";
            cT_Node23.Name = "Node23";
            schedule_tree.Nodes.AddRange(new[]
            {
                cT_Node0,
                cT_Node1,
                cT_Node2,
                cT_Node3,
                cT_Node4,
                cT_Node5,
                cT_Node6,
                cT_Node7,
                cT_Node8,
                cT_Node9,
                cT_Node10,
                cT_Node11,
                cT_Node12,
                cT_Node13,
                cT_Node14,
                cT_Node15,
                cT_Node16,
                cT_Node17,
                cT_Node18,
                cT_Node19,
                cT_Node20,
                cT_Node21,
                cT_Node22,
                cT_Node23
            });
            schedule_tree.Size = new System.Drawing.Size(560, 324);
            schedule_tree.TabIndex = 28;
            schedule_tree.BeforeCheck +=
                schedule_tree_BeforeCheck;

            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(413, 13);
            label2.TabIndex = 27;
            label2.Text =
                "Data update schedule sets the time when the software performs regular data updates. ";

            accept_button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            accept_button.Location = new System.Drawing.Point(491, 364);
            accept_button.Name = "accept_button";
            accept_button.Size = new System.Drawing.Size(75, 23);
            accept_button.TabIndex = 29;
            accept_button.Text = "Save";
            accept_button.UseVisualStyleBackColor = true;
            accept_button.Click += accept_button_Click;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(570, 399);
            Controls.Add(accept_button);
            Controls.Add(schedule_tree);
            Controls.Add(label2);
            ForeColor = System.Drawing.SystemColors.ControlText;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = resources.GetObject("$this.Icon") as System.Drawing.Icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "schedule_form";
            StartPosition = FormStartPosition.CenterParent;
            Text = "schedule_form";
            Load += schedule_form_Load;
            FormClosing += schedule_form_FormClosing;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
