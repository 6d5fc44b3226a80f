/*
 * A modal dialog that shows each candidate item as one text line with its ASIN, title, rank and
 * offer count. Rows are added in list order, so a row's index equals the item's index in the list,
 * and the first row starts selected. OK or a double-click returns the selected item; Skip returns
 * none.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Belrifen.Base;

namespace Belrifen.InventoryEvaluator
{
    /// <summary>
    /// Lists the items found for one query (DuplicateItemResolverMethod.LetUserPick); OK returns
    /// the picked item, Skip returns none.
    /// </summary>
    public class DuplicatePickForm : Form
    {
        private readonly List<Item> _itemList;
        private ListBox item_listbox;
        private Button pick_button;
        private Button skip_button;

        public Item PickedItem
        {
            // SelectedIndex is -1 when no row is selected, which gives null, the same result as
            // Skip.
            get { return item_listbox.SelectedIndex < 0 ? null : _itemList[item_listbox.SelectedIndex]; }
        }

        public DuplicatePickForm(List<Item> itemList)
        {
            _itemList = itemList;
            InitializeComponent();
            foreach (var item in itemList)
                item_listbox.Items.Add(string.Format("{0}  {1}  rank {2}  offers {3}", item.Asin, item.Title, item.SalesRank.GetRank(), item.TotalOfferCount));
            item_listbox.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            item_listbox = new ListBox();
            pick_button = new Button();
            skip_button = new Button();
            SuspendLayout();

            item_listbox.Location = new System.Drawing.Point(8, 8);
            item_listbox.Name = "item_listbox";
            item_listbox.Size = new System.Drawing.Size(560, 160);
            item_listbox.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; };

            pick_button.DialogResult = DialogResult.OK;
            pick_button.Location = new System.Drawing.Point(380, 176);
            pick_button.Name = "pick_button";
            pick_button.Size = new System.Drawing.Size(90, 26);
            pick_button.Text = "Use this item";

            skip_button.DialogResult = DialogResult.Cancel;
            skip_button.Location = new System.Drawing.Point(478, 176);
            skip_button.Name = "skip_button";
            skip_button.Size = new System.Drawing.Size(90, 26);
            skip_button.Text = "Skip";

            AcceptButton = pick_button;
            CancelButton = skip_button;
            ClientSize = new System.Drawing.Size(576, 210);
            Controls.Add(item_listbox);
            Controls.Add(pick_button);
            Controls.Add(skip_button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DuplicatePickForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Several items found";
            ResumeLayout(false);
        }
    }
}
