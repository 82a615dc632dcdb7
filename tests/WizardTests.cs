/*
 * Tests the Wizard control on its own with plain pages. Show builds a wizard, logs each page's
 * Arriving and Leaving events and shows the form. Press clicks a wizard button by its caption and
 * then pumps messages, so the events it causes have run before the assertions. The tests cover
 * Next being held back by a cancelled Leaving, a page skipping itself on Arriving, Back returning
 * over skipped pages, Finish on the last page, and a Cancel that can be refused.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norvador;
using Xunit;

namespace Tests
{
    public class WizardTests
    {
        // A shown form with a wizard of plain pages; every Arriving and Leaving is logged.
        static Wizard Show(Form form, List<string> log, params WizardPage[] pages)
        {
            Wizard wizard = new Wizard();
            foreach (WizardPage page in pages)
            {
                // " ?" marks an Arriving raised with a sender other than the page itself.
                page.Arriving += (s, e) => log.Add("arrive " + page.Title + (s == page ? "" : " ?"));
                page.Leaving += (s, e) => log.Add("leave " + page.Title);
                // Each page is added both as a child control and to Pages; Shown relies on exactly
                // one of them being visible.
                wizard.Controls.Add(page);
            }
            wizard.Pages.AddRange(pages);
            form.Controls.Add(wizard);
            form.Show();
            // DoEvents lets the first page's Arriving run before the test looks at the log.
            Application.DoEvents();
            return wizard;
        }

        static void Press(Wizard wizard, string text)
        {
            wizard.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "").Contains(text)).PerformClick();
            Application.DoEvents();
        }

        static WizardPage Shown(Wizard wizard)
        {
            return wizard.Pages.Single(p => p.Visible);
        }

        [Fact]
        public void NextSkipsAndStaysOnCancelledLeavingAndBackReturns()
        {
            var log = new List<string>();
            var a = new WizardPage { Title = "a" };
            var b = new WizardPage { Title = "b" };
            var c = new WizardPage { Title = "c" };
            var d = new WizardPage { Title = "d" };
            bool stay = true;
            // While stay is true, cancelling Leaving keeps a shown, although Leaving is still
            // logged.
            a.Leaving += (s, e) => e.Cancel = stay;
            // b skips itself, so after "arrive b" comes "arrive c" with no "leave b".
            b.Arriving += (s, e) => e.Skip = true;
            using (var form = new Form())
            {
                Wizard wizard = Show(form, log, a, b, c, d);
                Assert.Same(a, Shown(wizard));
                Assert.Equal(new[] { "arrive a" }, log);

                Press(wizard, "Next");
                Assert.Same(a, Shown(wizard));
                Assert.Equal(new[] { "arrive a", "leave a" }, log);

                stay = false;
                Press(wizard, "Next");
                Assert.Same(c, Shown(wizard));
                Assert.Equal(new[] { "arrive a", "leave a", "leave a", "arrive b", "arrive c" }, log);

                Press(wizard, "Next");
                // Back from d returns to c, and Back from c returns to a, passing over the skipped
                // b.
                Press(wizard, "Back");
                Assert.Same(c, Shown(wizard));
                Press(wizard, "Back");
                Assert.Same(a, Shown(wizard));
            }
        }

        [Fact]
        public void FinishOnTheLastPageAndCancelClose()
        {
            var log = new List<string>();
            var form = new Form();
            Wizard wizard = Show(form, log, new WizardPage { Title = "a" }, new WizardPage { Title = "z" });
            wizard.Finish += (s, e) => log.Add("finish");
            Press(wizard, "Next");
            Press(wizard, "Finish");
            // Finish raises the last page's Leaving before the Finish handler, and then the form
            // is disposed.
            Assert.Equal(new[] { "arrive a", "leave a", "arrive z", "leave z", "finish" }, log);
            Assert.True(form.IsDisposed);

            form = new Form();
            wizard = Show(form, log, new WizardPage { Title = "a" });
            bool keep = true;
            int cancels = 0;
            // The first Cancel is refused by setting e.Cancel, so the form stays open; the second
            // goes through and closes it.
            wizard.Cancel += (s, e) => { cancels++; e.Cancel = keep; };
            Press(wizard, "Cancel");
            Assert.False(form.IsDisposed);
            keep = false;
            Press(wizard, "Cancel");
            Assert.Equal(2, cancels);
            Assert.True(form.IsDisposed);
        }
    }
}
