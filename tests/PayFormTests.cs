/*
 * Drives a PayForm in-process: most tests build and show the form, find controls by name, click
 * buttons with PerformClick and check which of the two pictures is visible. The Alipay picture
 * starts visible; each button shows its own picture and hides the other, and the last test runs
 * the form through a real message loop to see that closing disposes it.
 */
using System.Windows.Forms;
using Xunit;

namespace NumberCheck.Tests
{
    public class PayFormTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Looks only among the form's direct children; a control nested in a container is not
            // found, and the cast then yields null.
            return (T)form.Controls[name];
        }

        private static PayForm Open()
        {
            var form = new PayForm();
            // Showing the form makes Visible report each child's own state; while the form is
            // hidden, every child reads false.
            form.Show();
            return form;
        }

        [Fact]
        public void OpensCentredWithAlipayShown()
        {
            using (var form = Open())
            {
                Assert.Equal("我要捐助", form.Text);
                Assert.Equal(FormStartPosition.CenterScreen, form.StartPosition);
                Assert.False(form.MaximizeBox);
                Assert.False(form.MinimizeBox);
                Assert.True(Find<PictureBox>(form, "pictureBoxzhi").Visible);
                Assert.NotNull(Find<PictureBox>(form, "pictureBoxzhi").Image);
                Assert.False(Find<PictureBox>(form, "pictureBox1Wei").Visible);
                Assert.NotNull(Find<PictureBox>(form, "pictureBox1Wei").Image);
                Assert.Equal("支付宝", Find<Button>(form, "buttonzhifubao").Text);
                Assert.Equal("微信", Find<Button>(form, "buttonweinchat").Text);
            }
        }

        [Fact]
        public void WeChatClickShowsWeChatOnly()
        {
            using (var form = Open())
            {
                Find<Button>(form, "buttonweinchat").PerformClick();
                Assert.True(Find<PictureBox>(form, "pictureBox1Wei").Visible);
                Assert.False(Find<PictureBox>(form, "pictureBoxzhi").Visible);
            }
        }

        [Fact]
        public void AlipayClickShowsAlipayOnlyAndStays()
        {
            using (var form = Open())
            {
                Find<Button>(form, "buttonweinchat").PerformClick();
                // The second pass checks that clicking the already selected button keeps Alipay
                // shown instead of toggling back.
                for (int click = 0; click < 2; click++)
                {
                    Find<Button>(form, "buttonzhifubao").PerformClick();
                    Assert.True(Find<PictureBox>(form, "pictureBoxzhi").Visible);
                    Assert.False(Find<PictureBox>(form, "pictureBox1Wei").Visible);
                }
            }
        }

        [Fact]
        public void ClosingEndsTheRunAndDisposes()
        {
            var form = new PayForm();
            // Closing from Shown ends Application.Run, and the closed form is disposed; without
            // this handler the test would block.
            form.Shown += (sender, e) => form.Close();
            Application.Run(form);
            Assert.True(form.IsDisposed);
        }
    }
}
