namespace GSharpTools
{
    /// <summary>
    /// Whether a command line argument must be given.
    /// </summary>
    public enum Presence
    {
        /// <summary>
        /// The argument may be left out; it then keeps its default.
        /// </summary>
        OPTIONAL
    }
}
