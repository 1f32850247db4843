namespace 制作柱形图制作拆线图制作扇形图 {
    partial class Form1 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_DanweiX = new System.Windows.Forms.TextBox();
            this.txt_DanweiY = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_ZhuWidth = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cb_Zhu = new System.Windows.Forms.CheckBox();
            this.cb_Zhe = new System.Windows.Forms.CheckBox();
            this.btn_Huizhi = new System.Windows.Forms.Button();
            this.txt_Zhuse = new System.Windows.Forms.TextBox();
            this.btn_Zhuse = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Title = new System.Windows.Forms.TextBox();
            this.ddl_ImgFormat = new System.Windows.Forms.ComboBox();
            this.txt_Duangao = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "横坐标显示";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(14, 33);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(100, 327);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "一月\n二月\n三月\n四月\n五月\n六月\n七月\n八月\n九月\n十月";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(155, 33);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(100, 327);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "1000\n2000\n3000\n4000\n5000\n6000\n7000\n8000\n9000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(153, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "纵坐标显示";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 372);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "单位";
            // 
            // txt_DanweiX
            // 
            this.txt_DanweiX.Location = new System.Drawing.Point(51, 368);
            this.txt_DanweiX.Name = "txt_DanweiX";
            this.txt_DanweiX.Size = new System.Drawing.Size(63, 21);
            this.txt_DanweiX.TabIndex = 5;
            // 
            // txt_DanweiY
            // 
            this.txt_DanweiY.Location = new System.Drawing.Point(192, 373);
            this.txt_DanweiY.Name = "txt_DanweiY";
            this.txt_DanweiY.Size = new System.Drawing.Size(63, 21);
            this.txt_DanweiY.TabIndex = 7;
            this.txt_DanweiY.Text = "公里";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(153, 377);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "单位";
            // 
            // txt_ZhuWidth
            // 
            this.txt_ZhuWidth.Location = new System.Drawing.Point(499, 44);
            this.txt_ZhuWidth.Name = "txt_ZhuWidth";
            this.txt_ZhuWidth.Size = new System.Drawing.Size(52, 21);
            this.txt_ZhuWidth.TabIndex = 20;
            this.txt_ZhuWidth.Text = "25";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(440, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "柱体宽度";
            // 
            // cb_Zhu
            // 
            this.cb_Zhu.AutoSize = true;
            this.cb_Zhu.Checked = true;
            this.cb_Zhu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Zhu.Location = new System.Drawing.Point(442, 183);
            this.cb_Zhu.Name = "cb_Zhu";
            this.cb_Zhu.Size = new System.Drawing.Size(60, 16);
            this.cb_Zhu.TabIndex = 23;
            this.cb_Zhu.Text = "柱形图";
            this.cb_Zhu.UseVisualStyleBackColor = true;
            // 
            // cb_Zhe
            // 
            this.cb_Zhe.AutoSize = true;
            this.cb_Zhe.Checked = true;
            this.cb_Zhe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Zhe.Location = new System.Drawing.Point(442, 222);
            this.cb_Zhe.Name = "cb_Zhe";
            this.cb_Zhe.Size = new System.Drawing.Size(60, 16);
            this.cb_Zhe.TabIndex = 24;
            this.cb_Zhe.Text = "拆线图";
            this.cb_Zhe.UseVisualStyleBackColor = true;
            // 
            // btn_Huizhi
            // 
            this.btn_Huizhi.Location = new System.Drawing.Point(442, 292);
            this.btn_Huizhi.Name = "btn_Huizhi";
            this.btn_Huizhi.Size = new System.Drawing.Size(75, 23);
            this.btn_Huizhi.TabIndex = 26;
            this.btn_Huizhi.Text = "绘制";
            this.btn_Huizhi.UseVisualStyleBackColor = true;
            this.btn_Huizhi.Click += new System.EventHandler(this.btn_Huizhi_Click);
            // 
            // txt_Zhuse
            // 
            this.txt_Zhuse.Location = new System.Drawing.Point(444, 147);
            this.txt_Zhuse.Name = "txt_Zhuse";
            this.txt_Zhuse.Size = new System.Drawing.Size(54, 21);
            this.txt_Zhuse.TabIndex = 30;
            this.txt_Zhuse.Text = "Blue";
            // 
            // btn_Zhuse
            // 
            this.btn_Zhuse.Location = new System.Drawing.Point(442, 120);
            this.btn_Zhuse.Name = "btn_Zhuse";
            this.btn_Zhuse.Size = new System.Drawing.Size(109, 23);
            this.btn_Zhuse.TabIndex = 29;
            this.btn_Zhuse.Text = "设置柱体颜色";
            this.btn_Zhuse.UseVisualStyleBackColor = true;
            this.btn_Zhuse.Click += new System.EventHandler(this.btn_Zhuse_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(442, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 33;
            this.label5.Text = "标题";
            // 
            // txt_Title
            // 
            this.txt_Title.Location = new System.Drawing.Point(476, 3);
            this.txt_Title.Name = "txt_Title";
            this.txt_Title.Size = new System.Drawing.Size(251, 21);
            this.txt_Title.TabIndex = 34;
            this.txt_Title.Text = "2013年里程表";
            // 
            // ddl_ImgFormat
            // 
            this.ddl_ImgFormat.FormattingEnabled = true;
            this.ddl_ImgFormat.Items.AddRange(new object[] {
            ".jpg",
            ".gif",
            ".png",
            ".bmp"});
            this.ddl_ImgFormat.Location = new System.Drawing.Point(508, 257);
            this.ddl_ImgFormat.Name = "ddl_ImgFormat";
            this.ddl_ImgFormat.Size = new System.Drawing.Size(75, 20);
            this.ddl_ImgFormat.TabIndex = 36;
            this.ddl_ImgFormat.Text = ".jpg";
            // 
            // txt_Duangao
            // 
            this.txt_Duangao.Location = new System.Drawing.Point(519, 84);
            this.txt_Duangao.Name = "txt_Duangao";
            this.txt_Duangao.Size = new System.Drawing.Size(52, 21);
            this.txt_Duangao.TabIndex = 38;
            this.txt_Duangao.Text = "40";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(442, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 37;
            this.label6.Text = "Y坐标每段高";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Location = new System.Drawing.Point(293, 33);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(100, 327);
            this.richTextBox3.TabIndex = 40;
            this.richTextBox3.Text = "1258\n2395\n3048\n4271\n4893\n5402\n6094\n6810\n7209\n8880";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(291, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 39;
            this.label10.Text = "值";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(440, 262);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "选择格式：";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 408);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.richTextBox3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_Duangao);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ddl_ImgFormat);
            this.Controls.Add(this.txt_Title);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_Zhuse);
            this.Controls.Add(this.btn_Zhuse);
            this.Controls.Add(this.btn_Huizhi);
            this.Controls.Add(this.cb_Zhe);
            this.Controls.Add(this.cb_Zhu);
            this.Controls.Add(this.txt_ZhuWidth);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_DanweiY);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_DanweiX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "制作柱形图、折线图";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_DanweiX;
        private System.Windows.Forms.TextBox txt_DanweiY;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_ZhuWidth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cb_Zhu;
        private System.Windows.Forms.CheckBox cb_Zhe;
        private System.Windows.Forms.Button btn_Huizhi;
        private System.Windows.Forms.TextBox txt_Zhuse;
        private System.Windows.Forms.Button btn_Zhuse;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_Title;
        private System.Windows.Forms.ComboBox ddl_ImgFormat;
        private System.Windows.Forms.TextBox txt_Duangao;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
    }
}
