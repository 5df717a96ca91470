using System;

namespace Generic.DataAccess.Business
{
    /// <summary>
    /// Scalar (3) has the same bits as NeutralDB | NonQuery, so Execute compares modes by equality,
    /// not by flag tests.
    /// </summary>
    [Flags()]
    public enum ExecuteMode
    {
        /// <summary>
        /// Not specified mode
        /// </summary>
        None = 0,
        /// <summary>
        /// Uses neutral database
        /// </summary>
        NeutralDB = 1,

        /// <summary>
        /// Execute non query
        /// </summary>
        NonQuery = 2,
        /// <summary>
        /// Execute Scalar
        /// </summary>
        Scalar = 3,
        /// <summary>
        /// Execute reader. Requires additional close connection call
        /// </summary>
        Reader = 4,

        // Names the callers use for the same modes.
        ExecuteNonQuery = NonQuery,
        ExecuteScalar = Scalar,
        ExecuteReader = Reader,
        Execute = Reader,
        IDataReader = Reader,
        Sqlite = Reader
    }
}
