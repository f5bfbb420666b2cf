using System;

namespace TelriVik.DB {
    /// <summary>
    /// Raised by a database client; the source names the client, the inner exception tells the cause.
    /// </summary>
    public class DataAccessException : Exception {
        public DataAccessException(string source, Exception inner) : base(source + ": " + inner.Message, inner) {
            this.Source = source;
        }
    }
}
