/*
 * Tests the about dialog by building a real FormAbout and finding its controls by name, so
 * renaming a control breaks these tests. One test compares the form icon with the earth resource
 * byte for byte and checks the version label. The other clicks each link through LinkLabel's
 * protected OnLinkClicked and expects Process.Start to fail inside that link's own handler.
 */
namespace ZenraZo.Tests
{
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class FormAboutTests
    {
        /// <summary>
        /// Icons are compared by their saved bytes because Icon keeps reference equality, so two
        /// equal images would not compare equal as objects.
        /// </summary>
        private static byte[] Bytes(Icon icon)
        {
            using (var stream = new MemoryStream())
            {
                icon.Save(stream);
                return stream.ToArray();
            }
        }

        [Fact]
        public void DialogShowsIconVersionAndSite()
        {
            using (var form = new FormAbout())
            {
                Assert.Equal(Bytes(ZenraZo.Properties.Resources.earth), Bytes(form.Icon));
                Assert.Equal(PRIBEVIO.Common.appVersion, form.Controls["labelVersion"].Text);
                Assert.Equal("www.daldalor.com", form.Controls["linkLabelToSite"].Text);
            }
        }

        [Theory]
        [InlineData("linkLabelCheckUpdates", "FormAbout.linkLabelCheckUpdates_LinkClicked")]
        [InlineData("linkLabelToSite", "FormAbout.linkLabelToSite_LinkClicked")]
        public void LinkClickReachesProcessStartFromItsHandler(string name, string handler)
        {
            using (var form = new FormAbout())
            {
                var link = (LinkLabel)form.Controls[name];
                var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                // Reflection wraps the handler's exception in TargetInvocationException, so the
                // real error is read from InnerException.
                var thrown = Assert.Throws<TargetInvocationException>(
                    () => onLinkClicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
                // Mono 6.8 cannot start a URL on Linux (see README), so Process.Start throws from the handler.
                var error = Assert.IsType<Win32Exception>(thrown.InnerException);
                Assert.Contains("Process.Start", error.StackTrace);
                Assert.Contains(handler, error.StackTrace);
            }
        }
    }
}
