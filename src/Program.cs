using System;
using System.Windows.Forms;

namespace apporder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Login_FormClosing and Main_FormClosing decide when the program exits, so the loop runs
            // without a main form.
            new Login().Show();
            Application.Run();
        }
    }
}
