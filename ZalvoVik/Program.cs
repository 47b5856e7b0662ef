/*
 * Starts the application with the supplier partial payment form as its main window.
 */
using System;
using System.Windows.Forms;

namespace ZalvoVik
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmSupplierPartialPayment());
        }
    }
}
