namespace JMultimedia
{
    partial class frmVideoURL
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHdIp = new System.Windows.Forms.Label();
            this.textBoxHdIp = new System.Windows.Forms.TextBox();
            this.labelHdPort = new System.Windows.Forms.Label();
            this.numericUpDownHdPort = new System.Windows.Forms.NumericUpDown();
            this.labelSdIp = new System.Windows.Forms.Label();
            this.textBoxSdIp = new System.Windows.Forms.TextBox();
            this.labelSdPort = new System.Windows.Forms.Label();
            this.numericUpDownSdPort = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHdPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSdPort)).BeginInit();
            this.SuspendLayout();
            // 
            // labelHdIp
            // 
            this.labelHdIp.AutoSize = true;
            this.labelHdIp.Location = new System.Drawing.Point(12, 15);
            this.labelHdIp.Name = "labelHdIp";
            this.labelHdIp.Size = new System.Drawing.Size(65, 12);
            this.labelHdIp.TabIndex = 0;
            this.labelHdIp.Text = "高清地址：";
            // 
            // textBoxHdIp
            // 
            this.textBoxHdIp.Location = new System.Drawing.Point(90, 12);
            this.textBoxHdIp.Name = "textBoxHdIp";
            this.textBoxHdIp.Size = new System.Drawing.Size(150, 21);
            this.textBoxHdIp.TabIndex = 1;
            // 
            // labelHdPort
            // 
            this.labelHdPort.AutoSize = true;
            this.labelHdPort.Location = new System.Drawing.Point(12, 42);
            this.labelHdPort.Name = "labelHdPort";
            this.labelHdPort.Size = new System.Drawing.Size(65, 12);
            this.labelHdPort.TabIndex = 2;
            this.labelHdPort.Text = "高清端口：";
            // 
            // numericUpDownHdPort
            // 
            this.numericUpDownHdPort.Location = new System.Drawing.Point(90, 39);
            this.numericUpDownHdPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownHdPort.Name = "numericUpDownHdPort";
            this.numericUpDownHdPort.Size = new System.Drawing.Size(150, 21);
            this.numericUpDownHdPort.TabIndex = 3;
            // 
            // labelSdIp
            // 
            this.labelSdIp.AutoSize = true;
            this.labelSdIp.Location = new System.Drawing.Point(12, 69);
            this.labelSdIp.Name = "labelSdIp";
            this.labelSdIp.Size = new System.Drawing.Size(65, 12);
            this.labelSdIp.TabIndex = 4;
            this.labelSdIp.Text = "标清地址：";
            // 
            // textBoxSdIp
            // 
            this.textBoxSdIp.Location = new System.Drawing.Point(90, 66);
            this.textBoxSdIp.Name = "textBoxSdIp";
            this.textBoxSdIp.Size = new System.Drawing.Size(150, 21);
            this.textBoxSdIp.TabIndex = 5;
            // 
            // labelSdPort
            // 
            this.labelSdPort.AutoSize = true;
            this.labelSdPort.Location = new System.Drawing.Point(12, 96);
            this.labelSdPort.Name = "labelSdPort";
            this.labelSdPort.Size = new System.Drawing.Size(65, 12);
            this.labelSdPort.TabIndex = 6;
            this.labelSdPort.Text = "标清端口：";
            // 
            // numericUpDownSdPort
            // 
            this.numericUpDownSdPort.Location = new System.Drawing.Point(90, 93);
            this.numericUpDownSdPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownSdPort.Name = "numericUpDownSdPort";
            this.numericUpDownSdPort.Size = new System.Drawing.Size(150, 21);
            this.numericUpDownSdPort.TabIndex = 7;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(84, 126);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(165, 126);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmVideoURL
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(254, 161);
            this.Controls.Add(this.labelHdIp);
            this.Controls.Add(this.textBoxHdIp);
            this.Controls.Add(this.labelHdPort);
            this.Controls.Add(this.numericUpDownHdPort);
            this.Controls.Add(this.labelSdIp);
            this.Controls.Add(this.textBoxSdIp);
            this.Controls.Add(this.labelSdPort);
            this.Controls.Add(this.numericUpDownSdPort);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVideoURL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打开网络地址";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHdPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSdPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelHdIp;
        private System.Windows.Forms.TextBox textBoxHdIp;
        private System.Windows.Forms.Label labelHdPort;
        private System.Windows.Forms.NumericUpDown numericUpDownHdPort;
        private System.Windows.Forms.Label labelSdIp;
        private System.Windows.Forms.TextBox textBoxSdIp;
        private System.Windows.Forms.Label labelSdPort;
        private System.Windows.Forms.NumericUpDown numericUpDownSdPort;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
