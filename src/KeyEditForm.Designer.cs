namespace NekoKey {
    partial class KeyEditForm {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.textLabel1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textLabel2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textLabel3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textLabel4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textLabel5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textLabel6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textLabel7 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textLabel8 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textLabel9 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textLabel10 = new System.Windows.Forms.TextBox();
            this.NumpadLabel1 = new System.Windows.Forms.Label();
            this.textNumpadLabel1 = new System.Windows.Forms.TextBox();
            this.NumpadLabel2 = new System.Windows.Forms.Label();
            this.textNumpadLabel2 = new System.Windows.Forms.TextBox();
            this.NumpadLabel3 = new System.Windows.Forms.Label();
            this.textNumpadLabel3 = new System.Windows.Forms.TextBox();
            this.NumpadLabel4 = new System.Windows.Forms.Label();
            this.textNumpadLabel4 = new System.Windows.Forms.TextBox();
            this.NumpadLabel5 = new System.Windows.Forms.Label();
            this.textNumpadLabel5 = new System.Windows.Forms.TextBox();
            this.NumpadLabel6 = new System.Windows.Forms.Label();
            this.textNumpadLabel6 = new System.Windows.Forms.TextBox();
            this.NumpadLabel7 = new System.Windows.Forms.Label();
            this.textNumpadLabel7 = new System.Windows.Forms.TextBox();
            this.NumpadLabel8 = new System.Windows.Forms.Label();
            this.textNumpadLabel8 = new System.Windows.Forms.TextBox();
            this.NumpadLabel9 = new System.Windows.Forms.Label();
            this.textNumpadLabel9 = new System.Windows.Forms.TextBox();
            this.NumpadLabel10 = new System.Windows.Forms.Label();
            this.textNumpadLabel10 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // textLabel1
            // 
            this.textLabel1.Location = new System.Drawing.Point(42, 12);
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.Size = new System.Drawing.Size(80, 19);
            this.textLabel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "label2";
            // 
            // textLabel2
            // 
            this.textLabel2.Location = new System.Drawing.Point(42, 37);
            this.textLabel2.Name = "textLabel2";
            this.textLabel2.Size = new System.Drawing.Size(80, 19);
            this.textLabel2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "label3";
            // 
            // textLabel3
            // 
            this.textLabel3.Location = new System.Drawing.Point(42, 62);
            this.textLabel3.Name = "textLabel3";
            this.textLabel3.Size = new System.Drawing.Size(80, 19);
            this.textLabel3.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "label4";
            // 
            // textLabel4
            // 
            this.textLabel4.Location = new System.Drawing.Point(42, 87);
            this.textLabel4.Name = "textLabel4";
            this.textLabel4.Size = new System.Drawing.Size(80, 19);
            this.textLabel4.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "label5";
            // 
            // textLabel5
            // 
            this.textLabel5.Location = new System.Drawing.Point(42, 112);
            this.textLabel5.Name = "textLabel5";
            this.textLabel5.Size = new System.Drawing.Size(80, 19);
            this.textLabel5.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "label6";
            // 
            // textLabel6
            // 
            this.textLabel6.Location = new System.Drawing.Point(42, 137);
            this.textLabel6.Name = "textLabel6";
            this.textLabel6.Size = new System.Drawing.Size(80, 19);
            this.textLabel6.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "label7";
            // 
            // textLabel7
            // 
            this.textLabel7.Location = new System.Drawing.Point(42, 162);
            this.textLabel7.Name = "textLabel7";
            this.textLabel7.Size = new System.Drawing.Size(80, 19);
            this.textLabel7.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 190);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "label8";
            // 
            // textLabel8
            // 
            this.textLabel8.Location = new System.Drawing.Point(42, 187);
            this.textLabel8.Name = "textLabel8";
            this.textLabel8.Size = new System.Drawing.Size(80, 19);
            this.textLabel8.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 215);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "label9";
            // 
            // textLabel9
            // 
            this.textLabel9.Location = new System.Drawing.Point(42, 212);
            this.textLabel9.Name = "textLabel9";
            this.textLabel9.Size = new System.Drawing.Size(80, 19);
            this.textLabel9.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 240);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "label10";
            // 
            // textLabel10
            // 
            this.textLabel10.Location = new System.Drawing.Point(42, 237);
            this.textLabel10.Name = "textLabel10";
            this.textLabel10.Size = new System.Drawing.Size(80, 19);
            this.textLabel10.TabIndex = 19;
            // 
            // NumpadLabel1
            // 
            this.NumpadLabel1.AutoSize = true;
            this.NumpadLabel1.Location = new System.Drawing.Point(146, 15);
            this.NumpadLabel1.Name = "NumpadLabel1";
            this.NumpadLabel1.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel1.TabIndex = 20;
            this.NumpadLabel1.Text = "NumpadLabel1";
            // 
            // textNumpadLabel1
            // 
            this.textNumpadLabel1.Location = new System.Drawing.Point(176, 12);
            this.textNumpadLabel1.Name = "textNumpadLabel1";
            this.textNumpadLabel1.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel1.TabIndex = 21;
            // 
            // NumpadLabel2
            // 
            this.NumpadLabel2.AutoSize = true;
            this.NumpadLabel2.Location = new System.Drawing.Point(146, 40);
            this.NumpadLabel2.Name = "NumpadLabel2";
            this.NumpadLabel2.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel2.TabIndex = 22;
            this.NumpadLabel2.Text = "NumpadLabel2";
            // 
            // textNumpadLabel2
            // 
            this.textNumpadLabel2.Location = new System.Drawing.Point(176, 37);
            this.textNumpadLabel2.Name = "textNumpadLabel2";
            this.textNumpadLabel2.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel2.TabIndex = 23;
            // 
            // NumpadLabel3
            // 
            this.NumpadLabel3.AutoSize = true;
            this.NumpadLabel3.Location = new System.Drawing.Point(146, 65);
            this.NumpadLabel3.Name = "NumpadLabel3";
            this.NumpadLabel3.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel3.TabIndex = 24;
            this.NumpadLabel3.Text = "NumpadLabel3";
            // 
            // textNumpadLabel3
            // 
            this.textNumpadLabel3.Location = new System.Drawing.Point(176, 62);
            this.textNumpadLabel3.Name = "textNumpadLabel3";
            this.textNumpadLabel3.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel3.TabIndex = 25;
            // 
            // NumpadLabel4
            // 
            this.NumpadLabel4.AutoSize = true;
            this.NumpadLabel4.Location = new System.Drawing.Point(146, 90);
            this.NumpadLabel4.Name = "NumpadLabel4";
            this.NumpadLabel4.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel4.TabIndex = 26;
            this.NumpadLabel4.Text = "NumpadLabel4";
            // 
            // textNumpadLabel4
            // 
            this.textNumpadLabel4.Location = new System.Drawing.Point(176, 87);
            this.textNumpadLabel4.Name = "textNumpadLabel4";
            this.textNumpadLabel4.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel4.TabIndex = 27;
            // 
            // NumpadLabel5
            // 
            this.NumpadLabel5.AutoSize = true;
            this.NumpadLabel5.Location = new System.Drawing.Point(146, 115);
            this.NumpadLabel5.Name = "NumpadLabel5";
            this.NumpadLabel5.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel5.TabIndex = 28;
            this.NumpadLabel5.Text = "NumpadLabel5";
            // 
            // textNumpadLabel5
            // 
            this.textNumpadLabel5.Location = new System.Drawing.Point(176, 112);
            this.textNumpadLabel5.Name = "textNumpadLabel5";
            this.textNumpadLabel5.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel5.TabIndex = 29;
            // 
            // NumpadLabel6
            // 
            this.NumpadLabel6.AutoSize = true;
            this.NumpadLabel6.Location = new System.Drawing.Point(146, 140);
            this.NumpadLabel6.Name = "NumpadLabel6";
            this.NumpadLabel6.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel6.TabIndex = 30;
            this.NumpadLabel6.Text = "NumpadLabel6";
            // 
            // textNumpadLabel6
            // 
            this.textNumpadLabel6.Location = new System.Drawing.Point(176, 137);
            this.textNumpadLabel6.Name = "textNumpadLabel6";
            this.textNumpadLabel6.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel6.TabIndex = 31;
            // 
            // NumpadLabel7
            // 
            this.NumpadLabel7.AutoSize = true;
            this.NumpadLabel7.Location = new System.Drawing.Point(146, 165);
            this.NumpadLabel7.Name = "NumpadLabel7";
            this.NumpadLabel7.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel7.TabIndex = 32;
            this.NumpadLabel7.Text = "NumpadLabel7";
            // 
            // textNumpadLabel7
            // 
            this.textNumpadLabel7.Location = new System.Drawing.Point(176, 162);
            this.textNumpadLabel7.Name = "textNumpadLabel7";
            this.textNumpadLabel7.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel7.TabIndex = 33;
            // 
            // NumpadLabel8
            // 
            this.NumpadLabel8.AutoSize = true;
            this.NumpadLabel8.Location = new System.Drawing.Point(146, 190);
            this.NumpadLabel8.Name = "NumpadLabel8";
            this.NumpadLabel8.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel8.TabIndex = 34;
            this.NumpadLabel8.Text = "NumpadLabel8";
            // 
            // textNumpadLabel8
            // 
            this.textNumpadLabel8.Location = new System.Drawing.Point(176, 187);
            this.textNumpadLabel8.Name = "textNumpadLabel8";
            this.textNumpadLabel8.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel8.TabIndex = 35;
            // 
            // NumpadLabel9
            // 
            this.NumpadLabel9.AutoSize = true;
            this.NumpadLabel9.Location = new System.Drawing.Point(146, 215);
            this.NumpadLabel9.Name = "NumpadLabel9";
            this.NumpadLabel9.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel9.TabIndex = 36;
            this.NumpadLabel9.Text = "NumpadLabel9";
            // 
            // textNumpadLabel9
            // 
            this.textNumpadLabel9.Location = new System.Drawing.Point(176, 212);
            this.textNumpadLabel9.Name = "textNumpadLabel9";
            this.textNumpadLabel9.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel9.TabIndex = 37;
            // 
            // NumpadLabel10
            // 
            this.NumpadLabel10.AutoSize = true;
            this.NumpadLabel10.Location = new System.Drawing.Point(146, 240);
            this.NumpadLabel10.Name = "NumpadLabel10";
            this.NumpadLabel10.Size = new System.Drawing.Size(11, 12);
            this.NumpadLabel10.TabIndex = 38;
            this.NumpadLabel10.Text = "NumpadLabel10";
            // 
            // textNumpadLabel10
            // 
            this.textNumpadLabel10.Location = new System.Drawing.Point(176, 237);
            this.textNumpadLabel10.Name = "textNumpadLabel10";
            this.textNumpadLabel10.Size = new System.Drawing.Size(80, 19);
            this.textNumpadLabel10.TabIndex = 39;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(181, 262);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 40;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // KeyEditForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 297);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textLabel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textLabel2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textLabel3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textLabel4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textLabel5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textLabel6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textLabel7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textLabel8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textLabel9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textLabel10);
            this.Controls.Add(this.NumpadLabel1);
            this.Controls.Add(this.textNumpadLabel1);
            this.Controls.Add(this.NumpadLabel2);
            this.Controls.Add(this.textNumpadLabel2);
            this.Controls.Add(this.NumpadLabel3);
            this.Controls.Add(this.textNumpadLabel3);
            this.Controls.Add(this.NumpadLabel4);
            this.Controls.Add(this.textNumpadLabel4);
            this.Controls.Add(this.NumpadLabel5);
            this.Controls.Add(this.textNumpadLabel5);
            this.Controls.Add(this.NumpadLabel6);
            this.Controls.Add(this.textNumpadLabel6);
            this.Controls.Add(this.NumpadLabel7);
            this.Controls.Add(this.textNumpadLabel7);
            this.Controls.Add(this.NumpadLabel8);
            this.Controls.Add(this.textNumpadLabel8);
            this.Controls.Add(this.NumpadLabel9);
            this.Controls.Add(this.textNumpadLabel9);
            this.Controls.Add(this.NumpadLabel10);
            this.Controls.Add(this.textNumpadLabel10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KeyEditForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "入力文字の変更";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textLabel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textLabel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textLabel3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textLabel4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textLabel5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textLabel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textLabel7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textLabel8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textLabel9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textLabel10;
        private System.Windows.Forms.Label NumpadLabel1;
        private System.Windows.Forms.TextBox textNumpadLabel1;
        private System.Windows.Forms.Label NumpadLabel2;
        private System.Windows.Forms.TextBox textNumpadLabel2;
        private System.Windows.Forms.Label NumpadLabel3;
        private System.Windows.Forms.TextBox textNumpadLabel3;
        private System.Windows.Forms.Label NumpadLabel4;
        private System.Windows.Forms.TextBox textNumpadLabel4;
        private System.Windows.Forms.Label NumpadLabel5;
        private System.Windows.Forms.TextBox textNumpadLabel5;
        private System.Windows.Forms.Label NumpadLabel6;
        private System.Windows.Forms.TextBox textNumpadLabel6;
        private System.Windows.Forms.Label NumpadLabel7;
        private System.Windows.Forms.TextBox textNumpadLabel7;
        private System.Windows.Forms.Label NumpadLabel8;
        private System.Windows.Forms.TextBox textNumpadLabel8;
        private System.Windows.Forms.Label NumpadLabel9;
        private System.Windows.Forms.TextBox textNumpadLabel9;
        private System.Windows.Forms.Label NumpadLabel10;
        private System.Windows.Forms.TextBox textNumpadLabel10;
    }
}
