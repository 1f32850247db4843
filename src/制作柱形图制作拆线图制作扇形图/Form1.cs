/*
 * Builds a bar chart and a line chart from three text boxes with one entry per line, saves each
 * chart as an image file and opens it. HuizhiBmGongyou parses the inputs into shared fields (the
 * split lists, bar width, segment height, scale bili and plot corners) and draws a white base
 * image with title, grid, axis labels and units. huizhibmZhe and huizhiZhu each copy that base and
 * draw on the copy, so the base must be rebuilt whenever the inputs change. The left offset X is
 * shared state: drawing loops step it column by column, and every loop and catch block must set it
 * back to 70.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Imaging;

namespace 制作柱形图制作拆线图制作扇形图
{
    public partial class Form1 : Form
    {
        #region 全局变量
        //颜色
        public static Color c;
        //定义图片属性，宽度和高度，以及比例
        int W;
        int H;
        /// <summary>
        /// Pixels per value unit: segment height divided by the first Y label. With 40 and 1000 it
        /// is 0.04, so a value of 1258 becomes a 50-pixel height.
        /// </summary>
        double bili;
        //图片格式
        ImageFormat imgf;
        //基本图
        public static Bitmap bmGongyou;
        public static Bitmap bmZhu;
        public static Bitmap bmZhe;
        public static Bitmap bmShan;
        public static Graphics gGongyou;
        public static Graphics gZhu;
        public static Graphics gZhe;
        public static Graphics gShan;
        //画笔属性
        public static Pen pen = new Pen(Color.Black, 1);
        public static Pen pen2 = new Pen(Color.Black, 2);
        public static Pen penBrush;
        //哈希表
        public static Hashtable ht = new Hashtable();

        /// <summary>
        /// The X labels set the number of columns, the Y labels set the number of grid segments,
        /// and the values are parsed as integers only when a chart is drawn.
        /// </summary>
        public static ArrayList strarrX;
        public static ArrayList strarrY;
        public static ArrayList strarrZhi;

        private StringFormat sf=new StringFormat();
        private StringFormat sfY = new StringFormat();
        private StringFormat sfDanweiX=new StringFormat();
        private StringFormat sfDanweiY = new StringFormat();
        private SolidBrush blackBrush = new SolidBrush(Color.Black);
        //定义左上角顶点，X表示X1点
        //偏移量
        int X = 70;
        /// <summary>
        /// Top edge of the plot. X is the left edge at 70; loops step it across the columns and
        /// then set it back to 70.
        /// </summary>
        int Y = 90;
        //定义右下角顶点，及zhukuan和duangao
        int X2;
        /// <summary>
        /// Right end of the plot and its zero line, both set in HuizhiBmGongyou. Y2 is moved while
        /// walking the grid rows and restored to Y + rows * duangao afterwards.
        /// </summary>
        int Y2;
        int zhukuan;
        int duangao;
        Font font;

        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // At startup the base and both charts are drawn and saved from the designer defaults,
            // without reading the check boxes.
            HuizhiBmGongyou();
            huizhibmZhe();
            huizhiZhu();
        }

        #region 获得图片格式
        public void huoqugeshi()
        {
            try
            {
                // Any text outside these four cases leaves imgf at its earlier value.
                switch (ddl_ImgFormat.Text)
                {
                    case ".jpg":
                        imgf = ImageFormat.Jpeg;
                        break;
                    case ".gif":
                        imgf = ImageFormat.Gif;
                        break;
                    case ".bmp":
                        imgf = ImageFormat.Bmp;
                        break;
                    case ".png":
                        imgf = ImageFormat.Png;
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                MessageBox.Show("您好！请正确填写！");
            }
        }
        #endregion

        #region colorShezhi  设置颜色
        //返回代号
        public void colorShezhi(TextBox tb)
        {
            try
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    c = cd.Color;
                    // huizhiZhu later parses this HTML form, either a color name or #RRGGBB, with
                    // ColorTranslator.FromHtml to fill the bars.
                    tb.Text = ColorTranslator.ToHtml(c);
                }
            }
            catch
            {
                MessageBox.Show("您好！请正确填写！");
            }
        }
        //颜色对话框
        public void colorShezhi()
        {
            try
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    c = cd.Color;
                }
            }
            catch
            {
                MessageBox.Show("您好！请正确填写！");
            }
        }

        private void btn_Zhuse_Click(object sender, EventArgs e)
        {
            try
            {
                colorShezhi(txt_Zhuse);
            }
            catch
            {
                MessageBox.Show("您好！请正确填写！");
            }
        }
        #endregion

        #region 事件
        private void btn_Huizhi_Click(object sender, EventArgs e)
        {
            try
            {
                // The base must succeed first because both charts copy bmGongyou and read the
                // fields it sets. Each chart then draws on its own copy, so the two can run in
                // either order.
                if (!HuizhiBmGongyou()) return;
                if (cb_Zhe.Checked)
                {
                    huizhibmZhe();
                }
                if (cb_Zhu.Checked)
                {
                    huizhiZhu();
                }            
            }
            catch
            {
                MessageBox.Show("您好！请正确填写！");
            }
        }
        #endregion

        #region 画基本图  gongyou
        //基本图 gGongyou
        public bool HuizhiBmGongyou()
        {
            try
            {
                // Splitting on newline keeps empty entries. A trailing blank line adds an X column
                // or a Y row, and an empty value fails the integer parse in the chart methods.
                strarrX = new ArrayList(richTextBox1.Text.Split('\n'));
                //对Y坐标轴  字符转数组
                strarrY = new ArrayList(richTextBox2.Text.Split('\n'));

                //对值 字符转数组
                strarrZhi = new ArrayList(richTextBox3.Text.Split('\n'));
                
                //获得图片格式
                huoqugeshi();
                //参数指定
                zhukuan = Convert.ToInt32(txt_ZhuWidth.Text);
                duangao = Convert.ToInt32(txt_Duangao.Text);
                
                //右下角顶点
                X2 = X + strarrX.Count * zhukuan*2;
                // With the defaults, 10 labels at bar width 25 give X2 = 70 + 10*50 = 570, and 9 Y
                // labels at 40 pixels give Y2 = 90 + 360 = 450. The margins then make the image
                // 654 by 493.
                Y2 = Y + strarrY.Count * duangao;
                //图片长度
                W = X2 + 84;
                H = Y2 + 43;

                //计算比例  duangao/strarrY[0]
                bili = Convert.ToDouble(duangao) / (Convert.ToInt32(strarrY[0]));

                //bmGongyou  
                bmGongyou = new Bitmap(W, H);
                //图片书写环境
                gGongyou = Graphics.FromImage(bmGongyou);
                //清除画面并用白色填充背景
                gGongyou.Clear(Color.White);
                //文字的设置  格式对象
                sf.Alignment = StringAlignment.Center;
                sfY.Alignment = StringAlignment.Far;
                sfY.LineAlignment = StringAlignment.Center;
                sfDanweiX.LineAlignment = StringAlignment.Center;
                sfDanweiX.Alignment = StringAlignment.Near;
                sfDanweiY.LineAlignment = StringAlignment.Far;
                sfDanweiY.Alignment = StringAlignment.Center;

                //写入标题  文本在矩形框的显示形式
                gGongyou.DrawString(txt_Title.Text, new Font("宋体", 18, FontStyle.Bold), blackBrush, new RectangleF(0, 10, W, H), sf);
                //Y竖线
                gGongyou.DrawLine(pen2, X, Y - 20, X, Y2);
                // Walks up from the zero line, drawing one grid line per Y label and ending at Y.
                // Y2 is restored right after because later steps use it as the zero line.
                for (int i = 0; i < strarrY.Count; i++)
                {
                    Y2 -= duangao;
                    gGongyou.DrawLine(pen, X, Y2, X2, Y2);
                }
                Y2 = Y + strarrY.Count * duangao;
                //X横线
                gGongyou.DrawLine(pen2, X, Y2, X2 + 20, Y2);
                font = new Font("宋体", 14, FontStyle.Bold);
                gGongyou.DrawString("0", font, blackBrush, X - 20, Y2 + 10);

                //X段数标签  zhukuan * 2  X缩量*2
                for (int i = 0; i < strarrX.Count; i++)
                {
                    // Each column is 2*zhukuan wide, and its label is centered on the column's
                    // right tick, the same x that the bars and line points use.
                    X += zhukuan * 2;
                    gGongyou.DrawString(strarrX[i].ToString(), new Font("宋体", 12), blackBrush, new RectangleF(X - zhukuan, Y2 + 10, zhukuan * 2, 20), sf);
                }
                X = 70;
                for (int i = 0; i < strarrY.Count; i++)
                {
                    Y2 -= duangao;
                    // Label i sits i+1 segments above the zero line, so the first label marks one
                    // segment. This matches the scale bili, which is derived from that label.
                    gGongyou.DrawString(strarrY[i].ToString(), new Font("宋体", 12), blackBrush, new RectangleF(X - 60, Y2 - duangao / 2, 50, duangao), sfY);
                }

                Y2 = Y + strarrY.Count * duangao;
                //写入单位
                gGongyou.DrawString(txt_DanweiX.Text, new Font("宋体", 12), blackBrush, new RectangleF(X2 + 24, Y2 - 20, 60, 40), sfDanweiX);
                gGongyou.DrawString(txt_DanweiY.Text, new Font("宋体", 12), blackBrush, new RectangleF(X - 30, Y - 44, 60, 20), sfDanweiY);
                // Only the Graphics is released; bmGongyou stays alive as the template the chart
                // methods copy.
                gGongyou.Dispose();
                return true;
            }
            catch
            {
                // Resetting X here keeps a failure partway through a column loop from shifting the
                // next drawing.
                X = 70;
                MessageBox.Show("您好！请正确填写！");
                return false;
            }
        }
        #endregion

        #region 绘制折线图 zhexian
        public void huizhibmZhe()
        {
            try
            {
                bmZhe = new Bitmap(bmGongyou);
                gZhe = Graphics.FromImage(bmZhe);
                for (int i = 0; i < strarrX.Count; i++)
                {
                    X += zhukuan * 2;
                    // Draws a vertical guide at every column tick, from the top edge Y down to the
                    // zero line.
                    gZhe.DrawLine(pen, X, Y, X, Y2);
                }
                X = 70;

                for (int i = 0; i < strarrZhi.Count - 1; i++)
                {
                    X += zhukuan * 2;
                    // Joins value i to value i+1 at neighbouring ticks. With bili 0.04, the first
                    // default point, 1258, lands at y = 450 - 50 = 400.
                    gZhe.DrawLine(pen2, X, Y2 - (int)(Convert.ToInt32(strarrZhi[i]) * bili), X + zhukuan * 2, Y2 - (int)(Convert.ToInt32(strarrZhi[i + 1]) * bili));
                }
                X = 70;
                gZhe.Dispose();
                // The file name is the current time to the second, plus a chart word and the
                // chosen extension, saved in the working directory. Process.Start then opens it
                // with the associated program.
                string fileName = DateTime.Now.ToString("yyMMddHHmmss") + "zhexian" + ddl_ImgFormat.Text;
                bmZhe.Save(fileName, imgf);
                System.Diagnostics.Process.Start(fileName);
            }
            catch
            {
                X = 70;
                MessageBox.Show("您好！请正确填写！");
            }
        }
        #endregion

        #region 绘图柱体 zhuti
        //柱图
        public void huizhiZhu()
        {
            try
            {
                bmZhu = new Bitmap(bmGongyou);
                gZhu = Graphics.FromImage(bmZhu);
                for (int i = 0; i < strarrZhi.Count; i++)
                {
                    X += zhukuan * 2;
                    // Bar i is zhukuan wide, centered on the same tick as point i of the line
                    // chart, and rises from the zero line by value * bili. The first default bar
                    // spans x 108 to 133 and y 400 to 450.
                    gZhu.FillRectangle(new SolidBrush(ColorTranslator.FromHtml(txt_Zhuse.Text)), X - zhukuan / 2, Y2 - (int)(Convert.ToInt32(strarrZhi[i]) * bili), zhukuan, (int)(Convert.ToInt32(strarrZhi[i]) * bili));
                }
                X = 70;
                gZhu.Dispose();
                //保存图片
                string fileName = DateTime.Now.ToString("yyMMddHHmmss") + "zhuxing" + ddl_ImgFormat.Text;
                bmZhu.Save(fileName, imgf);
                System.Diagnostics.Process.Start(fileName);
            }
            catch
            {
                X = 70;
                MessageBox.Show("您好！请正确填写！");
            }
        }
        #endregion
    }
}
