/*
 * Tests the alarm view built by its default constructor. Each test creates a fresh view and looks
 * up child controls by name across nested containers. The tests cover the title and eight numbered
 * rows, whether entered text is kept as typed, and whether disposing the view also disposes its
 * row controls.
 */
using System.Windows.Forms;
using Lorvolin.Menu_Event;
using Xunit;

namespace Lorvolin.Tests
{
    public class PageEventExtensionAlarmViewTests
    {
        private static Control Find(Control view, string name)
        {
            // The search is recursive, and Assert.Single fails on zero or duplicate matches, so
            // each name must be unique in the view.
            return Assert.Single(view.Controls.Find(name, true));
        }

        [Fact]
        public void OpenShowsTitleAndEightRows()
        {
            using (var view = new PageEventExtensionAlarmView())
            {
                Assert.Equal("機能拡張ソフトウェアアラーム", Find(view, "lbl_OtherSetup_Title").Text);
                for (int row = 1; row <= 8; row++)
                {
                    Assert.Equal(row.ToString(), Find(view, "lbl_No" + row).Text);
                    Assert.IsType<TextBox>(Find(view, "txt_Name" + row));
                    // Only rows 5 to 8 have a message ID box: row 3 expects no match, row 6
                    // exactly one.
                    Assert.Equal(row >= 5, view.Controls.Find("txt_MesID" + row, true).Length == 1);
                }
            }
        }

        [Fact]
        public void EnteredNamesAndMessageIdsStay()
        {
            using (var view = new PageEventExtensionAlarmView())
            {
                Find(view, "txt_Name2").Text = "Alarm A";
                Find(view, "txt_Name7").Text = "Alarm B";
                Find(view, "txt_MesID5").Text = "100";
                Find(view, "txt_MesID8").Text = "0x1F";

                Assert.Equal("Alarm A", Find(view, "txt_Name2").Text);
                Assert.Equal("Alarm B", Find(view, "txt_Name7").Text);
                Assert.Equal("100", Find(view, "txt_MesID5").Text);
                Assert.Equal("0x1F", Find(view, "txt_MesID8").Text);
                Assert.Equal("", Find(view, "txt_Name1").Text);
            }
        }

        [Fact]
        public void DisposeDisposesRowControls()
        {
            var view = new PageEventExtensionAlarmView();
            var name = Find(view, "txt_Name8");

            view.Dispose();

            Assert.True(view.IsDisposed);
            // The row text box was found before disposal, so this shows that disposing the view
            // disposes its children too.
            Assert.True(name.IsDisposed);
        }
    }
}
