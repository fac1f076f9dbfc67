/*
 * Tests Frm_Layer by showing a real form and reaching its private controls through reflection.
 * Each test acts on the caption, a title-bar button or the drag panel. It then pumps messages
 * until the window reaches the expected state, because state, bounds and location change
 * asynchronously.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RaldaVel.Tests
{
    // 所有测试共用一个 X 显示，放在同一个类里依次运行。
    public class Frm_LayerTests
    {
        static T Field<T>(Frm_Layer form, string name)
        {
            // Reads a private instance field by name. A misspelled name makes GetField return
            // null, so the GetValue call throws.
            return (T)typeof(Frm_Layer).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // 处理消息，直到窗口管理器给出结果或超时。
        static void Pump(Func<bool> done)
        {
            // Polls every 20 ms for up to five seconds. On timeout it simply returns, and the
            // following assertion reports the failure.
            for (var end = DateTime.Now.AddSeconds(5); !done() && DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
        }

        static Frm_Layer Shown()
        {
            var form = new Frm_Layer { Formtext = "RaldaVel" };
            form.Show();
            // Waits until the form is active, so that later clicks and mouse events reach a window
            // that is actually shown.
            Pump(() => Form.ActiveForm == form);
            return form;
        }

        [Fact]
        public void Caption_ShowsFormtext_AtLoadAndAfter()
        {
            using (var form = Shown())
            {
                Assert.Equal("RaldaVel", Field<Label>(form, "lab_Text").Text);
                Assert.Equal("RaldaVel", form.Text);
                form.Formtext = "Other";
                Assert.Equal("Other", Field<Label>(form, "lab_Text").Text);
                Assert.Equal("Other", form.Text);
            }
        }

        [Fact]
        public void Minimize_MinimizesWindow()
        {
            using (var form = Shown())
            {
                Field<Button>(form, "button61").PerformClick();
                Pump(() => form.WindowState == FormWindowState.Minimized);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void Maximize_FillsWorkingArea()
        {
            using (var form = Shown())
            {
                Field<Button>(form, "button71").PerformClick();
                Pump(() => form.Bounds == Screen.FromControl(form).WorkingArea);
                Assert.Equal(Screen.FromControl(form).WorkingArea, form.Bounds);
            }
        }

        [Fact]
        public void Drag_MovesWindowByMouseOffset()
        {
            using (var form = Shown())
            {
                var panel = Field<Panel>(form, "panel1");
                var start = form.Location;
                // Simulates a left-button press at panel point (300,10) and a move to (400,60).
                // The delta of (100,50) should shift the form by the same offset.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 300, 10, 0) });
                typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 400, 60, 0) });
                Pump(() => form.Location == start + new Size(100, 50));
                Assert.Equal(start + new Size(100, 50), form.Location);
            }
        }

        [Fact]
        public void Close_ClosesWindow()
        {
            // There is no using block here because clicking close is expected to dispose the form,
            // which Pump then waits for.
            var form = Shown();
            Field<Button>(form, "button81").PerformClick();
            Pump(() => form.IsDisposed);
            Assert.True(form.IsDisposed);
        }
    }
}
