namespace JMultimedia
{
    partial class JPlayer_3_0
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flushToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defoggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oSD模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MidOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.buttonFineTuningRight = new System.Windows.Forms.Button();
            this.buttonFineTuningLeft = new System.Windows.Forms.Button();
            this.buttonFineTuningZero = new System.Windows.Forms.Button();
            this.buttonFineTuningDown = new System.Windows.Forms.Button();
            this.buttonFineTuningUp = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.btnVisible = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openURLToolStripMenuItem,
            this.flushToolStripMenuItem,
            this.defoggingToolStripMenuItem,
            this.oSD模式ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 92);
            // 
            // openURLToolStripMenuItem
            // 
            this.openURLToolStripMenuItem.Name = "openURLToolStripMenuItem";
            this.openURLToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.openURLToolStripMenuItem.Text = "打开网络地址";
            this.openURLToolStripMenuItem.Click += new System.EventHandler(this.openURLToolStripMenuItem_Click);
            // 
            // flushToolStripMenuItem
            // 
            this.flushToolStripMenuItem.Name = "flushToolStripMenuItem";
            this.flushToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.flushToolStripMenuItem.Text = "刷新解码器";
            this.flushToolStripMenuItem.Click += new System.EventHandler(this.flushToolStripMenuItem_Click);
            // 
            // defoggingToolStripMenuItem
            // 
            this.defoggingToolStripMenuItem.Name = "defoggingToolStripMenuItem";
            this.defoggingToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.defoggingToolStripMenuItem.Text = "去雾";
            this.defoggingToolStripMenuItem.Click += new System.EventHandler(this.defoggingToolStripMenuItem_Click);
            // 
            // oSD模式ToolStripMenuItem
            // 
            this.oSD模式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenAllToolStripMenuItem,
            this.MidOpenToolStripMenuItem,
            this.CloseallToolStripMenuItem});
            this.oSD模式ToolStripMenuItem.Name = "oSD模式ToolStripMenuItem";
            this.oSD模式ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.oSD模式ToolStripMenuItem.Text = "OSD模式";
            // 
            // OpenAllToolStripMenuItem
            // 
            this.OpenAllToolStripMenuItem.Name = "OpenAllToolStripMenuItem";
            this.OpenAllToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.OpenAllToolStripMenuItem.Text = "全开";
            this.OpenAllToolStripMenuItem.Click += new System.EventHandler(this.OpenAllToolStripMenuItem_Click);
            // 
            // MidOpenToolStripMenuItem
            // 
            this.MidOpenToolStripMenuItem.Name = "MidOpenToolStripMenuItem";
            this.MidOpenToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.MidOpenToolStripMenuItem.Text = "半开";
            this.MidOpenToolStripMenuItem.Click += new System.EventHandler(this.MidOpenToolStripMenuItem_Click);
            // 
            // CloseallToolStripMenuItem
            // 
            this.CloseallToolStripMenuItem.Name = "CloseallToolStripMenuItem";
            this.CloseallToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.CloseallToolStripMenuItem.Text = "关闭";
            this.CloseallToolStripMenuItem.Click += new System.EventHandler(this.CloseallToolStripMenuItem_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.buttonFineTuningRight);
            this.groupBox11.Controls.Add(this.buttonFineTuningLeft);
            this.groupBox11.Controls.Add(this.buttonFineTuningZero);
            this.groupBox11.Controls.Add(this.buttonFineTuningDown);
            this.groupBox11.Controls.Add(this.buttonFineTuningUp);
            this.groupBox11.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox11.Location = new System.Drawing.Point(4, 211);
            this.groupBox11.MaximumSize = new System.Drawing.Size(98, 124);
            this.groupBox11.MinimumSize = new System.Drawing.Size(98, 124);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(98, 124);
            this.groupBox11.TabIndex = 34;
            this.groupBox11.TabStop = false;
            // 
            // buttonFineTuningRight
            // 
            this.buttonFineTuningRight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningRight.Location = new System.Drawing.Point(62, 40);
            this.buttonFineTuningRight.Name = "buttonFineTuningRight";
            this.buttonFineTuningRight.Size = new System.Drawing.Size(25, 25);
            this.buttonFineTuningRight.TabIndex = 0;
            this.buttonFineTuningRight.Text = "→";
            this.buttonFineTuningRight.UseVisualStyleBackColor = true;
            this.buttonFineTuningRight.Click += new System.EventHandler(this.buttonFineTuningRight_Click);
            // 
            // buttonFineTuningLeft
            // 
            this.buttonFineTuningLeft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLeft.Location = new System.Drawing.Point(11, 40);
            this.buttonFineTuningLeft.Name = "buttonFineTuningLeft";
            this.buttonFineTuningLeft.Size = new System.Drawing.Size(25, 25);
            this.buttonFineTuningLeft.TabIndex = 0;
            this.buttonFineTuningLeft.Text = "←";
            this.buttonFineTuningLeft.UseVisualStyleBackColor = true;
            this.buttonFineTuningLeft.Click += new System.EventHandler(this.buttonFineTuningLeft_Click);
            // 
            // buttonFineTuningZero
            // 
            this.buttonFineTuningZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningZero.Location = new System.Drawing.Point(21, 94);
            this.buttonFineTuningZero.Name = "buttonFineTuningZero";
            this.buttonFineTuningZero.Size = new System.Drawing.Size(51, 25);
            this.buttonFineTuningZero.TabIndex = 0;
            this.buttonFineTuningZero.Text = "重置";
            this.buttonFineTuningZero.UseVisualStyleBackColor = true;
            this.buttonFineTuningZero.Click += new System.EventHandler(this.buttonFineTuningZero_Click);
            // 
            // buttonFineTuningDown
            // 
            this.buttonFineTuningDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningDown.Location = new System.Drawing.Point(37, 63);
            this.buttonFineTuningDown.Name = "buttonFineTuningDown";
            this.buttonFineTuningDown.Size = new System.Drawing.Size(25, 25);
            this.buttonFineTuningDown.TabIndex = 0;
            this.buttonFineTuningDown.Text = "↓";
            this.buttonFineTuningDown.UseVisualStyleBackColor = true;
            this.buttonFineTuningDown.Click += new System.EventHandler(this.buttonFineTuningDown_Click);
            // 
            // buttonFineTuningUp
            // 
            this.buttonFineTuningUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningUp.Location = new System.Drawing.Point(36, 16);
            this.buttonFineTuningUp.Name = "buttonFineTuningUp";
            this.buttonFineTuningUp.Size = new System.Drawing.Size(25, 25);
            this.buttonFineTuningUp.TabIndex = 0;
            this.buttonFineTuningUp.Text = "↑";
            this.buttonFineTuningUp.UseVisualStyleBackColor = true;
            this.buttonFineTuningUp.Click += new System.EventHandler(this.buttonFineTuningUp_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 15F);
            this.groupBox1.Location = new System.Drawing.Point(3, 87);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 248);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 15F);
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(123, 70);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(50, 50);
            this.button1.TabIndex = 0;
            this.button1.Text = "→";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.buttonFineTuningRight_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F);
            this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button2.Location = new System.Drawing.Point(11, 70);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(50, 50);
            this.button2.TabIndex = 0;
            this.button2.Text = "←";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.buttonFineTuningLeft_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 15F);
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(43, 187);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(85, 37);
            this.button3.TabIndex = 0;
            this.button3.Text = "重置";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.buttonFineTuningZero_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 15F);
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(67, 118);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(50, 50);
            this.button4.TabIndex = 0;
            this.button4.Text = "↓";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.buttonFineTuningDown_Click);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("宋体", 15F);
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(67, 20);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(50, 50);
            this.button5.TabIndex = 0;
            this.button5.Text = "↑";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.buttonFineTuningUp_Click);
            // 
            // btnVisible
            // 
            this.btnVisible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVisible.Location = new System.Drawing.Point(4, 341);
            this.btnVisible.Name = "btnVisible";
            this.btnVisible.Size = new System.Drawing.Size(49, 27);
            this.btnVisible.TabIndex = 37;
            this.btnVisible.Text = "微调";
            this.btnVisible.UseVisualStyleBackColor = true;
            this.btnVisible.Click += new System.EventHandler(this.btnVisible_Click);
            // 
            // JPlayer_3_0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.btnVisible);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox1);
            this.Name = "JPlayer_3_0";
            this.Size = new System.Drawing.Size(748, 371);
            this.Load += new System.EventHandler(this.JPlayer_Load);
            this.SizeChanged += new System.EventHandler(this.JPlayer_SizeChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseUp);
            this.Resize += new System.EventHandler(this.JPlayer_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defoggingToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button buttonFineTuningRight;
        private System.Windows.Forms.Button buttonFineTuningLeft;
        private System.Windows.Forms.Button buttonFineTuningZero;
        private System.Windows.Forms.Button buttonFineTuningDown;
        private System.Windows.Forms.Button buttonFineTuningUp;
        private System.Windows.Forms.ToolStripMenuItem flushToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.ToolStripMenuItem oSD模式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MidOpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CloseallToolStripMenuItem;
        private System.Windows.Forms.Button btnVisible;
    }
}
