/*
 * Draws an oblique view of a box on the form and lets the user resize it by dragging its
 * lower-right front corner with the right mouse button, while labels show the edge lengths and the
 * volume. Button1 draws a fixed 200 by 200 front face with the back face shifted by (50, -50) and
 * stores the corners p1 and p3. Mouse moves then redraw through draw_3D, Button2 adds the space
 * diagonals, and Button3 clears the client area. All drawing goes through gr, which exists only
 * after Button1 is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace стереометрия;

public partial class Form1
{

    public Form1()
    {
        MouseMove += Form1_MouseMove;
        InitializeComponent();
    }

    /// <summary>
    /// Null until Button1 runs, which is why draw_3D and Button2 return early when it is missing.
    /// </summary>
    private Graphics gr;
    private Pen pn = new Pen(Color.Orange, 1);
    private Pen pn_r = new Pen(Color.Red, 3);

    private float V = 3;
    private float a, b, c;
    private float r1;

    /// <summary>
    /// p1 is the top-left and p3 the bottom-right corner of the front face; p1 never moves after
    /// Button1, while p3 follows the pointer.
    /// </summary>
    private Point p1, p2, p3;
    private int l1, l2, lx, ly;

    private void Button1_Click(object sender, EventArgs e)
    {
        // Releases the previous Graphics so that repeated clicks do not pile up undisposed
        // handles.
        gr?.Dispose();
        gr = CreateGraphics();
        p1.X = 100;
        p1.Y = 200;
        p3.X = 300;
        p3.Y = 400;
        gr.DrawRectangle(Pens.Blue, 100, 200, 200, 200);
        gr.DrawLine(Pens.Blue, 100, 200, 150, 150);
        gr.DrawLine(Pens.Blue, 300, 200, 350, 150);
        gr.DrawLine(Pens.Blue, 150, 150, 350, 150);
        gr.DrawLine(Pens.Blue, 300, 400, 350, 350);
        gr.DrawLine(Pens.Blue, 350, 150, 350, 350);
        // The dash pattern stays on pn, so the hidden edges that draw_3D draws later are dashed
        // too.
        pn.DashPattern = new float[] { 8, 8 };
        gr.DrawLine(pn, 150, 150, 150, 350);
        gr.DrawLine(pn, 100, 400, 150, 350);
        gr.DrawLine(pn, 150, 350, 350, 350);
        ABC();
    }

    public void ABC()
    {
        // Pixel extents are divided by 10. With p1 at (100,200) and p3 at (300,400), a = 20, b =
        // 20, c is fixed at 20, and V = 8000. A pointer left of or above p1 gives negative values.
        a = (float)((p3.X - p1.X) / 10d);
        b = (float)((p3.Y - p1.Y) / 10d);
        c = 20;
        V = a * b * c;
        Label1.Text = "a: " + Conversion.Str(a);
        Label2.Text = "b: " + Conversion.Str(b);
        Label3.Text = "c: " + Conversion.Str(c);
        Label4.Text = "V: " + Conversion.Str(V);
    }

    /// <summary>
    /// First retraces the previous box and its diagonals in thick red, then moves p3 to the pointer
    /// and draws the new box in blue, with dashed hidden edges and green diagonals.
    /// </summary>
    public void draw_3D(MouseEventArgs e)
    {
        if (gr is null)
            return;
        l1 = p1.X;
        l2 = p1.Y;
        lx = Conversion.Int(p3.X - p1.X);
        ly = Conversion.Int(p3.Y - p1.Y);
        gr.DrawRectangle(pn_r, l1, l2, lx, ly);
        gr.DrawLine(pn_r, l1, l2, l1 + 50, l2 - 50);
        gr.DrawLine(pn_r, l1 + lx, l2, l1 + lx + 50, l2 - 50);
        gr.DrawLine(pn_r, l1 + 50, l2 - 50, l1 + lx + 50, l2 - 50);
        gr.DrawLine(pn_r, l1 + lx, l2 + ly, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1 + lx + 50, l2 - 50, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1 + 50, l2 - 50, l1 + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1, l2 + ly, l1 + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1 + 50, l2 + ly - 50, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1, l2, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(pn_r, l1 + 50, l2 - 50, l1 + lx, l2 + ly);
        gr.DrawLine(pn_r, l1 + 50, l2 + ly - 50, l1 + lx, l2);
        gr.DrawLine(pn_r, l1, l2 + ly, l1 + lx + 50, l2 - 50);

        p3.X = e.Location.X;
        p3.Y = e.Location.Y;
        l1 = p1.X;
        l2 = p1.Y;
        lx = Conversion.Int(p3.X - p1.X);
        ly = Conversion.Int(p3.Y - p1.Y);
        gr.DrawRectangle(Pens.Blue, l1, l2, lx, ly);
        gr.DrawLine(Pens.Blue, l1, l2, l1 + 50, l2 - 50);
        gr.DrawLine(Pens.Blue, l1 + lx, l2, l1 + lx + 50, l2 - 50);
        gr.DrawLine(Pens.Blue, l1 + 50, l2 - 50, l1 + lx + 50, l2 - 50);
        gr.DrawLine(Pens.Blue, l1 + lx, l2 + ly, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(Pens.Blue, l1 + lx + 50, l2 - 50, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(pn, l1 + 50, l2 - 50, l1 + 50, l2 + ly - 50);
        gr.DrawLine(pn, l1, l2 + ly, l1 + 50, l2 + ly - 50);
        gr.DrawLine(pn, l1 + 50, l2 + ly - 50, l1 + lx + 50, l2 + ly - 50);

        gr.DrawLine(Pens.DarkGreen, l1, l2, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(Pens.DarkGreen, l1 + 50, l2 - 50, l1 + lx, l2 + ly);
        gr.DrawLine(Pens.DarkGreen, l1 + 50, l2 + ly - 50, l1 + lx, l2);
        gr.DrawLine(Pens.DarkGreen, l1, l2 + ly, l1 + lx + 50, l2 - 50);
        ABC();
    }

    private void Form1_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            r1 = (float)Math.Sqrt(Math.Pow(p3.Y - e.Location.Y, 2) + Math.Pow(p3.X - e.Location.X, 2));
            // Redraws only while the pointer stays strictly within 15 pixels of p3 on both axes. A
            // drag must start on the corner, and a jump larger than that loses it.
            if (Math.Abs(e.Location.X - p3.X) < 15 && Math.Abs(e.Location.Y - p3.Y) < 15)
                draw_3D(e);
        }
    }


    private void Button2_Click(object sender, EventArgs e)
    {
        if (gr is null)
            return;
        l1 = p1.X;
        l2 = p1.Y;
        lx = Conversion.Int(p3.X - p1.X);
        ly = Conversion.Int(p3.Y - p1.Y);
        gr.DrawLine(Pens.DarkGreen, l1, l2, l1 + lx + 50, l2 + ly - 50);
        gr.DrawLine(Pens.DarkGreen, l1 + 50, l2 - 50, l1 + lx, l2 + ly);
        gr.DrawLine(Pens.DarkGreen, l1 + 50, l2 + ly - 50, l1 + lx, l2);
        gr.DrawLine(Pens.DarkGreen, l1, l2 + ly, l1 + lx + 50, l2 - 50);
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        // Uses a temporary Graphics. p1, p3 and the labels keep their values, so the next drag
        // continues from the last corner.
        using (var g = CreateGraphics())
            g.Clear(Color.FromKnownColor(KnownColor.ButtonFace));
    }
}
