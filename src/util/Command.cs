namespace apporder.util
{
    /// <summary>
    /// ESC/POS commands for the receipt printer, as text to be encoded with the slip (code page 949).
    /// </summary>
    public static class Command
    {
        public const string ESC = "\x1B";
        public const string GS = "\x1D";

        public const string InitializePrinter = ESC + "@";
        public const string AlignLeft = ESC + "a\x00";
        public const string AlignCenter = ESC + "a\x01";
        public const string BoldOn = ESC + "E\x01";
        public const string BoldOff = ESC + "E\x00";
        public const string DoubleSize = GS + "!\x11";
        public const string NormalSize = GS + "!\x00";
        public const string LF = "\n";
        public const string Cut = GS + "V\x01";

        /// <summary>
        /// Prints what is buffered and feeds n lines.
        /// </summary>
        public static string LineFeed(int n)
        {
            return ESC + "d" + (char)n;
        }
    }
}
