namespace WebBrowser
{
    partial class BackupForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.backupDir_txt = new System.Windows.Forms.TextBox();
            this.browse_btn = new System.Windows.Forms.Button();
            this.backup_btn = new System.Windows.Forms.Button();
            this.restore_btn = new System.Windows.Forms.Button();
            this.close_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.backupDir_txt);
            this.groupBox1.Controls.Add(this.browse_btn);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "バックアップ保存先フォルダ";
            // 
            // backupDir_txt
            // 
            this.backupDir_txt.Location = new System.Drawing.Point(12, 24);
            this.backupDir_txt.Name = "backupDir_txt";
            this.backupDir_txt.Size = new System.Drawing.Size(320, 19);
            this.backupDir_txt.TabIndex = 0;
            // 
            // browse_btn
            // 
            this.browse_btn.Location = new System.Drawing.Point(340, 22);
            this.browse_btn.Name = "browse_btn";
            this.browse_btn.Size = new System.Drawing.Size(75, 23);
            this.browse_btn.TabIndex = 1;
            this.browse_btn.Text = "参照...";
            this.browse_btn.UseVisualStyleBackColor = true;
            this.browse_btn.Click += new System.EventHandler(this.browse_btn_Click);
            // 
            // backup_btn
            // 
            this.backup_btn.Location = new System.Drawing.Point(12, 86);
            this.backup_btn.Name = "backup_btn";
            this.backup_btn.Size = new System.Drawing.Size(110, 23);
            this.backup_btn.TabIndex = 1;
            this.backup_btn.Text = "バックアップ";
            this.backup_btn.UseVisualStyleBackColor = true;
            this.backup_btn.Click += new System.EventHandler(this.backup_btn_Click);
            // 
            // restore_btn
            // 
            this.restore_btn.Location = new System.Drawing.Point(132, 86);
            this.restore_btn.Name = "restore_btn";
            this.restore_btn.Size = new System.Drawing.Size(110, 23);
            this.restore_btn.TabIndex = 2;
            this.restore_btn.Text = "復元";
            this.restore_btn.UseVisualStyleBackColor = true;
            this.restore_btn.Click += new System.EventHandler(this.restore_btn_Click);
            // 
            // close_btn
            // 
            this.close_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close_btn.Location = new System.Drawing.Point(332, 86);
            this.close_btn.Name = "close_btn";
            this.close_btn.Size = new System.Drawing.Size(110, 23);
            this.close_btn.TabIndex = 3;
            this.close_btn.Text = "閉じる";
            this.close_btn.UseVisualStyleBackColor = true;
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // BackupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.close_btn;
            this.ClientSize = new System.Drawing.Size(454, 122);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.backup_btn);
            this.Controls.Add(this.restore_btn);
            this.Controls.Add(this.close_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "BackupForm";
            this.Text = "バックアップ保存・復元";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox backupDir_txt;
        private System.Windows.Forms.Button browse_btn;
        private System.Windows.Forms.Button backup_btn;
        private System.Windows.Forms.Button restore_btn;
        private System.Windows.Forms.Button close_btn;
    }
}
