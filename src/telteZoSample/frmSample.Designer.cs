namespace telteZoSample
{
    partial class frmSample
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.dgvSample = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new DataGridViewNumericUpDownColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSample)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSample
            // 
            this.dgvSample.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colTime});
            this.dgvSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSample.Name = "dgvSample";
            this.dgvSample.TabIndex = 0;
            // 
            // colName
            // 
            this.colName.HeaderText = "名前";
            this.colName.Name = "colName";
            // 
            // colTime
            // 
            this.colTime.HeaderText = "時間(秒)";
            this.colTime.Name = "colTime";
            // 
            // frmSample
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 240);
            this.Controls.Add(this.dgvSample);
            this.Name = "frmSample";
            this.Text = "telteZo サンプル";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSample)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvSample;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private DataGridViewNumericUpDownColumn colTime;
    }
}
