using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 制作柱形图制作拆线图制作扇形图;

// Drives the real Form1 through its controls, as a user would, and reads what it saves.
public class Form1Tests : IDisposable
{
    Form1 form;
    // What the message boxes said while the last Run went on.
    readonly List<string> messages = new List<string>();

    // With the labels A B C and 1000 2000 3000, 段高 40 and 柱体宽度 25: the axis is at
    // y = 90 + 3 * 40, label i at x = 70 + (i + 1) * 25 * 2, and a value is value * 40 / 1000 high.
    const int Axis = 210;
    static int LabelX(int i) => 70 + (i + 1) * 50;
    static int Height(int value) => value * 40 / 1000;

    public void Dispose() => form?.Dispose();

    // Runs the action in a new working directory, answers each dialog with OK from a timer
    // (it ticks inside their modal loops) and returns the names of the files saved there.
    string[] Run(Action action)
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        Directory.SetCurrentDirectory(dir);
        messages.Clear();
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) messages.Add((string)text.GetValue(f));
                Ok(f).PerformClick();
            }
        };
        timer.Start();
        try { action(); } finally { timer.Stop(); }
        return Directory.GetFiles(dir).Select(Path.GetFileName).ToArray();
    }

    static Button Ok(Control c) =>
        c is Button && c.Text == "OK" ? (Button)c : c.Controls.Cast<Control>().Select(Ok).FirstOrDefault(b => b != null);

    string[] Open() => Run(() => { form = new Form1(); form.Show(); });

    void Set(string name, string text) => form.Controls[name].Text = text;

    void Check(string name, bool on) => ((CheckBox)form.Controls[name]).Checked = on;

    string[] Huizhi() => Run(() => ((Button)form.Controls["btn_Huizhi"]).PerformClick());

    // Three labels A B C on a 1000 2000 3000 scale, with these values.
    void Input(string values)
    {
        Set("richTextBox1", "A\nB\nC");
        Set("richTextBox2", "1000\n2000\n3000");
        Set("richTextBox3", values);
    }

    static byte[] Bmp(Bitmap b)
    {
        var m = new MemoryStream();
        b.Save(m, ImageFormat.Bmp);
        return m.ToArray();
    }

    static byte[] Head(string file, int n) => File.ReadAllBytes(file).Take(n).ToArray();

    // Each bar is the red area around its label: 25 wide, centred on it, standing on the axis.
    static void AssertBars(params int[] values)
    {
        for (int i = 0; i < values.Length; i++)
        {
            var red = new List<Point>();
            for (int x = LabelX(i) - 25; x < LabelX(i) + 25; x++)
                for (int y = 0; y < Form1.bmZhu.Height; y++)
                    if (Form1.bmZhu.GetPixel(x, y).ToArgb() == Color.Red.ToArgb()) red.Add(new Point(x, y));
            Assert.NotEmpty(red);
            var box = Rectangle.FromLTRB(red.Min(p => p.X), red.Min(p => p.Y), red.Max(p => p.X) + 1, red.Max(p => p.Y) + 1);
            Assert.Equal(new Rectangle(LabelX(i) - 12, Axis - Height(values[i]), 25, Height(values[i])), box);
        }
    }

    [Fact]
    public void StartSavesBothDefaultCharts()
    {
        string[] files = Open();
        Assert.Equal("制作柱形图、折线图", form.Text);
        Assert.Equal(2, files.Length);
        Assert.Contains(files, f => f.EndsWith("zhexian.jpg"));
        Assert.Contains(files, f => f.EndsWith("zhuxing.jpg"));
        foreach (string f in files)
        {
            Assert.Matches(@"^\d{12}zh", f);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, Head(f, 2));
        }
    }

    [Fact]
    public void LineChartJoinsEachValueToTheNext()
    {
        Open();
        Input("500\n1500\n1000");
        Check("cb_Zhu", false);
        Assert.EndsWith("zhexian.jpg", Assert.Single(Huizhi()));

        int[] values = { 500, 1500, 1000 };
        for (int i = 0; i < 3; i++)
            Assert.Equal(Color.Black.ToArgb(), Form1.bmZhe.GetPixel(LabelX(i), 100).ToArgb());
        // Points a fifth and four fifths along each segment, off the grid lines.
        for (int i = 0; i < 2; i++)
            foreach (double t in new[] { 0.2, 0.8 })
            {
                int x = LabelX(i) + (int)(t * 50);
                int y = (int)Math.Round(Axis - Height(values[i]) - t * (Height(values[i + 1]) - Height(values[i])));
                Assert.Contains(new[] { y - 1, y, y + 1 }, yy => Form1.bmZhe.GetPixel(x, yy).ToArgb() == Color.Black.ToArgb());
            }
    }

    [Fact]
    public void BarChartStandsCentredOnTheLabelsInTheBoxColour()
    {
        Open();
        Input("500\n1500\n1000");
        Set("txt_Zhuse", "#FF0000");
        Check("cb_Zhe", false);
        Assert.EndsWith("zhuxing.jpg", Assert.Single(Huizhi()));
        AssertBars(500, 1500, 1000);
    }

    [Fact]
    public void ColourDialogPutsTheChosenColourInTheBox()
    {
        Open();
        Run(() => ((Button)form.Controls["btn_Zhuse"]).PerformClick());
        Assert.Equal(ColorTranslator.ToHtml(Color.Black), form.Controls["txt_Zhuse"].Text);
    }

    [Fact]
    public void PngFormatSavesRealPngFiles()
    {
        Open();
        Set("ddl_ImgFormat", ".png");
        string[] files = Huizhi();
        Assert.Equal(2, files.Length);
        foreach (string f in files)
        {
            Assert.EndsWith(".png", f);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, Head(f, 4));
        }
    }

    [Fact]
    public void WrongValueSavesNothingAndTheNextChartIsInPlace()
    {
        Open();
        Input("500\n1500\n1000");
        Huizhi();
        byte[] before = Bmp(Form1.bmZhu);

        Set("richTextBox3", "500\nabc\n1000");
        Assert.Empty(Huizhi());
        Assert.Contains("您好！请正确填写！", messages);

        // A wrong bar width fails the base image: no chart is drawn from the old one.
        Set("richTextBox3", "500\n1500\n1000");
        Set("txt_ZhuWidth", "abc");
        Assert.Empty(Huizhi());
        Set("txt_ZhuWidth", "25");
        Huizhi();
        Assert.Equal(before, Bmp(Form1.bmZhu));
    }
}
