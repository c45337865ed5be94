/*
 * Hosts an alarm view in a bare Windows Forms window sized to fit it, then runs the message loop
 * until closed.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Menu_Event;

namespace Lorvolin.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var view = new PageEventExtensionAlarmView();
            var form = new Form();
            form.ClientSize = view.Size;
            form.Controls.Add(view);
            Application.Run(form);
        }
    }
}
