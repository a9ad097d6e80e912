namespace Carbon.Audio
{
    /// <summary>
    /// The keys under which sound and speech queries carry their parts (group, switch group and state,
    /// parameter, auxiliary data, step, the sender of the transaction) and the values that mark true and
    /// speech.
    /// </summary>
    public static class WwiseEncoding
    {
        public static readonly WwiseShortID kGroupID = WwiseShortID.Create("Group");
        public static readonly WwiseShortID kSwitchGroupID = WwiseShortID.Create("SwitchGroup");
        public static readonly WwiseShortID kSwitchStateID = WwiseShortID.Create("SwitchState");
        public static readonly WwiseShortID kParameterID = WwiseShortID.Create("Parameter");
        public static readonly WwiseShortID kAuxiliaryDataID = WwiseShortID.Create("AuxiliaryData");
        public static readonly WwiseShortID kStepID = WwiseShortID.Create("Step");
        public static readonly WwiseShortID kTransactionSenderID = WwiseShortID.Create("TransactionSender");
        public static readonly WwiseShortID kSpeechID = WwiseShortID.Create("Speech");
        public static readonly WwiseShortID kTrueShort = WwiseShortID.Create("True");
    }
}
