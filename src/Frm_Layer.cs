/*
 * Borderless window with its own title bar, whose behavior is wired up in the designer file.
 * Dragging the top panel with the left button moves the window, three buttons minimize it, toggle
 * it between maximized and normal, and close it, and Formtext keeps the title label and the window
 * caption in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace RaldaVel
{
    public partial class Frm_Layer : Form
    {
        private string _formtext;
        /// <summary>
        /// Cursor position inside the panel when the button went down; each move event measures its
        /// offset from this point.
        /// </summary>
        private Point _mouseDown;
        
        #region 构造函数

        public Frm_Layer()
        {
            InitializeComponent();
        }
        #endregion

        #region 事件
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            _mouseDown = e.Location;
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // Press at (10,5) and a move event at (30,8) shift the window by (20,3). The panel
            // moves with the window, so the cursor sits at the press point again afterwards.
            if (e.Button == MouseButtons.Left)
                Location = new Point(Left + e.X - _mouseDown.X, Top + e.Y - _mouseDown.Y);
        }

        #endregion

        private void button61_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void button71_Click(object sender, EventArgs e)
        {
            // Any state other than maximized, minimized included, leads to maximized.
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void button81_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public string Formtext
        {
            get { return _formtext; }
            // Both displays are updated here so that a change after Load still shows.
            set { _formtext = value; lab_Text.Text = value; Text = value; }
        }

        /// <summary>
        /// Formtext is copied here at Load as well; the setter passes later changes on.
        /// </summary>
        private void Frm_Layer_Load(object sender, EventArgs e)
        {
            lab_Text.Text = Formtext;
            Text = Formtext;
        }
    }
}
