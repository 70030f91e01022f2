namespace GSharpTools
{
    /// <summary>
    /// The kinds of command line argument that InputArgs reads.
    /// </summary>
    public enum InputArgType
    {
        /// <summary>
        /// An option such as /recursive: true when given, else its default.
        /// </summary>
        FLAG,

        /// <summary>
        /// Every argument that is not an option, in the order given.
        /// </summary>
        STRING_MULTIPLE
    }
}
