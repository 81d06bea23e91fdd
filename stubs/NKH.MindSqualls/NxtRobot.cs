// Stands in for the NXT brick and the robot behind MindSqualls' NxtCommunicationProtocol: the robot
// drives through the maze file that NXT_MAZE names and answers each command with its sonar readings.
using System;
using System.IO;

namespace NKH.MindSqualls
{
    public class NxtCommunicationProtocol
    {
        // Steps of the headings 0 = +Y, 1 = +X, 2 = -Y, 3 = -X; a wall's bit is 1 << heading.
        private static readonly int[] stepX = { 0, 1, 0, -1 };
        private static readonly int[] stepY = { 1, 0, -1, 0 };

        private byte serialPort;
        private int[,] walls;
        private int x, y, heading;
        private bool programRunning;
        private string answer;
        private DateTime answerReady;

        internal NxtCommunicationProtocol(byte serialPort)
        {
            this.serialPort = serialPort;
        }

        internal bool IsConnected
        {
            get { return walls != null; }
        }

        /// <summary>
        /// First line "x y heading", then 16 lines of 16 hex digits: line k is the row y = k and
        /// digit x holds the walls of cell (x, k).
        /// </summary>
        internal void Connect()
        {
            string file = Environment.GetEnvironmentVariable("NXT_MAZE");
            if (string.IsNullOrEmpty(file))
                throw new IOException("No NXT brick answers on port " + serialPort + ": NXT_MAZE names no maze file.");
            string[] lines = File.ReadAllLines(file);
            string[] start = lines[0].Split(' ');
            int[,] maze = new int[16, 16];
            for (int row = 0; row < 16; row++)
                for (int column = 0; column < 16; column++)
                    maze[column, row] = Convert.ToInt32(lines[row + 1].Substring(column, 1), 16);
            lock (this)
            {
                x = int.Parse(start[0]);
                y = int.Parse(start[1]);
                heading = int.Parse(start[2]);
                walls = maze;
                programRunning = false;
                answer = null;
            }
        }

        internal void Disconnect()
        {
            lock (this)
            {
                walls = null;
                programRunning = false;
            }
        }

        public void StartProgram(string fileName)
        {
            lock (this)
            {
                CheckConnected();
                programRunning = true;
                answer = null;
            }
        }

        public void StopProgram()
        {
            lock (this)
            {
                CheckConnected();
                programRunning = false;
            }
        }

        /// <summary>
        /// The robot's program reads "t c": t right quarter-turns, then c cells forward.
        /// </summary>
        public void MessageWrite(NxtMailbox inboxNo, string messageData)
        {
            lock (this)
            {
                CheckRunning();
                string[] parts = messageData.Trim().Split(' ');
                int turns, cells;
                if (parts.Length != 2 || !int.TryParse(parts[0], out turns) || !int.TryParse(parts[1], out cells)
                    || turns < 0 || turns > 3 || cells < 0)
                    return;
                heading = (heading + turns) % 4;
                int driven = 0;
                while (driven < cells && !Blocked(x, y, heading))
                {
                    x += stepX[heading];
                    y += stepY[heading];
                    driven++;
                }
                answer = Sonar(heading) + " " + Sonar((heading + 3) % 4) + " " + Sonar((heading + 1) % 4) + " 6";
                answerReady = DateTime.Now.AddSeconds(0.2 * (turns + driven));
            }
        }

        public string MessageRead(NxtMailbox2 remoteInboxNo, NxtMailbox localInboxNo, bool remove)
        {
            lock (this)
            {
                CheckRunning();
                if (answer == null || DateTime.Now < answerReady)
                    throw new NxtCommunicationProtocolException(NxtErrorMessage.SpecifiedMailboxQueueIsCurrentlyEmpty);
                string message = answer;
                if (remove)
                    answer = null;
                return message;
            }
        }

        private void CheckConnected()
        {
            if (!IsConnected)
                throw new InvalidOperationException("The port to the NXT brick is closed.");
        }

        private void CheckRunning()
        {
            CheckConnected();
            if (!programRunning)
                throw new NxtCommunicationProtocolException(NxtErrorMessage.NoActiveProgram);
        }

        /// <summary>
        /// A wall set on either side of a border blocks it, and so does the maze's edge.
        /// </summary>
        private bool Blocked(int cellX, int cellY, int direction)
        {
            int nextX = cellX + stepX[direction], nextY = cellY + stepY[direction];
            if (nextX < 0 || nextX > 15 || nextY < 0 || nextY > 15)
                return true;
            return (walls[cellX, cellY] & (1 << direction)) != 0
                || (walls[nextX, nextY] & (1 << (direction + 2) % 4)) != 0;
        }

        /// <summary>
        /// Distance in cm to the nearest wall: 10 beside a wall, 30 more for each open cell.
        /// </summary>
        private int Sonar(int direction)
        {
            int cellX = x, cellY = y, distance = 10;
            while (distance < 255 && !Blocked(cellX, cellY, direction))
            {
                cellX += stepX[direction];
                cellY += stepY[direction];
                distance += 30;
            }
            return Math.Min(distance, 255);
        }
    }
}
