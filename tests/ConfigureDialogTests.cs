using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace QuickZDLSharp
{
    /// <summary>
    /// Drives the real dialog as a user does: buttons are pressed, rows selected, and the file
    /// picker answered while it is open.
    /// </summary>
    [TestFixture]
    [Apartment(ApartmentState.STA)]
    public class ConfigureDialogTests
    {
        private List<String> IWADs;
        private List<String> Engines;
        private frmConfigure dlg;

        [SetUp]
        public void Open()
        {
            IWADs = new List<String> { "first.wad", "second.wad" };
            Engines = new List<String> { "engine.exe" };
            dlg = new frmConfigure(IWADs, Engines);
        }

        [TearDown]
        public void Close()
        {
            dlg.Dispose();
        }

        private T Find<T>(String name) where T : Control
        {
            return (T)dlg.Controls.Find(name, true).Single();
        }

        private String[] Shown(String listView)
        {
            return Find<ListView>(listView).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Presses a button of the dialog; once the file picker it opens is up, types a path into
        /// its file-name box and presses Open, or presses Cancel when the path is null.
        /// </summary>
        private void ClickAndAnswerPicker(String button, String path)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != dlg);
                if (picker == null) return;
                timer.Stop();
                if (path != null)
                {
                    // Of the two plain boxes, the file-name box stands above the file-type box.
                    picker.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox))
                        .OrderBy(c => c.Top).First().Text = path;
                }
                picker.Controls.OfType<Button>().Single(b => b.Text == (path != null ? "Open" : "Cancel"))
                    .PerformClick();
            };
            timer.Start();
            Find<Button>(button).PerformClick();
            timer.Dispose();
        }

        [Test]
        public void OpensShowingTheCallersLists()
        {
            dlg.Show();
            Assert.That(Shown("lvEngines"), Is.EqualTo(new[] { "engine.exe" }));
            Assert.That(Shown("lvIWADs"), Is.EqualTo(new[] { "first.wad", "second.wad" }));
        }

        [TestCase("AddEnginePB", "RemoveEnginePB", "lvEngines", false)]
        [TestCase("AddIWADPB", "RemoveIWADPB", "lvIWADs", true)]
        public void AddsThroughThePickerAndRemovesTheSelectedRow(String add, String remove, String listView, bool iwad)
        {
            List<String> list = iwad ? IWADs : Engines;
            List<String> before = list.ToList();
            String path = Path.GetTempFileName();
            try
            {
                dlg.Show();
                ClickAndAnswerPicker(add, path);
                Assert.That(list, Is.EqualTo(before.Concat(new[] { path })));
                Assert.That(Shown(listView), Is.EqualTo(list));

                Find<ListView>(listView).Items[0].Selected = true;
                Find<Button>(remove).PerformClick();
                Assert.That(list, Is.EqualTo(before.Skip(1).Concat(new[] { path })));
                Assert.That(Shown(listView), Is.EqualTo(list));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [TestCase("AddEnginePB", "RemoveEnginePB", false)]
        [TestCase("AddIWADPB", "RemoveIWADPB", true)]
        public void CancelledPickerAndRemoveWithNothingSelectedChangeNothing(String add, String remove, bool iwad)
        {
            List<String> list = iwad ? IWADs : Engines;
            List<String> before = list.ToList();
            dlg.Show();
            ClickAndAnswerPicker(add, null);
            Assert.That(list, Is.EqualTo(before));
            Find<Button>(remove).PerformClick();
            Assert.That(list, Is.EqualTo(before));
        }

        /// <summary>
        /// Shown modally as the caller shows it: a row is removed, then OK or Cancel closes the
        /// dialog, and the caller's lists come back with the edit kept either way.
        /// </summary>
        [TestCase("OKPB", DialogResult.OK)]
        [TestCase("CancelPB", DialogResult.Cancel)]
        public void ClosesWithTheResultAndHandsBackTheEditedLists(String button, DialogResult expected)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            bool pressed = false;
            timer.Tick += (s, e) =>
            {
                if (pressed)
                {
                    // The button did not close the dialog: close it so that the test fails, not hangs.
                    timer.Stop();
                    dlg.Close();
                    return;
                }
                pressed = true;
                Find<ListView>("lvIWADs").Items[1].Selected = true;
                Find<Button>("RemoveIWADPB").PerformClick();
                Find<Button>(button).PerformClick();
            };
            timer.Start();
            DialogResult r = dlg.ShowDialog();
            timer.Dispose();

            Assert.That(r, Is.EqualTo(expected));
            Assert.That(dlg.Visible, Is.False);
            Assert.That(dlg.GetIWADs(), Is.SameAs(IWADs).And.EqualTo(new[] { "first.wad" }));
            Assert.That(dlg.GetEngines(), Is.SameAs(Engines).And.EqualTo(new[] { "engine.exe" }));
        }
    }
}
