using RaldaVel.control;
namespace RaldaVel
{
    partial class Frm_Layer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.button81 = new RaldaVel.control.button8();
            this.button71 = new RaldaVel.control.button7();
            this.button61 = new RaldaVel.control.button6();
            this.pb_fatherIcon = new System.Windows.Forms.PictureBox();
            this.lab_Text = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fatherIcon)).BeginInit();
            this.SuspendLayout();

            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel1.Controls.Add(this.lab_Text);
            this.panel1.Controls.Add(this.pb_fatherIcon);
            this.panel1.Controls.Add(this.button81);
            this.panel1.Controls.Add(this.button71);
            this.panel1.Controls.Add(this.button61);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(854, 37);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
          
            // 
            // button81
            // 
            this.button81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button81.Location = new System.Drawing.Point(826, 7);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(22, 22);
            this.button81.TabIndex = 2;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // button71
            // 
            this.button71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button71.Location = new System.Drawing.Point(784, 7);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(22, 22);
            this.button71.TabIndex = 1;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button61
            // 
            this.button61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button61.Location = new System.Drawing.Point(742, 7);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(22, 22);
            this.button61.TabIndex = 0;
            this.button61.Click += new System.EventHandler(this.button61_Click);
           


            //pb_fatherIcon
            this.pb_fatherIcon.BackColor = System.Drawing.Color.Transparent;
            this.pb_fatherIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb_fatherIcon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pb_fatherIcon.Location = new System.Drawing.Point(0, 0);
            this.pb_fatherIcon.Name = "pb_fatherIcon";
            this.pb_fatherIcon.Size = new System.Drawing.Size(138, 37);
            this.pb_fatherIcon.TabIndex = 141;
            this.pb_fatherIcon.TabStop = false;
           
            //lab_Text
            this.lab_Text.AutoSize = true;
            this.lab_Text.BackColor = System.Drawing.Color.Transparent;
            this.lab_Text.Font = new System.Drawing.Font("微软雅黑", 10.19469F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_Text.ForeColor = System.Drawing.Color.White;
            this.lab_Text.Location = new System.Drawing.Point(144, 9);
            this.lab_Text.Name = "lab_Text";
            this.lab_Text.Size = new System.Drawing.Size(64, 20);
            this.lab_Text.TabIndex = 142;
            this.lab_Text.Text = "lab_Text";
            this.lab_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;




            // 
            // Frm_Layer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 527);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_Layer";
            this.Text = "Frm_Layer";
            this.Load += new System.EventHandler(this.Frm_Layer_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fatherIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private button8 button81;
        private button7 button71;
        private button6 button61;
        private System.Windows.Forms.Label lab_Text;
        private System.Windows.Forms.PictureBox pb_fatherIcon;
    }
}
