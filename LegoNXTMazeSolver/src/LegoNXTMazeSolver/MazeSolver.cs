using System;
using System.Drawing;
using System.Threading;
using NKH.MindSqualls;

namespace LegoNXTMazeSolver
{
    /// <summary>
    /// Drives the robot cell by cell from currentPosition to targetPosition: each reading of its
    /// three sonars gives the walls of the cell it stands on, and Map.ShortestStep the next move.
    /// </summary>
    public class MazeSolver : IDisposable
    {
        public NxtBrick brick;
        public int sonarFront;
        public int sonarLeft;
        public int sonarRight;
        public int color;
        public Thread communicationThread;
        public Map map = new Map();
        public int orientation;
        public Point currentPosition;
        public Point targetPosition;

        public MazeSolver(byte port)
        {
            brick = new NxtBrick(NxtCommLinkType.Bluetooth, port);
            brick.Connect();
        }

        public bool isConnected
        {
            get { return brick.IsConnected; }
        }

        public string name
        {
            get { return brick.Name; }
        }

        public void StartProgram()
        {
            brick.CommLink.StartProgram("MazeSolver.rxe");
        }

        /// <summary>
        /// The first command, "0 0", is written here in the caller's thread, so that a brick error
        /// reaches the caller; the exploration goes on in communicationThread.
        /// </summary>
        public void StartExploration(Point curr, Point targ, int orient)
        {
            StopExploration();
            currentPosition = curr;
            targetPosition = targ;
            orientation = orient;
            brick.CommLink.MessageWrite(NxtMailbox.Box0, "0 0");
            communicationThread = new Thread(GetMessage);
            communicationThread.IsBackground = true;
            communicationThread.Start();
        }

        public void StopExploration()
        {
            if (communicationThread != null && communicationThread.IsAlive)
            {
                communicationThread.Abort();
                communicationThread.Join();
            }
        }

        /// <summary>
        /// The brick answers each command with "front left right color". The loop ends on the
        /// target, when the target is walled off, or on an error from the brick.
        /// </summary>
        public void GetMessage()
        {
            try
            {
                while (true)
                {
                    string message;
                    try
                    {
                        message = brick.CommLink.MessageRead(NxtMailbox2.Box10, NxtMailbox.Box0, true);
                    }
                    catch (NxtCommunicationProtocolException e) when (e.ErrorMessage == NxtErrorMessage.SpecifiedMailboxQueueIsCurrentlyEmpty)
                    {
                        Thread.Sleep(50);
                        continue;
                    }
                    string[] values = message.Split(' ');
                    sonarFront = int.Parse(values[0]);
                    sonarLeft = int.Parse(values[1]);
                    sonarRight = int.Parse(values[2]);
                    color = int.Parse(values[3]);

                    // A reading under 20 cm is a wall; the side behind stays open, since the robot
                    // came from there.
                    int walls = 0;
                    if (sonarFront < 20)
                        walls |= 1 << orientation;
                    if (sonarRight < 20)
                        walls |= 1 << (orientation + 1) % 4;
                    if (sonarLeft < 20)
                        walls |= 1 << (orientation + 3) % 4;
                    map.fields[currentPosition.X][currentPosition.Y].Parse((byte)walls);

                    if (currentPosition == targetPosition)
                        return;
                    MapField next = map.ShortestStep(currentPosition, targetPosition);
                    if (next == null)
                        return;
                    int heading;
                    if (next.Position.Y > currentPosition.Y)
                        heading = (int)Orientation.Yp;
                    else if (next.Position.X > currentPosition.X)
                        heading = (int)Orientation.Xp;
                    else if (next.Position.Y < currentPosition.Y)
                        heading = (int)Orientation.Ym;
                    else
                        heading = (int)Orientation.Xm;
                    brick.CommLink.MessageWrite(NxtMailbox.Box0, (heading - orientation + 4) % 4 + " 1");
                    orientation = heading;
                    currentPosition = next.Position;
                }
            }
            catch (NxtCommunicationProtocolException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }

        public void Dispose()
        {
            StopExploration();
            if (brick.IsConnected)
            {
                brick.CommLink.StopProgram();
                brick.Disconnect();
            }
        }

        public static string TranslateException(NxtCommunicationProtocolException exception)
        {
            switch (exception.ErrorMessage)
            {
                case NxtErrorMessage.PendingCommunicationTransactionInProgress:
                    return "A communication transaction is still pending.";
                case NxtErrorMessage.SpecifiedMailboxQueueIsCurrentlyEmpty:
                    return "The mailbox is empty.";
                case NxtErrorMessage.RequestFailed:
                    return "The brick did not find the file.";
                case NxtErrorMessage.UnknownCommandOpcode:
                    return "The brick does not know the command.";
                case NxtErrorMessage.InsanePacket:
                    return "The brick received a malformed packet.";
                case NxtErrorMessage.DataContainsOutOfRangeValues:
                    return "The data holds values out of range.";
                case NxtErrorMessage.CommunicationBusError:
                    return "The communication bus failed.";
                case NxtErrorMessage.NoFreeMemoryInCommunicationBuffer:
                    return "The brick's communication buffer is full.";
                case NxtErrorMessage.SpecifiedChannelConnectionIsNotValid:
                    return "The channel is not valid.";
                case NxtErrorMessage.SpecifiedChannelConnectionNotConfiguredOrBusy:
                    return "The channel is not configured or busy.";
                case NxtErrorMessage.NoActiveProgram:
                    return "No program is running on the brick.";
                case NxtErrorMessage.IllegalSizeSpecified:
                    return "The size is not allowed.";
                case NxtErrorMessage.IllegalMailboxQueueIdSpecified:
                    return "The mailbox does not exist.";
                case NxtErrorMessage.AttemptedToAccessInvalidFieldOfAStructure:
                    return "The field of the structure is not valid.";
                case NxtErrorMessage.BadInputOrOutputSpecified:
                    return "The input or output is not valid.";
                case NxtErrorMessage.InsufficientMemoryAvailable:
                    return "The brick has not enough memory.";
                case NxtErrorMessage.BadArguments:
                    return "The arguments are not valid.";
                default:
                    return exception.ErrorMessage.ToString();
            }
        }
    }
}
