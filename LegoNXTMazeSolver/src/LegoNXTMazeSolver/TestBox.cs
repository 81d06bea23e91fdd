using System;
using System.Windows.Forms;
using NKH.MindSqualls;

namespace LegoNXTMazeSolver
{
    /// <summary>
    /// Sends the robot's program messages by hand and lists its answers and the brick's errors.
    /// </summary>
    public partial class TestBox : Form
    {
        private NxtBrick brick;

        public TestBox(byte port)
        {
            InitializeComponent();
            brick = new NxtBrick(NxtCommLinkType.Bluetooth, port);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                brick.Connect();
                brick.CommLink.StartProgram("MazeSolver.rxe");
            }
            catch (Exception ex)
            {
                textBox2.AppendText((ex is NxtCommunicationProtocolException ? MazeSolver.TranslateException((NxtCommunicationProtocolException)ex) : ex.Message) + Environment.NewLine);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                brick.CommLink.MessageWrite(NxtMailbox.Box0, textBox1.Text);
            }
            catch (Exception ex)
            {
                textBox2.AppendText((ex is NxtCommunicationProtocolException ? MazeSolver.TranslateException((NxtCommunicationProtocolException)ex) : ex.Message) + Environment.NewLine);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                brick.CommLink.StopProgram();
                brick.Disconnect();
            }
            catch (Exception ex)
            {
                textBox2.AppendText((ex is NxtCommunicationProtocolException ? MazeSolver.TranslateException((NxtCommunicationProtocolException)ex) : ex.Message) + Environment.NewLine);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!brick.IsConnected)
                return;
            try
            {
                textBox2.AppendText(brick.CommLink.MessageRead(NxtMailbox2.Box10, NxtMailbox.Box0, true) + Environment.NewLine);
            }
            catch (NxtCommunicationProtocolException ex) when (ex.ErrorMessage == NxtErrorMessage.SpecifiedMailboxQueueIsCurrentlyEmpty)
            {
            }
            catch (Exception ex)
            {
                textBox2.AppendText((ex is NxtCommunicationProtocolException ? MazeSolver.TranslateException((NxtCommunicationProtocolException)ex) : ex.Message) + Environment.NewLine);
            }
        }
    }
}
