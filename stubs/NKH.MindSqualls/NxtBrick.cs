// Replaces the MindSqualls library (namespace NKH.MindSqualls) with the few members this program
// calls. NxtCommunicationProtocol stands in for the NXT brick and its robot: see NxtRobot.cs.
using System;

namespace NKH.MindSqualls
{
    public enum NxtCommLinkType
    {
        Bluetooth
    }

    public enum NxtMailbox
    {
        Box0
    }

    public enum NxtMailbox2
    {
        Box10
    }

    /// <summary>
    /// The status bytes that the brick answers a direct command with, at their byte values.
    /// </summary>
    public enum NxtErrorMessage : byte
    {
        PendingCommunicationTransactionInProgress = 0x20,
        SpecifiedMailboxQueueIsCurrentlyEmpty = 0x40,
        RequestFailed = 0xBD,
        UnknownCommandOpcode = 0xBE,
        InsanePacket = 0xBF,
        DataContainsOutOfRangeValues = 0xC0,
        CommunicationBusError = 0xDD,
        NoFreeMemoryInCommunicationBuffer = 0xDE,
        SpecifiedChannelConnectionIsNotValid = 0xDF,
        SpecifiedChannelConnectionNotConfiguredOrBusy = 0xE0,
        NoActiveProgram = 0xEC,
        IllegalSizeSpecified = 0xED,
        IllegalMailboxQueueIdSpecified = 0xEE,
        AttemptedToAccessInvalidFieldOfAStructure = 0xEF,
        BadInputOrOutputSpecified = 0xF0,
        InsufficientMemoryAvailable = 0xFB,
        BadArguments = 0xFF
    }

    public class NxtCommunicationProtocolException : Exception
    {
        private NxtErrorMessage errorMessage;

        public NxtCommunicationProtocolException(NxtErrorMessage errorMessage)
            : base("The NXT brick answered " + errorMessage + ".")
        {
            this.errorMessage = errorMessage;
        }

        public NxtErrorMessage ErrorMessage
        {
            get { return errorMessage; }
        }
    }

    public class NxtBrick
    {
        private NxtCommunicationProtocol commLink;

        public NxtBrick(NxtCommLinkType commLinkType, byte serialPort)
        {
            commLink = new NxtCommunicationProtocol(serialPort);
        }

        public void Connect()
        {
            commLink.Connect();
        }

        public void Disconnect()
        {
            commLink.Disconnect();
        }

        public bool IsConnected
        {
            get { return commLink.IsConnected; }
        }

        public string Name
        {
            get { return "NXT"; }
        }

        public NxtCommunicationProtocol CommLink
        {
            get { return commLink; }
        }
    }
}
