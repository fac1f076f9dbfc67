/*
 * Button subclass that draws a black square outline, 9 pixels wide and starting at (6,6), on top
 * of its normal face.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RaldaVel.control
{
    /// <summary>
    /// 最大化按钮：画一个方框。
    /// </summary>
    public class button7 : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Black, 6, 6, 9, 9);
        }
    }
}
