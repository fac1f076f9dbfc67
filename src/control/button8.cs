/*
 * Button subclass that draws two black diagonals across the square from (6,6) to (15,15) on top of
 * its normal face, forming a cross.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RaldaVel.control
{
    /// <summary>
    /// 关闭按钮：画一个叉。
    /// </summary>
    public class button8 : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(Pens.Black, 6, 6, 15, 15);
            e.Graphics.DrawLine(Pens.Black, 15, 6, 6, 15);
        }
    }
}
