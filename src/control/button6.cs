/*
 * Button subclass that draws a black horizontal line from (6,15) to (15,15) on top of its normal
 * button face.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RaldaVel.control
{
    /// <summary>
    /// 最小化按钮：画一条横线。
    /// </summary>
    public class button6 : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(Pens.Black, 6, 15, 15, 15);
        }
    }
}
