using System;
using System.Threading;
using Xunit;

namespace LegoNXTMazeSolver
{
    public class TestBoxTest
    {
        [Fact]
        public void SendShowsTheBricksErrorsAndReadings()
        {
            TestMaze.Use("0 0 0", 0, 0, 1);
            using (TestBox box = new TestBox(0))
            {
                TestBox_Accessor shadow = TestBox_Accessor.AttachShadow(box);
                shadow.textBox1.Text = "1 1";
                shadow.button2_Click(shadow.button2, EventArgs.Empty);
                Assert.Equal("The port to the NXT brick is closed." + Environment.NewLine, shadow.textBox2.Text);

                shadow.button1_Click(shadow.button1, EventArgs.Empty);
                shadow.button2_Click(shadow.button2, EventArgs.Empty);
                Thread.Sleep(1000);
                shadow.timer1_Tick(shadow.timer1, EventArgs.Empty);

                // Turned to +X and one cell on to (1,0): open ahead and to the left, the edge right.
                Assert.EndsWith(Environment.NewLine + "255 255 10 6" + Environment.NewLine, shadow.textBox2.Text);
                shadow.button3_Click(shadow.button3, EventArgs.Empty);
                Assert.False(shadow.brick.IsConnected);
            }
        }
    }
}
