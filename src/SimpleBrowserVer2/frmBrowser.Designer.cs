namespace SimpleBrowserVer2
{
    partial class frmBrowser
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowser));
            this.tmNoOperationCheck = new System.Windows.Forms.Timer(this.components);
            this.ilButton = new System.Windows.Forms.ImageList(this.components);
            this.lbErr = new System.Windows.Forms.Label();
            this.plMenuH = new System.Windows.Forms.Panel();
            this.plMenuV = new System.Windows.Forms.Panel();
            this.buttonEx3 = new SimpleBrowserVer2.ButtonEx();
            this.buttonEx2 = new SimpleBrowserVer2.ButtonEx();
            this.buttonEx1 = new SimpleBrowserVer2.ButtonEx();
            this.wbMain = new SimpleBrowserVer2.ExtendedWebBrowser();
            this.plMenuV.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmNoOperationCheck
            // 
            this.tmNoOperationCheck.Enabled = true;
            this.tmNoOperationCheck.Tick += new System.EventHandler(this.tmNoOperationCheck_Tick);
            // 
            // ilButton
            // 
            this.ilButton.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilButton.ImageSize = new System.Drawing.Size(140, 140);
            this.ilButton.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lbErr
            // 
            this.lbErr.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbErr.Location = new System.Drawing.Point(-11, 167);
            this.lbErr.Name = "lbErr";
            this.lbErr.Size = new System.Drawing.Size(452, 67);
            this.lbErr.TabIndex = 3;
            this.lbErr.Text = "label1";
            this.lbErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbErr.Visible = false;
            // 
            // plMenuH
            // 
            this.plMenuH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.plMenuH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.plMenuH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plMenuH.BackgroundImage")));
            this.plMenuH.Location = new System.Drawing.Point(0, 336);
            this.plMenuH.Name = "plMenuH";
            this.plMenuH.Size = new System.Drawing.Size(502, 108);
            this.plMenuH.TabIndex = 2;
            // 
            // plMenuV
            // 
            this.plMenuV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.plMenuV.BackColor = System.Drawing.Color.Blue;
            this.plMenuV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plMenuV.BackgroundImage")));
            this.plMenuV.Controls.Add(this.buttonEx3);
            this.plMenuV.Controls.Add(this.buttonEx2);
            this.plMenuV.Controls.Add(this.buttonEx1);
            this.plMenuV.Location = new System.Drawing.Point(357, 0);
            this.plMenuV.Name = "plMenuV";
            this.plMenuV.Size = new System.Drawing.Size(148, 443);
            this.plMenuV.TabIndex = 1;
            // 
            // buttonEx3
            // 
            this.buttonEx3.Location = new System.Drawing.Point(9, 62);
            this.buttonEx3.Name = "buttonEx3";
            this.buttonEx3.Size = new System.Drawing.Size(108, 23);
            this.buttonEx3.TabIndex = 2;
            this.buttonEx3.Text = "ぬるっと実験";
            this.buttonEx3.UseVisualStyleBackColor = true;
            this.buttonEx3.Visible = false;
            this.buttonEx3.Click += new System.EventHandler(this.buttonEx3_Click);
            // 
            // buttonEx2
            // 
            this.buttonEx2.Location = new System.Drawing.Point(9, 33);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.Size = new System.Drawing.Size(108, 23);
            this.buttonEx2.TabIndex = 1;
            this.buttonEx2.Text = "SWキーボード起動";
            this.buttonEx2.UseVisualStyleBackColor = true;
            this.buttonEx2.Visible = false;
            // 
            // buttonEx1
            // 
            this.buttonEx1.Location = new System.Drawing.Point(9, 3);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.Size = new System.Drawing.Size(75, 23);
            this.buttonEx1.TabIndex = 0;
            this.buttonEx1.Text = "閉じる";
            this.buttonEx1.UseVisualStyleBackColor = true;
            this.buttonEx1.Visible = false;
            // 
            // wbMain
            // 
            this.wbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wbMain.IsWebBrowserContextMenuEnabled = false;
            this.wbMain.Location = new System.Drawing.Point(0, 0);
            this.wbMain.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbMain.Name = "wbMain";
            this.wbMain.ScriptErrorsSuppressed = true;
            this.wbMain.Size = new System.Drawing.Size(360, 339);
            this.wbMain.TabIndex = 0;
            this.wbMain.ExtendedNewWindow += new System.EventHandler<SimpleBrowserVer2.WebBrowserExtendedNavigatingEventArgs>(this.wbMain_ExtendedNewWindow);
            this.wbMain.WindowClosing += new System.EventHandler<SimpleBrowserVer2.WebBrowserExtendedNavigatingEventArgs>(this.wbMain_WindowClosing);
            this.wbMain.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbMain_DocumentCompleted);
            this.wbMain.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.wbMain_Navigated);
            this.wbMain.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.wbMain_Navigating);
            this.wbMain.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.wbMain_PreviewKeyDown);
            // 
            // frmBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 443);
            this.ControlBox = false;
            this.Controls.Add(this.lbErr);
            this.Controls.Add(this.plMenuH);
            this.Controls.Add(this.plMenuV);
            this.Controls.Add(this.wbMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBrowser";
            this.Text = "Form1";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmBrowser_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.wbMain_KeyDown);
            this.plMenuV.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// タイマーコントロール
        /// </summary>
        private System.Windows.Forms.Timer tmNoOperationCheck;

        /// <summary>
        /// ブラウザコントロール
        /// </summary>
        private ExtendedWebBrowser wbMain;

        /// <summary>
        /// 操作ボタンメニュー（縦向き）
        /// </summary>
        private System.Windows.Forms.Panel plMenuV;

        /// <summary>
        /// 操作ボタンメニュー（横向き）
        /// </summary>
        private System.Windows.Forms.Panel plMenuH;

        private ButtonEx buttonEx2;
        private ButtonEx buttonEx1;
        private System.Windows.Forms.ImageList ilButton;
        private ButtonEx buttonEx3;
        public System.Windows.Forms.Label lbErr;
    }
}
