/*
 * Holds a parameters type built on XMLParameters, passing null to the base constructor. As
 * written, TableName, PrimaryKey, DbID and SQL keep no state: each getter returns null or 0
 * whatever was set, and each setter discards its value.
 */
namespace SqlParameters
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using TelriVik.Repository;
    using TelriVik.Utils;

    internal class SqlTableParameters : XMLParameters
    {
        /// <summary>
        /// The base constructor receives null rather than any value from the caller.
        /// </summary>
        public SqlTableParameters() : base(null)
        {
        }

        public string TableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
            }
        }

        public string PrimaryKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
            }
        }

        public int DbID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
            }
        }

        public string SQL
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
            }
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so no parameters are created for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void CreateParameters()
        {
        }
    }
}
