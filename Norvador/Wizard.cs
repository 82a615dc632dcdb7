using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norvador
{
    /// <summary>
    /// Shows one of its Pages at a time, with Back, Next (Finish on the last page) and Cancel
    /// in the strip below them.
    /// </summary>
    public class Wizard : Control
    {
        private Button btnBack = new Button();
        private Button btnNext = new Button();
        private Button btnCancel = new Button();
        // pages shown before the current one, for Back
        private Stack<WizardPage> history = new Stack<WizardPage>();
        private WizardPage current;

        public List<WizardPage> Pages { get; } = new List<WizardPage>();
        public Image HeaderImage { get; set; }
        public Image WelcomeImage { get; set; }
        public Font HeaderFont { get; set; } = DefaultFont;
        public Font HeaderTitleFont { get; set; } = DefaultFont;
        public Font WelcomeFont { get; set; } = DefaultFont;
        public Font WelcomeTitleFont { get; set; } = DefaultFont;

        public event EventHandler Finish;
        public event CancelEventHandler Cancel;

        public Wizard()
        {
            // the buttons keep their distance to the bottom right corner of this size
            Size = new Size(573, 390);
            AddButton(btnBack, "< &Back", 318, btnBack_Click);
            AddButton(btnNext, "&Next >", 399, btnNext_Click);
            AddButton(btnCancel, "Cancel", 486, btnCancel_Click);
        }

        private void AddButton(Button button, string text, int x, EventHandler click)
        {
            button.Text = text;
            button.Bounds = new Rectangle(x, 354, 75, 23);
            button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button.Click += click;
            Controls.Add(button);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowFrom(0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder3D(e.Graphics, 0, Height - 48, Width, 2, Border3DStyle.Etched, Border3DSide.Top);
        }

        // Raises Arriving on the pages from index on and shows the first one that is not skipped.
        private bool ShowFrom(int index)
        {
            for (; index < Pages.Count; index++)
            {
                WizardPage.ArrivingEventArgs e = new WizardPage.ArrivingEventArgs();
                Pages[index].OnArriving(e);
                if (!e.Skip)
                {
                    ShowPage(Pages[index]);
                    return true;
                }
            }
            return false;
        }

        private void ShowPage(WizardPage page)
        {
            current = page;
            foreach (WizardPage p in Pages)
                p.Visible = p == page;
            btnBack.Enabled = history.Count > 0;
            btnNext.Text = page == Pages[Pages.Count - 1] ? "&Finish" : "&Next >";
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            ShowPage(history.Pop());
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            WizardPage.LeavingEventArgs le = new WizardPage.LeavingEventArgs();
            current.OnLeaving(le);
            if (le.Cancel)
                return;

            int index = Pages.IndexOf(current);
            if (index == Pages.Count - 1)
            {
                Finish?.Invoke(this, EventArgs.Empty);
                FindForm().Close();
                return;
            }

            history.Push(current);
            if (!ShowFrom(index + 1))
                history.Pop();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            CancelEventArgs ce = new CancelEventArgs();
            Cancel?.Invoke(this, ce);
            if (!ce.Cancel)
                FindForm().Close();
        }
    }

    /// <summary>
    /// One page of a Wizard. It draws its own top: the first and last page in the welcome style,
    /// the others as a header band.
    /// </summary>
    public class WizardPage : Panel
    {
        public class ArrivingEventArgs : EventArgs
        {
            public bool Skip { get; set; }
        }

        public class LeavingEventArgs : CancelEventArgs
        {
        }

        public delegate void ArrivingEventHandler(object sender, ArrivingEventArgs e);
        public delegate void LeavingEventHandler(object sender, LeavingEventArgs e);

        public event ArrivingEventHandler Arriving;
        public event LeavingEventHandler Leaving;

        public string Title { get; set; }
        public string Description { get; set; }

        internal void OnArriving(ArrivingEventArgs e)
        {
            Arriving?.Invoke(this, e);
        }

        internal void OnLeaving(LeavingEventArgs e)
        {
            Leaving?.Invoke(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Wizard wizard = Parent as Wizard;
            if (wizard == null)
                return;

            Graphics g = e.Graphics;
            int index = wizard.Pages.IndexOf(this);
            if (index == 0 || index == wizard.Pages.Count - 1)
            {
                // welcome style: image down the left, text beside it
                int left = 12;
                if (wizard.WelcomeImage != null)
                {
                    g.DrawImage(wizard.WelcomeImage, 0, 0, wizard.WelcomeImage.Width, wizard.WelcomeImage.Height);
                    left += wizard.WelcomeImage.Width;
                }
                g.DrawString(Title, wizard.WelcomeTitleFont, Brushes.Black, new RectangleF(left, 12, Width - left - 12, 40));
                g.DrawString(Description, wizard.WelcomeFont, Brushes.Black, new RectangleF(left, 56, Width - left - 12, 60));
            }
            else
            {
                // header band: title and description on white, image at the right
                g.FillRectangle(Brushes.White, 0, 0, Width, 64);
                ControlPaint.DrawBorder3D(g, 0, 64, Width, 2, Border3DStyle.Etched, Border3DSide.Top);
                int right = Width - 8;
                if (wizard.HeaderImage != null)
                {
                    right -= wizard.HeaderImage.Width;
                    g.DrawImage(wizard.HeaderImage, right, (64 - wizard.HeaderImage.Height) / 2, wizard.HeaderImage.Width, wizard.HeaderImage.Height);
                }
                g.DrawString(Title, wizard.HeaderTitleFont, Brushes.Black, new RectangleF(12, 10, right - 12, 20));
                g.DrawString(Description, wizard.HeaderFont, Brushes.Black, new RectangleF(28, 32, right - 28, 30));
            }
        }
    }
}
