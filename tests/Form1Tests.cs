/*
 * Checks that a new Form1 shows with the title Form1, and that closing a form opened with Show
 * disposes it.
 */
using DWL3000PCSYNC;
using Xunit;

namespace Tests {
    public class Form1Tests {
        [Fact]
        public void Form1OpensAsFormAndCloseDisposesIt() {
            var form = new Form1();
            form.Show();
            Assert.True(form.Visible);
            Assert.Equal("Form1", form.Text);
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
