namespace WebBrowser
{
    partial class FTPForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.ftpHost_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ftpUser_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ftpPassword_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ftpDir_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.httpUrl_txt = new System.Windows.Forms.TextBox();
            this.ftppassword_off_chk = new System.Windows.Forms.CheckBox();
            this.ftpPassive_chk = new System.Windows.Forms.CheckBox();
            this.ftpFTPES_chk = new System.Windows.Forms.CheckBox();
            this.save_btn = new System.Windows.Forms.Button();
            this.transfer_btn = new System.Windows.Forms.Button();
            this.close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ホスト名[:ポート]";
            // 
            // ftpHost_txt
            // 
            this.ftpHost_txt.Location = new System.Drawing.Point(130, 15);
            this.ftpHost_txt.Name = "ftpHost_txt";
            this.ftpHost_txt.Size = new System.Drawing.Size(312, 19);
            this.ftpHost_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ユーザ名";
            // 
            // ftpUser_txt
            // 
            this.ftpUser_txt.Location = new System.Drawing.Point(130, 40);
            this.ftpUser_txt.Name = "ftpUser_txt";
            this.ftpUser_txt.Size = new System.Drawing.Size(312, 19);
            this.ftpUser_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "パスワード";
            // 
            // ftpPassword_txt
            // 
            this.ftpPassword_txt.Location = new System.Drawing.Point(130, 65);
            this.ftpPassword_txt.Name = "ftpPassword_txt";
            this.ftpPassword_txt.PasswordChar = '*';
            this.ftpPassword_txt.Size = new System.Drawing.Size(312, 19);
            this.ftpPassword_txt.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "転送先フォルダ";
            // 
            // ftpDir_txt
            // 
            this.ftpDir_txt.Location = new System.Drawing.Point(130, 90);
            this.ftpDir_txt.Name = "ftpDir_txt";
            this.ftpDir_txt.Size = new System.Drawing.Size(312, 19);
            this.ftpDir_txt.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "公開URL";
            // 
            // httpUrl_txt
            // 
            this.httpUrl_txt.Location = new System.Drawing.Point(130, 115);
            this.httpUrl_txt.Name = "httpUrl_txt";
            this.httpUrl_txt.Size = new System.Drawing.Size(312, 19);
            this.httpUrl_txt.TabIndex = 9;
            // 
            // ftppassword_off_chk
            // 
            this.ftppassword_off_chk.AutoSize = true;
            this.ftppassword_off_chk.Location = new System.Drawing.Point(130, 143);
            this.ftppassword_off_chk.Name = "ftppassword_off_chk";
            this.ftppassword_off_chk.Size = new System.Drawing.Size(120, 16);
            this.ftppassword_off_chk.TabIndex = 10;
            this.ftppassword_off_chk.Text = "パスワードを保存しない";
            this.ftppassword_off_chk.UseVisualStyleBackColor = true;
            // 
            // ftpPassive_chk
            // 
            this.ftpPassive_chk.AutoSize = true;
            this.ftpPassive_chk.Location = new System.Drawing.Point(130, 167);
            this.ftpPassive_chk.Name = "ftpPassive_chk";
            this.ftpPassive_chk.Size = new System.Drawing.Size(120, 16);
            this.ftpPassive_chk.TabIndex = 11;
            this.ftpPassive_chk.Text = "パッシブモード";
            this.ftpPassive_chk.UseVisualStyleBackColor = true;
            // 
            // ftpFTPES_chk
            // 
            this.ftpFTPES_chk.AutoSize = true;
            this.ftpFTPES_chk.Location = new System.Drawing.Point(260, 167);
            this.ftpFTPES_chk.Name = "ftpFTPES_chk";
            this.ftpFTPES_chk.Size = new System.Drawing.Size(120, 16);
            this.ftpFTPES_chk.TabIndex = 12;
            this.ftpFTPES_chk.Text = "FTPES(暗号化通信)";
            this.ftpFTPES_chk.UseVisualStyleBackColor = true;
            // 
            // save_btn
            // 
            this.save_btn.Location = new System.Drawing.Point(12, 197);
            this.save_btn.Name = "save_btn";
            this.save_btn.Size = new System.Drawing.Size(110, 23);
            this.save_btn.TabIndex = 13;
            this.save_btn.Text = "保存";
            this.save_btn.UseVisualStyleBackColor = true;
            this.save_btn.Click += new System.EventHandler(this.save_btn_Click);
            // 
            // transfer_btn
            // 
            this.transfer_btn.Location = new System.Drawing.Point(132, 197);
            this.transfer_btn.Name = "transfer_btn";
            this.transfer_btn.Size = new System.Drawing.Size(110, 23);
            this.transfer_btn.TabIndex = 14;
            this.transfer_btn.Text = "転送";
            this.transfer_btn.UseVisualStyleBackColor = true;
            this.transfer_btn.Click += new System.EventHandler(this.transfer_btn_Click);
            // 
            // close_btn
            // 
            this.close_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close_btn.Location = new System.Drawing.Point(332, 197);
            this.close_btn.Name = "close_btn";
            this.close_btn.Size = new System.Drawing.Size(110, 23);
            this.close_btn.TabIndex = 15;
            this.close_btn.Text = "閉じる";
            this.close_btn.UseVisualStyleBackColor = true;
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // FTPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.close_btn;
            this.ClientSize = new System.Drawing.Size(454, 232);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ftpHost_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ftpUser_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ftpPassword_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ftpDir_txt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.httpUrl_txt);
            this.Controls.Add(this.ftppassword_off_chk);
            this.Controls.Add(this.ftpPassive_chk);
            this.Controls.Add(this.ftpFTPES_chk);
            this.Controls.Add(this.save_btn);
            this.Controls.Add(this.transfer_btn);
            this.Controls.Add(this.close_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FTPForm";
            this.Text = "FTP転送";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ftpHost_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ftpUser_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ftpPassword_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ftpDir_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox httpUrl_txt;
        private System.Windows.Forms.CheckBox ftppassword_off_chk;
        private System.Windows.Forms.CheckBox ftpPassive_chk;
        private System.Windows.Forms.CheckBox ftpFTPES_chk;
        private System.Windows.Forms.Button save_btn;
        private System.Windows.Forms.Button transfer_btn;
        private System.Windows.Forms.Button close_btn;
    }
}
