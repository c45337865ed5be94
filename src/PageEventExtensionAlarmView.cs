/*
 * Hosts the eight-row name and message ID grid that InitializeComponent builds.
 */
using System.Windows.Forms;

namespace Lorvolin.Menu_Event
{
    public partial class PageEventExtensionAlarmView : UserControl
    {
        public PageEventExtensionAlarmView()
        {
            InitializeComponent();
        }
    }
}
