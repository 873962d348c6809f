/*
 * Lets the user edit two lists of file paths, engines and IWADs, shown side by side in list views.
 * The form keeps the caller's own List instances, so each add or remove button changes them in
 * place and then calls UpdateLists to rebuild both views. OK and Cancel only set DialogResult, so
 * the lists are already changed whichever closes the form, and GetIWADs and GetEngines return
 * those same instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuickZDLSharp
{
    public partial class frmConfigure : Form
    {
        /// <summary>
        /// Stores references, not copies. UpdateLists must run after InitializeComponent has
        /// created the list views.
        /// </summary>
        public frmConfigure(List<String> iIWADs, List<String> iEngines)
        {
            InitializeComponent();
            IWADs = iIWADs;
            Engines = iEngines;
            UpdateLists();
        }

        /// <summary>
        /// Clears and refills both views on every change, so they follow the lists' order,
        /// duplicates included.
        /// </summary>
        private void UpdateLists()
        {
            lvEngines.Items.Clear();
            lvIWADs.Items.Clear();
            foreach (String f in IWADs)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = f;
                lvIWADs.Items.Add(lvi);
            }
            foreach (String f in Engines)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = f;
                lvEngines.Items.Add(lvi);
            }
        }

        internal List<string> GetIWADs()
        {
            return IWADs;
        }

        internal List<string> GetEngines()
        {
            return Engines;
        }

        private void AddEnginePB_Click(object sender, EventArgs e)
        {
            DialogResult r = dlgOpenEngine.ShowDialog();
            // A cancelled file dialog leaves the list untouched.
            if (r != DialogResult.OK) return;
            String s = dlgOpenEngine.FileName;
            Engines.Add(s);
            UpdateLists();
        }

        private void RemoveEnginePB_Click(object sender, EventArgs e)
        {
            if (lvEngines.SelectedItems.Count < 1) return;
            ListViewItem lvi = lvEngines.SelectedItems[0];
            String s = lvi.Text;
            // List.Remove drops only the first entry equal to the selected text, so of two
            // identical paths the earlier one goes.
            Engines.Remove(s);
            UpdateLists();
        }

        private void AddIWADPB_Click(object sender, EventArgs e)
        {
            DialogResult r = dlgOpenIWAD.ShowDialog();
            if (r != DialogResult.OK) return;
            String s = dlgOpenIWAD.FileName;
            IWADs.Add(s);
            UpdateLists();
        }

        private void RemoveIWADPB_Click(object sender, EventArgs e)
        {
            if (lvIWADs.SelectedItems.Count < 1) return;
            ListViewItem lvi = lvIWADs.SelectedItems[0];
            String s = lvi.Text;
            IWADs.Remove(s);
            UpdateLists();
        }

        private void CancelPB_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void OKPB_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
