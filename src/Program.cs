/*
 * Runs the generator form as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Motor_DB_File_Generator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form_MotorGenerator());
        }
    }
}
