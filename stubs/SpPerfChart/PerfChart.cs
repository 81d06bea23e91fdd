// Replaces the SpPerfChart control: a chart of the latest values, drawn as a line.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SpPerfChart
{
    public class PerfChart : UserControl
    {
        private const int valueSpacing = 3;
        private List<decimal> values = new List<decimal>();

        public PerfChart()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
        }

        /// <summary>
        /// Keeps as many of the latest values as fit the width, and repaints.
        /// </summary>
        public void AddValue(decimal value)
        {
            values.Add(value);
            int fit = Width / valueSpacing + 1;
            if (values.Count > fit)
                values.RemoveRange(0, values.Count - fit);
            Invalidate();
        }

        /// <summary>
        /// The newest value stands at the right edge; the largest value kept reaches the top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (values.Count < 2)
                return;
            decimal max = 0;
            foreach (decimal value in values)
                max = Math.Max(max, value);
            PointF[] points = new PointF[values.Count];
            for (int i = 0; i < values.Count; i++)
            {
                float x = Width - 1 - (values.Count - 1 - i) * valueSpacing;
                float y = Height - 1 - (max == 0 ? 0 : (float)(values[i] / max) * (Height - 2));
                points[i] = new PointF(x, y);
            }
            e.Graphics.DrawLines(Pens.LimeGreen, points);
        }
    }
}
