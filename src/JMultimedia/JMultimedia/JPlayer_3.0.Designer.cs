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
            this.groupBoxFineTuning = new System.Windows.Forms.GroupBox();
            this.buttonFineTuningRight = new System.Windows.Forms.Button();
            this.buttonFineTuningLeft = new System.Windows.Forms.Button();
            this.buttonFineTuningZero = new System.Windows.Forms.Button();
            this.buttonFineTuningDown = new System.Windows.Forms.Button();
            this.buttonFineTuningUp = new System.Windows.Forms.Button();
            this.groupBoxFineTuningLarge = new System.Windows.Forms.GroupBox();
            this.buttonFineTuningLargeRight = new System.Windows.Forms.Button();
            this.buttonFineTuningLargeLeft = new System.Windows.Forms.Button();
            this.buttonFineTuningLargeZero = new System.Windows.Forms.Button();
            this.buttonFineTuningLargeDown = new System.Windows.Forms.Button();
            this.buttonFineTuningLargeUp = new System.Windows.Forms.Button();
            this.btnVisible = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBoxFineTuning.SuspendLayout();
            this.groupBoxFineTuningLarge.SuspendLayout();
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
            // groupBoxFineTuning
            // 
            this.groupBoxFineTuning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFineTuning.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxFineTuning.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxFineTuning.Controls.Add(this.buttonFineTuningRight);
            this.groupBoxFineTuning.Controls.Add(this.buttonFineTuningLeft);
            this.groupBoxFineTuning.Controls.Add(this.buttonFineTuningZero);
            this.groupBoxFineTuning.Controls.Add(this.buttonFineTuningDown);
            this.groupBoxFineTuning.Controls.Add(this.buttonFineTuningUp);
            this.groupBoxFineTuning.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBoxFineTuning.Location = new System.Drawing.Point(4, 211);
            this.groupBoxFineTuning.MaximumSize = new System.Drawing.Size(98, 124);
            this.groupBoxFineTuning.MinimumSize = new System.Drawing.Size(98, 124);
            this.groupBoxFineTuning.Name = "groupBoxFineTuning";
            this.groupBoxFineTuning.Size = new System.Drawing.Size(98, 124);
            this.groupBoxFineTuning.TabIndex = 34;
            this.groupBoxFineTuning.TabStop = false;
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
            // groupBoxFineTuningLarge
            // 
            this.groupBoxFineTuningLarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFineTuningLarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxFineTuningLarge.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxFineTuningLarge.Controls.Add(this.buttonFineTuningLargeRight);
            this.groupBoxFineTuningLarge.Controls.Add(this.buttonFineTuningLargeLeft);
            this.groupBoxFineTuningLarge.Controls.Add(this.buttonFineTuningLargeZero);
            this.groupBoxFineTuningLarge.Controls.Add(this.buttonFineTuningLargeDown);
            this.groupBoxFineTuningLarge.Controls.Add(this.buttonFineTuningLargeUp);
            this.groupBoxFineTuningLarge.Font = new System.Drawing.Font("宋体", 15F);
            this.groupBoxFineTuningLarge.Location = new System.Drawing.Point(3, 87);
            this.groupBoxFineTuningLarge.Name = "groupBoxFineTuningLarge";
            this.groupBoxFineTuningLarge.Size = new System.Drawing.Size(196, 248);
            this.groupBoxFineTuningLarge.TabIndex = 36;
            this.groupBoxFineTuningLarge.TabStop = false;
            // 
            // buttonFineTuningLargeRight
            // 
            this.buttonFineTuningLargeRight.Font = new System.Drawing.Font("宋体", 15F);
            this.buttonFineTuningLargeRight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLargeRight.Location = new System.Drawing.Point(123, 70);
            this.buttonFineTuningLargeRight.Name = "buttonFineTuningLargeRight";
            this.buttonFineTuningLargeRight.Size = new System.Drawing.Size(50, 50);
            this.buttonFineTuningLargeRight.TabIndex = 0;
            this.buttonFineTuningLargeRight.Text = "→";
            this.buttonFineTuningLargeRight.UseVisualStyleBackColor = true;
            this.buttonFineTuningLargeRight.Click += new System.EventHandler(this.buttonFineTuningRight_Click);
            // 
            // buttonFineTuningLargeLeft
            // 
            this.buttonFineTuningLargeLeft.Font = new System.Drawing.Font("宋体", 15F);
            this.buttonFineTuningLargeLeft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLargeLeft.Location = new System.Drawing.Point(11, 70);
            this.buttonFineTuningLargeLeft.Name = "buttonFineTuningLargeLeft";
            this.buttonFineTuningLargeLeft.Size = new System.Drawing.Size(50, 50);
            this.buttonFineTuningLargeLeft.TabIndex = 0;
            this.buttonFineTuningLargeLeft.Text = "←";
            this.buttonFineTuningLargeLeft.UseVisualStyleBackColor = true;
            this.buttonFineTuningLargeLeft.Click += new System.EventHandler(this.buttonFineTuningLeft_Click);
            // 
            // buttonFineTuningLargeZero
            // 
            this.buttonFineTuningLargeZero.Font = new System.Drawing.Font("宋体", 15F);
            this.buttonFineTuningLargeZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLargeZero.Location = new System.Drawing.Point(43, 187);
            this.buttonFineTuningLargeZero.Name = "buttonFineTuningLargeZero";
            this.buttonFineTuningLargeZero.Size = new System.Drawing.Size(85, 37);
            this.buttonFineTuningLargeZero.TabIndex = 0;
            this.buttonFineTuningLargeZero.Text = "重置";
            this.buttonFineTuningLargeZero.UseVisualStyleBackColor = true;
            this.buttonFineTuningLargeZero.Click += new System.EventHandler(this.buttonFineTuningZero_Click);
            // 
            // buttonFineTuningLargeDown
            // 
            this.buttonFineTuningLargeDown.Font = new System.Drawing.Font("宋体", 15F);
            this.buttonFineTuningLargeDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLargeDown.Location = new System.Drawing.Point(67, 118);
            this.buttonFineTuningLargeDown.Name = "buttonFineTuningLargeDown";
            this.buttonFineTuningLargeDown.Size = new System.Drawing.Size(50, 50);
            this.buttonFineTuningLargeDown.TabIndex = 0;
            this.buttonFineTuningLargeDown.Text = "↓";
            this.buttonFineTuningLargeDown.UseVisualStyleBackColor = true;
            this.buttonFineTuningLargeDown.Click += new System.EventHandler(this.buttonFineTuningDown_Click);
            // 
            // buttonFineTuningLargeUp
            // 
            this.buttonFineTuningLargeUp.Font = new System.Drawing.Font("宋体", 15F);
            this.buttonFineTuningLargeUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFineTuningLargeUp.Location = new System.Drawing.Point(67, 20);
            this.buttonFineTuningLargeUp.Name = "buttonFineTuningLargeUp";
            this.buttonFineTuningLargeUp.Size = new System.Drawing.Size(50, 50);
            this.buttonFineTuningLargeUp.TabIndex = 0;
            this.buttonFineTuningLargeUp.Text = "↑";
            this.buttonFineTuningLargeUp.UseVisualStyleBackColor = false;
            this.buttonFineTuningLargeUp.Click += new System.EventHandler(this.buttonFineTuningUp_Click);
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
            this.Controls.Add(this.groupBoxFineTuning);
            this.Controls.Add(this.groupBoxFineTuningLarge);
            this.Name = "JPlayer_3_0";
            this.Size = new System.Drawing.Size(748, 371);
            this.Load += new System.EventHandler(this.JPlayer_Load);
            this.SizeChanged += new System.EventHandler(this.JPlayer_SizeChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.JPlayer_MouseUp);
            this.Resize += new System.EventHandler(this.JPlayer_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBoxFineTuning.ResumeLayout(false);
            this.groupBoxFineTuningLarge.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defoggingToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxFineTuning;
        private System.Windows.Forms.Button buttonFineTuningRight;
        private System.Windows.Forms.Button buttonFineTuningLeft;
        private System.Windows.Forms.Button buttonFineTuningZero;
        private System.Windows.Forms.Button buttonFineTuningDown;
        private System.Windows.Forms.Button buttonFineTuningUp;
        private System.Windows.Forms.ToolStripMenuItem flushToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxFineTuningLarge;
        private System.Windows.Forms.Button buttonFineTuningLargeRight;
        private System.Windows.Forms.Button buttonFineTuningLargeLeft;
        private System.Windows.Forms.Button buttonFineTuningLargeZero;
        private System.Windows.Forms.Button buttonFineTuningLargeDown;
        private System.Windows.Forms.Button buttonFineTuningLargeUp;
        private System.Windows.Forms.ToolStripMenuItem oSD模式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MidOpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CloseallToolStripMenuItem;
        private System.Windows.Forms.Button btnVisible;
    }
}
