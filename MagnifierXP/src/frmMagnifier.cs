/*
 * Keeps an always-on-top window filled with an enlarged live view of the screen around the mouse
 * pointer. A repaint timer calls RepaintMagnifier on each tick. That method copies a block of the
 * desktop centered on the pointer into a bitmap with GDI BitBlt, then stretches the block's
 * top-left part over the window. Every zoom menu item feeds mnuZoom_Click, which sets m_Magnifier,
 * the share of the window size that is sampled, and the next tick reads it. On load the form ends
 * the program if another process with the same executable name is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MagnifierXP.My;

namespace MagnifierXP
{
    public class frmMagnifier : Form
    {
        /// <summary>
        /// Raster operation codes for the last argument of BitBlt. RepaintMagnifier combines
        /// SRCCOPY, CAPTUREBLT and NOMIRRORBITMAP; the other codes are not referenced here.
        /// </summary>
        public const int BLACKNESS = 66;
        public const int DSTINVERT = 5570569;
        public const int CAPTUREBLT = 1073741824;
        public const int MERGECOPY = 12583114;
        public const int MERGEPAINT = 12255782;
        public const int NOMIRRORBITMAP = -2147483648;
        public const int NOTSRCCOPY = 3342344;
        public const int NOTSRCERASE = 1114278;
        public const int PATCOPY = 15728673;
        public const int PATINVERT = 5898313;
        public const int PATPAINT = 16452105;
        public const int SRCCOPY = 13369376;
        public const int SRCAND = 8913094;
        public const int SRCERASE = 4457256;
        public const int SRCINVERT = 6684742;
        public const int SRCPAINT = 15597702;
        public const int WHITENESS = 16711778;
        private ColorMatrix GrayscaleMatrix;
        private ImageAttributes ImageAttributes;
        /// <summary>
        /// Percentage of the window's width and height that is taken from the screen. The
        /// enlargement is 100 / m_Magnifier, so 50 gives 2X and 5 gives 20X. The menu items set it
        /// to 100 minus their Text, which gives values from 5 to 90.
        /// </summary>
        private int m_Magnifier;
        /// <summary>
        /// Holds the timers and the main menu created in InitializeComponent, so that Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The desktop window's device context is the BitBlt source, and it has to be given back
        /// with ReleaseDC after each copy.
        /// </summary>
        [DllImport("gdi32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern int BitBlt(int hDestDC, int x, int y, int nWidth, int nHeight, int hSrcDC, int xSrc, int ySrc, int dwRop);
        [DllImport("user32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern IntPtr GetDesktopWindow();
        [DllImport("user32.dll", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern IntPtr GetDC(IntPtr hWnd);
        [DllImport("user32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern int ReleaseDC(int hwnd, int hdc);

        [STAThread]
        public static void Main()
        {
            // Runs the message loop on the form instance supplied by MyProject.Forms, and returns
            // when that form closes.
            Application.Run(MagnifierXP.My.MyProject.Forms.frmMagnifier);
        }

        public frmMagnifier()
        {
            // Load is hooked here, so the single-instance check runs before the form is first
            // shown rather than during construction.
            Load += new EventHandler(frmMagnifier_Load);
            // Each of the first three rows weights one input channel into all three outputs, so
            // every output color becomes 0.3 R + 0.59 G + 0.11 B. For example, pure red (1,0,0)
            // maps to (0.3,0.3,0.3). Alpha passes through unchanged, and Load puts this matrix
            // into ImageAttributes.
            float[][] newColorMatrix = new float[][]
            {
                new float[] { .3f, .3f, .3f, 0f, 0f },
                new float[] { .59f, .59f, .59f, 0f, 0f },
                new float[] { .11f, .11f, .11f, 0f, 0f },
                new float[] { 0f, 0f, 0f, 1f, 0f },
                new float[] { 0f, 0f, 0f, 0f, 1f }
            };

            GrayscaleMatrix = new ColorMatrix(newColorMatrix);
            ImageAttributes = new ImageAttributes();
            m_Magnifier = 50;
            InitializeComponent();
            // UserPaint and AllPaintingInWmPaint make the form paint itself and skip the separate
            // background erase. UpdateStyles applies the flags at once.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            UpdateStyles();
        }

        protected override void Dispose(bool disposing)
        {
            // Runs only on an explicit Dispose. The components container owns the two timers and
            // the main menu, so disposing it also stops the repaint timer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Timer _tmrUpdate;
        internal virtual System.Windows.Forms.Timer tmrUpdate
        {
            get { return _tmrUpdate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tmrUpdate = value; }
        }

        private System.Windows.Forms.Timer _tmrRepaint;
        internal virtual System.Windows.Forms.Timer tmrRepaint
        {
            get { return _tmrRepaint; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A freshly created delegate can still unhook the old one, because delegates to
                // the same method on the same instance compare equal. Replacing the timer
                // therefore moves the Tick handler, and the old timer stops calling
                // RepaintMagnifier.
                EventHandler handler = new EventHandler(tmrRepaint_Tick);
                if (_tmrRepaint != null)
                {
                    _tmrRepaint.Tick -= handler;
                }
                _tmrRepaint = value;
                if (_tmrRepaint != null)
                {
                    _tmrRepaint.Tick += handler;
                }
            }
        }

        private MainMenu _MainMenu1;
        internal virtual MainMenu MainMenu1
        {
            get { return _MainMenu1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MainMenu1 = value; }
        }

        private MenuItem _mnu10;
        internal virtual MenuItem mnu10
        {
            get { return _mnu10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Every zoom item shares mnuZoom_Click. That handler reads the level from the
                // sender's Text, so adding an item only needs the same wiring and a numeric Text.
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu10 != null)
                {
                    _mnu10.Click -= handler;
                }
                _mnu10 = value;
                if (_mnu10 != null)
                {
                    _mnu10.Click += handler;
                }
            }
        }

        private MenuItem _mnu20;
        internal virtual MenuItem mnu20
        {
            get { return _mnu20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu20 != null)
                {
                    _mnu20.Click -= handler;
                }
                _mnu20 = value;
                if (_mnu20 != null)
                {
                    _mnu20.Click += handler;
                }
            }
        }

        private MenuItem _mnu30;
        internal virtual MenuItem mnu30
        {
            get { return _mnu30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu30 != null)
                {
                    _mnu30.Click -= handler;
                }
                _mnu30 = value;
                if (_mnu30 != null)
                {
                    _mnu30.Click += handler;
                }
            }
        }

        private MenuItem _mnu40;
        internal virtual MenuItem mnu40
        {
            get { return _mnu40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu40 != null)
                {
                    _mnu40.Click -= handler;
                }
                _mnu40 = value;
                if (_mnu40 != null)
                {
                    _mnu40.Click += handler;
                }
            }
        }

        private MenuItem _mnu50;
        internal virtual MenuItem mnu50
        {
            get { return _mnu50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu50 != null)
                {
                    _mnu50.Click -= handler;
                }
                _mnu50 = value;
                if (_mnu50 != null)
                {
                    _mnu50.Click += handler;
                }
            }
        }

        private MenuItem _mnu60;
        internal virtual MenuItem mnu60
        {
            get { return _mnu60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu60 != null)
                {
                    _mnu60.Click -= handler;
                }
                _mnu60 = value;
                if (_mnu60 != null)
                {
                    _mnu60.Click += handler;
                }
            }
        }

        private MenuItem _mnu70;
        internal virtual MenuItem mnu70
        {
            get { return _mnu70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu70 != null)
                {
                    _mnu70.Click -= handler;
                }
                _mnu70 = value;
                if (_mnu70 != null)
                {
                    _mnu70.Click += handler;
                }
            }
        }

        private MenuItem _mnu80;
        internal virtual MenuItem mnu80
        {
            get { return _mnu80; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu80 != null)
                {
                    _mnu80.Click -= handler;
                }
                _mnu80 = value;
                if (_mnu80 != null)
                {
                    _mnu80.Click += handler;
                }
            }
        }

        private MenuItem _mnu90;
        internal virtual MenuItem mnu90
        {
            get { return _mnu90; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu90 != null)
                {
                    _mnu90.Click -= handler;
                }
                _mnu90 = value;
                if (_mnu90 != null)
                {
                    _mnu90.Click += handler;
                }
            }
        }

        private MenuItem _mnu95;
        internal virtual MenuItem mnu95
        {
            get { return _mnu95; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(mnuZoom_Click);
                if (_mnu95 != null)
                {
                    _mnu95.Click -= handler;
                }
                _mnu95 = value;
                if (_mnu95 != null)
                {
                    _mnu95.Click += handler;
                }
            }
        }

        /// <summary>
        /// Creates the timers first, then the menu with ten zoom items whose Text values
        /// mnuZoom_Click parses as numbers. tmrRepaint is enabled with the default 100 ms interval,
        /// so repainting begins once the message loop runs. TopMost keeps the window above other
        /// windows while the pointer is elsewhere.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMagnifier));
            this.tmrRepaint = new System.Windows.Forms.Timer(this.components);
            this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
            this.MainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.mnu10 = new System.Windows.Forms.MenuItem();
            this.mnu20 = new System.Windows.Forms.MenuItem();
            this.mnu30 = new System.Windows.Forms.MenuItem();
            this.mnu40 = new System.Windows.Forms.MenuItem();
            this.mnu50 = new System.Windows.Forms.MenuItem();
            this.mnu60 = new System.Windows.Forms.MenuItem();
            this.mnu70 = new System.Windows.Forms.MenuItem();
            this.mnu80 = new System.Windows.Forms.MenuItem();
            this.mnu90 = new System.Windows.Forms.MenuItem();
            this.mnu95 = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            this.tmrRepaint.Enabled = true;
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.mnu10, this.mnu20, this.mnu30, this.mnu40, this.mnu50, this.mnu60, this.mnu70, this.mnu80, this.mnu90, this.mnu95 });
            // 
            // mnu10
            // 
            this.mnu10.Index = 0;
            this.mnu10.Text = "10";
            // 
            // mnu20
            // 
            this.mnu20.Index = 1;
            this.mnu20.Text = "20";
            // 
            // mnu30
            // 
            this.mnu30.Index = 2;
            this.mnu30.Text = "30";
            // 
            // mnu40
            // 
            this.mnu40.Index = 3;
            this.mnu40.Text = "40";
            // 
            // mnu50
            // 
            this.mnu50.Index = 4;
            this.mnu50.Text = "50";
            // 
            // mnu60
            // 
            this.mnu60.Index = 5;
            this.mnu60.Text = "60";
            // 
            // mnu70
            // 
            this.mnu70.Index = 6;
            this.mnu70.Text = "70";
            // 
            // mnu80
            // 
            this.mnu80.Index = 7;
            this.mnu80.Text = "80";
            // 
            // mnu90
            // 
            this.mnu90.Index = 8;
            this.mnu90.Text = "90";
            // 
            // mnu95
            // 
            this.mnu95.Index = 9;
            this.mnu95.Text = "95";
            // 
            // frmMagnifier
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 18);
            this.ClientSize = new System.Drawing.Size(597, 367);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.MainMenu1;
            this.MinimizeBox = false;
            this.Name = "frmMagnifier";
            this.Text = "Magnifier";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private void frmMagnifier_Load(object sender, EventArgs e)
        {
            // The process list found by this name includes the current process, so a count above
            // one means another copy is already running. Any process whose executable has the same
            // file name counts, whatever folder it runs from.
            string moduleName = Process.GetCurrentProcess().MainModule.ModuleName;
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(moduleName);
            Process[] processesByName = Process.GetProcessesByName(fileNameWithoutExtension);
            if (processesByName.Length > 1)
            {
                MessageBox.Show("Magnifier is already running.", "MagnifierXP", MessageBoxButtons.OK);
                // EndApp ends the whole program right away, so in that case the color matrix line
                // below is not reached.
                ProjectData.EndApp();
            }
            ImageAttributes.SetColorMatrix(GrayscaleMatrix);
        }

        private void tmrRepaint_Tick(object sender, EventArgs e)
        {
            RepaintMagnifier();
        }

        private void RepaintMagnifier()
        {
            // Draws straight onto the form through CreateGraphics on every tick instead of through
            // the Paint event. This Graphics is disposed at the end of the method.
            Graphics dest = CreateGraphics();
            // For example, with m_Magnifier at 50 on a 600 x 400 window, share is 0.5, and a 300 x
            // 200 screen block around the pointer is enlarged to fill the window.
            float share = (float)(m_Magnifier / 100.0);
            float sourceWidth = Width * share;
            float sourceHeight = Height * share;
            // The title shows that enlargement, 100 / m_Magnifier, to one decimal place.
            Text = "Magnifier Zoom Factor : " + (100.0 / m_Magnifier).ToString("0.#") + " X";
            // The size is rounded, cast to long and halved with integer division, which drops any
            // half pixel. A sourceWidth of 306.5 rounds to even, giving 306 and then 153; a width
            // of 307 also gives 153.
            float halfSourceWidth = (long)Math.Round(sourceWidth) / 2L;
            float halfSourceHeight = (long)Math.Round(sourceHeight) / 2L;
            int width = Width;
            int height = Height;
            // The bitmap has the full window size because BitBlt fills all of it. It and its
            // Graphics are created and disposed again on every tick.
            Bitmap bitmap = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bitmap);
            graphics.SmoothingMode = SmoothingMode.HighSpeed;
            graphics.CompositingQuality = CompositingQuality.HighSpeed;
            graphics.PixelOffsetMode = PixelOffsetMode.HighSpeed;
            graphics.InterpolationMode = InterpolationMode.Low;
            IntPtr desktopWindow = GetDesktopWindow();
            IntPtr desktopDC = GetDC(desktopWindow);
            IntPtr bitmapDC = graphics.GetHdc();
            // The full window size is copied, starting half a source width left of and half a
            // source height above the pointer. Only the top-left sourceWidth x sourceHeight of that
            // copy is used below. The pointer offsets are rounded before being passed as int.
            BitBlt(bitmapDC.ToInt32(), 0, 0, width, height, desktopDC.ToInt32(), (int)Math.Round(Cursor.Position.X - halfSourceWidth), (int)Math.Round(Cursor.Position.Y - halfSourceHeight), SRCCOPY | CAPTUREBLT | NOMIRRORBITMAP);
            // The desktop device context is released right after the copy. ReleaseHdc must come
            // before the bitmap is drawn, because the Graphics tied to the bitmap cannot be used
            // while its device context is held out.
            ReleaseDC(desktopWindow.ToInt32(), desktopDC.ToInt32());
            graphics.ReleaseHdc(bitmapDC);
            // The sourceWidth x sourceHeight source corner is stretched to the full client
            // rectangle, and this stretch is what enlarges the image.
            dest.DrawImage(bitmap, new Rectangle(0, 0, width, height), 0f, 0f, sourceWidth, sourceHeight, GraphicsUnit.Pixel);
            // All three GDI+ objects are disposed on each tick, since with a 100 ms timer any left
            // undisposed would pile up handles quickly.
            dest.Dispose();
            graphics.Dispose();
            bitmap.Dispose();
        }

        /// <summary>
        /// Shared by every zoom item. The item's Text is converted with Conversions.ToInteger, so a
        /// non-numeric Text throws InvalidCastException. The new level takes effect on the next
        /// repaint tick; for example, "95" sets m_Magnifier to 5, a 20X zoom.
        /// </summary>
        private void mnuZoom_Click(object sender, EventArgs e)
        {
            MenuItem menuItem = (MenuItem)sender;
            m_Magnifier = 100 - Conversions.ToInteger(menuItem.Text);
        }
    }
}
