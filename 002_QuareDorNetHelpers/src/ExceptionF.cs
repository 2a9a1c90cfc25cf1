namespace QuareDor.Net.Helpers
{
    using System;

    /// <summary>
    /// Class ExceptionF (exception format).
    /// </summary>
    public class ExceptionF : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionF"/> class.
        /// </summary>
        /// <param name="format">A composite format string.</param>
        /// <param name="args">The args used for the format string.</param>
        public ExceptionF(string format, params object[] args)
            : base(args == null ? format : string.Format(format, args))
        {
        }
    }

    /// <summary>
    /// Name/value pair whose ToString gives "[Name, Value]"; a null member shows as empty text, for
    /// example "[Id, ]".
    /// </summary>
    public class Key
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public override string ToString()
        {
            return string.Format("[{0}, {1}]", Name, Value);
        }

        /// <summary>
        /// With params, a call with no arguments passes an empty array rather than null.
        /// </summary>
        public static string ArrayToString(params Key[] keys)
        {
            return Strings.ArrayToString(keys);
        }
    }
}
