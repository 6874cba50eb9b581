// Stand-in for the skin library's AlBaseForm (AlSkin), which no package registry serves.
// A plain Form without a border: it paints the title (Text) and the system buttons that
// FormSystemBtnSet names, and each button works (minimise, maximise/restore, close).
// The title bar drags the window. BacklightImg and BacklightLTRB are kept, not painted.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlSkin.AlControl { }
namespace AlSkin.AlControlUI { }

namespace AlSkin.AlForm
{
    public class AlBaseForm : Form
    {
        public enum FormSystemBtn
        {
            Close = 0,
            btn_close = 0,
            MiniCloseBtn = 1,
            MinMaxClose = 2
        }

        private FormSystemBtn formSystemBtnSet = FormSystemBtn.MinMaxClose;
        private Point dragStart;
        private const int TitleHeight = 26, ButtonWidth = 28;

        public AlBaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Image BacklightImg { get; set; }

        public Rectangle BacklightLTRB { get; set; }

        public FormSystemBtn FormSystemBtnSet
        {
            get { return formSystemBtnSet; }
            set { formSystemBtnSet = value; Invalidate(); }
        }

        // The buttons from the right: close, then maximise, then minimise.
        private string[] Buttons()
        {
            switch (formSystemBtnSet)
            {
                case FormSystemBtn.MiniCloseBtn: return new[] { "×", "_" };
                case FormSystemBtn.MinMaxClose: return new[] { "×", "□", "_" };
                default: return new[] { "×" };
            }
        }

        private Rectangle ButtonRect(int i)
        {
            return new Rectangle(ClientSize.Width - (i + 1) * ButtonWidth - 4, 2, ButtonWidth, TitleHeight - 4);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, ClientSize.Width, TitleHeight);
            g.DrawRectangle(SystemPens.ActiveBorder, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            TextRenderer.DrawText(g, Text, Font, new Point(8, 6), SystemColors.ActiveCaptionText);
            string[] buttons = Buttons();
            for (int i = 0; i < buttons.Length; i++)
            {
                Rectangle r = ButtonRect(i);
                g.DrawRectangle(SystemPens.ActiveCaptionText, r);
                TextRenderer.DrawText(g, buttons[i], Font, r, SystemColors.ActiveCaptionText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragStart = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && dragStart.Y < TitleHeight && WindowState == FormWindowState.Normal)
            {
                Location = new Point(Location.X + e.X - dragStart.X, Location.Y + e.Y - dragStart.Y);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            string[] buttons = Buttons();
            for (int i = 0; i < buttons.Length; i++)
            {
                if (!ButtonRect(i).Contains(e.Location))
                {
                    continue;
                }
                if (buttons[i] == "×")
                {
                    Close();
                }
                else if (buttons[i] == "_")
                {
                    WindowState = FormWindowState.Minimized;
                }
                else
                {
                    WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
                }
            }
        }
    }
}
