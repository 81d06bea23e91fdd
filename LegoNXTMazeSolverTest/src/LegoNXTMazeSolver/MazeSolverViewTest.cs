using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LegoNXTMazeSolver
{
    public class MazeSolverViewTest
    {
        [Fact]
        public void ConnectWithoutAPortSaysWhy()
        {
            using (MazeSolverView view = new MazeSolverView())
            {
                MazeSolverView_Accessor shadow = MazeSolverView_Accessor.AttachShadow(view);
                shadow.portNumberBox.Text = "";

                shadow.button1_Click(shadow.button1, EventArgs.Empty);

                Assert.Null(shadow.mazeSolver);
                Assert.Equal("The port must be a number from 0 to 255.", shadow.toolStripStatusLabel1.Text);
            }
        }

        [Fact]
        public void ExplorationShowsThePositionReadingsAndMap()
        {
            TestMaze.Use("0 0 0", 0, 0, 1);
            using (MazeSolverView view = new MazeSolverView())
            {
                MazeSolverView_Accessor shadow = MazeSolverView_Accessor.AttachShadow(view);
                shadow.portNumberBox.Text = "3";
                shadow.button1_Click(shadow.button1, EventArgs.Empty);
                Assert.Equal("Connected to NXT", shadow.toolStripStatusLabel1.Text);

                shadow.currentXBox.Text = "0";
                shadow.currentYBox.Text = "0";
                shadow.targetXBox.Text = "0";
                shadow.targetYBox.Text = "1";
                shadow.setRadio((int)Orientation.Yp);
                shadow.button2_Click(shadow.button2, EventArgs.Empty);
                Assert.True(shadow.mazeSolver.communicationThread.Join(20000));
                shadow.timer1_Tick(shadow.timer1, EventArgs.Empty);

                Assert.Equal("0", shadow.currentXBox.Text);
                Assert.Equal("1", shadow.currentYBox.Text);
                Assert.Equal((int)Orientation.Xm, shadow.getRadio());
                Assert.Equal(new[] { "10", "10", "255" }, new[] { shadow.FrontSonarValue.Text, shadow.LeftSonarValue.Text, shadow.RightSonarValue.Text });
                Assert.Equal("Target reached", shadow.toolStripStatusLabel1.Text);
                // The wall on the +Y side of (0,0) is drawn at the top of its cell, the lowest row.
                Assert.Equal(Color.Black.ToArgb(), shadow.bmap.GetPixel(10, 15 * 20).ToArgb());
                Assert.Same(shadow.bmap, shadow.MapBox.Image);

                MazeSolver solver = shadow.mazeSolver;
                shadow.MazeSolverView_FormClosing(view, new FormClosingEventArgs(CloseReason.UserClosing, false));
                Assert.False(solver.isConnected);
            }
        }
    }
}
