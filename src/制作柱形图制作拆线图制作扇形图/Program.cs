/*
 * Entry point that enables visual styles and runs Form1, whose load handler draws the charts.
 */
using System;
using System.Windows.Forms;

namespace 制作柱形图制作拆线图制作扇形图
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
