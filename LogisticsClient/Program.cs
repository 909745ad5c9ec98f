/*
 * Starts the main window with the user name taken from the command line and runs the message loop
 * until that window closes.
 */
using System;
using System.Windows.Forms;

namespace LogisticsClient
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点，第一个参数是用户名
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            LogisticsClientForm form = new LogisticsClientForm();
            // With no arguments, args[0] throws IndexOutOfRangeException before any window
            // appears.
            form.username = args[0];
            Application.Run(form);
        }
    }
}
