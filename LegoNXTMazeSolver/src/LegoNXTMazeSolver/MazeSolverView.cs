using System;
using System.Drawing;
using System.Windows.Forms;
using NKH.MindSqualls;

namespace LegoNXTMazeSolver
{
    public partial class MazeSolverView : Form
    {
        private Bitmap bmap;
        private MazeSolver mazeSolver;

        public MazeSolverView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checked heading as its Orientation number.
        /// </summary>
        private int getRadio()
        {
            if (radioButton2.Checked)
                return (int)Orientation.Xp;
            if (radioButton3.Checked)
                return (int)Orientation.Ym;
            if (radioButton5.Checked)
                return (int)Orientation.Xm;
            return (int)Orientation.Yp;
        }

        private void setRadio(int i)
        {
            radioButton1.Checked = i == (int)Orientation.Yp;
            radioButton2.Checked = i == (int)Orientation.Xp;
            radioButton3.Checked = i == (int)Orientation.Ym;
            radioButton5.Checked = i == (int)Orientation.Xm;
        }

        /// <summary>
        /// Connect: connects to the brick on the port typed and starts the robot's program.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            byte port;
            if (!byte.TryParse(portNumberBox.Text, out port))
            {
                toolStripStatusLabel1.Text = "The port must be a number from 0 to 255.";
                return;
            }
            try
            {
                if (mazeSolver != null)
                    mazeSolver.Dispose();
                mazeSolver = new MazeSolver(port);
                mazeSolver.StartProgram();
                toolStripStatusLabel1.Text = "Connected to " + mazeSolver.name;
            }
            catch (NxtCommunicationProtocolException ex)
            {
                toolStripStatusLabel1.Text = MazeSolver.TranslateException(ex);
            }
            catch (Exception ex)
            {
                toolStripStatusLabel1.Text = ex.Message;
            }
        }

        /// <summary>
        /// Start exploration: from the current cell and heading to the target cell.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (mazeSolver == null || !mazeSolver.isConnected)
            {
                toolStripStatusLabel1.Text = "Not connected to a brick.";
                return;
            }
            TextBox[] boxes = { currentXBox, currentYBox, targetXBox, targetYBox };
            int[] cells = new int[4];
            for (int i = 0; i < 4; i++)
            {
                if (!int.TryParse(boxes[i].Text, out cells[i]) || cells[i] < 0 || cells[i] > 15)
                {
                    toolStripStatusLabel1.Text = "Cells are numbered from 0 to 15.";
                    return;
                }
            }
            try
            {
                mazeSolver.StartExploration(new Point(cells[0], cells[1]), new Point(cells[2], cells[3]), getRadio());
                toolStripStatusLabel1.Text = "Exploring";
            }
            catch (NxtCommunicationProtocolException ex)
            {
                toolStripStatusLabel1.Text = MazeSolver.TranslateException(ex);
            }
            catch (Exception ex)
            {
                toolStripStatusLabel1.Text = ex.Message;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (mazeSolver != null)
                mazeSolver.StopExploration();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            byte port;
            if (!byte.TryParse(portNumberBox.Text, out port))
            {
                toolStripStatusLabel1.Text = "The port must be a number from 0 to 255.";
                return;
            }
            new TestBox(port).Show();
        }

        /// <summary>
        /// Shows the solver's readings, position and map. Each cell is 20 pixels, +Y up.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (mazeSolver == null)
                return;
            FrontSonarValue.Text = mazeSolver.sonarFront.ToString();
            LeftSonarValue.Text = mazeSolver.sonarLeft.ToString();
            RightSonarValue.Text = mazeSolver.sonarRight.ToString();
            perfChart1.AddValue(mazeSolver.sonarFront);
            perfChart2.AddValue(mazeSolver.sonarLeft);
            perfChart3.AddValue(mazeSolver.sonarRight);
            perfChart4.AddValue(mazeSolver.color);

            // The status line says "Exploring" from button2_Click until the first tick after the
            // exploration has ended; until then the boxes follow the robot.
            Point position = mazeSolver.currentPosition;
            if (toolStripStatusLabel1.Text == "Exploring")
            {
                currentXBox.Text = position.X.ToString();
                currentYBox.Text = position.Y.ToString();
                setRadio(mazeSolver.orientation);
                if (!mazeSolver.communicationThread.IsAlive)
                    toolStripStatusLabel1.Text = position == mazeSolver.targetPosition ? "Target reached" : "Stopped short of the target";
            }

            if (bmap == null)
                bmap = new Bitmap(16 * 20 + 1, 16 * 20 + 1);
            using (Graphics g = Graphics.FromImage(bmap))
            using (Pen wall = new Pen(Color.Black, 3))
            {
                g.Clear(Color.White);
                Point target = mazeSolver.targetPosition;
                g.FillRectangle(Brushes.LightGreen, target.X * 20, (15 - target.Y) * 20, 20, 20);
                g.FillEllipse(Brushes.Blue, position.X * 20 + 4, (15 - position.Y) * 20 + 4, 12, 12);
                for (int no = 0; no < 256; no++)
                {
                    MapField field = mazeSolver.map.GetFieldNo(no);
                    int left = field.Position.X * 20, top = (15 - field.Position.Y) * 20;
                    g.DrawRectangle(Pens.LightGray, left, top, 20, 20);
                    if (field.Yp)
                        g.DrawLine(wall, left, top, left + 20, top);
                    if (field.Ym)
                        g.DrawLine(wall, left, top + 20, left + 20, top + 20);
                    if (field.Xp)
                        g.DrawLine(wall, left + 20, top, left + 20, top + 20);
                    if (field.Xm)
                        g.DrawLine(wall, left, top, left, top + 20);
                }
            }
            MapBox.Image = bmap;
            MapBox.Invalidate();
        }

        private void MazeSolverView_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mazeSolver != null)
                mazeSolver.Dispose();
        }
    }
}
