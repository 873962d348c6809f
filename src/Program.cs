using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuickZDLSharp
{
    static class Program
    {
        /// <summary>
        /// Stands in for the launcher's caller: builds the two lists from --engine PATH and
        /// --iwad PATH, shows the dialog, then prints its result and the lists it hands back.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            List<String> IWADs = new List<String>();
            List<String> Engines = new List<String>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--engine") Engines.Add(args[i + 1]);
                else if (args[i] == "--iwad") IWADs.Add(args[i + 1]);
            }
            frmConfigure dlg = new frmConfigure(IWADs, Engines);
            DialogResult r = dlg.ShowDialog();
            Console.WriteLine(r == DialogResult.OK ? "OK" : "Cancel");
            foreach (String f in dlg.GetEngines()) Console.WriteLine("Engine: " + f);
            foreach (String f in dlg.GetIWADs()) Console.WriteLine("IWAD: " + f);
        }
    }
}
