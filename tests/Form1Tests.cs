/*
 * Exercises the form as a user would: the constructor shows the shared default instance, each test
 * clicks buttons or feeds mouse moves, and Settle pumps the message loop after every action so
 * painting reaches the screen before pixels are read. Checks use label texts and single screen
 * pixels at client coordinates, so the form must stay visible and unobscured. Dispose clears the
 * shared instance that the constructor reads.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace стереометрия.Tests;

// Drives Form1 on the screen (Xvfb) through its own buttons and mouse handler,
// and reads back what it drew from the screen.
public class Form1Tests : IDisposable
{
    private readonly Form1 form;

    public Form1Tests()
    {
        form = My.MyProject.Forms.Form1;
        form.Show();
        Settle();
    }

    public void Dispose()
    {
        My.MyProject.Forms.Form1 = null;
    }

    private static void Settle()
    {
        // Ten DoEvents rounds with 20 ms pauses give about 200 ms for queued paint and input
        // messages to be handled; with fewer, pixels may still be unpainted.
        for (int i = 0; i < 10; i++)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    private void Move(MouseButtons button, int x, int y)
    {
        // OnMouseMove is protected on Control, so it is called through reflection on the form,
        // with the given button reported as held.
        typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(form, new object[] { new MouseEventArgs(button, 0, x, y, 0) });
        Settle();
    }

    private static void Click(Button button)
    {
        button.PerformClick();
        Settle();
    }

    private Color Pixel(int x, int y)
    {
        Point p = form.PointToScreen(new Point(x, y));
        using var bmp = new Bitmap(1, 1);
        using (var g = Graphics.FromImage(bmp))
            g.CopyFromScreen(p, Point.Empty, bmp.Size);
        return bmp.GetPixel(0, 0);
    }

    private static void AssertColor(Color expected, Color actual)
    {
        // ARGB values are compared because Color equality also compares names, so a named color
        // never equals the same value read back from a bitmap.
        Assert.Equal(expected.ToArgb(), actual.ToArgb());
    }

    private string[] Labels()
    {
        return new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text, form.Label4.Text };
    }

    [Fact]
    public void Start_ShowsLabelsButtonsAndDescription()
    {
        Assert.True(form.Visible);
        Assert.Equal(new[] { "a", "b", "c", "V" }, Labels());
        Assert.Equal("Стереометрия", form.Button1.Text);
        Assert.Contains("Стереометрия", form.RichTextBox1.Text);
    }

    [Fact]
    public void Button1_DrawsTheBoxAndShowsItsVolume()
    {
        Click(form.Button1);

        Assert.Equal(new[] { "a:  20", "b:  20", "c:  20", "V:  8000" }, Labels());
        AssertColor(Color.Blue, Pixel(100, 300));
        AssertColor(Color.Blue, Pixel(350, 250));
    }

    [Fact]
    public void RightDragFromTheCorner_RedrawsTheBoxAtThePointer()
    {
        Click(form.Button1);

        Move(MouseButtons.Left, 310, 410);
        Move(MouseButtons.Right, 320, 400);
        Assert.Equal(new[] { "a:  20", "b:  20", "c:  20", "V:  8000" }, Labels());

        // Going back to the point of the left move makes a and b 21, and V is 21*21*20 = 8820; the
        // next move gives 22*22*20 = 9680.
        Move(MouseButtons.Right, 310, 410);
        Assert.Equal(new[] { "a:  21", "b:  21", "c:  20", "V:  8820" }, Labels());
        AssertColor(Color.Blue, Pixel(310, 300));
        AssertColor(Color.DarkGreen, Pixel(210, 300));

        Move(MouseButtons.Right, 320, 420);
        Assert.Equal(new[] { "a:  22", "b:  22", "c:  20", "V:  9680" }, Labels());
    }

    [Fact]
    public void Button2_DrawsTheDiagonals()
    {
        // This click comes before any box is drawn, and it leaves no green pixel at (200, 300).
        Click(form.Button2);
        Click(form.Button1);
        Assert.NotEqual(Color.DarkGreen.ToArgb(), Pixel(200, 300).ToArgb());

        Click(form.Button2);

        AssertColor(Color.DarkGreen, Pixel(200, 300));
        AssertColor(Color.DarkGreen, Pixel(150, 230));
    }

    [Fact]
    public void Button3_ClearsTheDrawing()
    {
        Click(form.Button1);

        Click(form.Button3);

        // ButtonFace is expected here as the form's background, so both box edge pixels seen after
        // Button1 must be gone.
        AssertColor(SystemColors.ButtonFace, Pixel(100, 300));
        AssertColor(SystemColors.ButtonFace, Pixel(350, 250));
    }
}
