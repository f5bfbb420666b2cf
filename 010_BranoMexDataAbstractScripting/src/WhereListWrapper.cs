/*
 * Script view of a list node whose ordered child expressions can be read, added, inserted, removed
 * and replaced by position; it mirrors the macro wrapper but has no name.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System.Runtime.CompilerServices;

    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;
    using Expressions = BranoMex.DataAbstract.Expressions;

    #region WhereListWrapper

    public class WhereListWrapper : WhereBuilderWrapper
    {
        public WhereListWrapper(GlobalObject global, Expressions.WhereExpression expression)
            : base(global, expression)
        {
        }

        #region Standard methods

        /// <summary>
        /// The wrapper converts implicitly to its node, so a null item is passed on as null.
        /// </summary>
        public void add(WhereBuilderWrapper item)
        {
            (this.fWhere as Expressions.ListExpression).Add(item);
        }

        public void removeAt(int index)
        {
            (this.fWhere as Expressions.ListExpression).RemoveAt(index);
        }

        public void insert(int index, WhereBuilderWrapper item)
        {
            (this.fWhere as Expressions.ListExpression).Insert(index, item);
        }

        #endregion

        #region Standard properties

        public int count
        {
            get
            {
                return (this.fWhere as Expressions.ListExpression).Count;
            }
        }

        /// <summary>
        /// Indexer exposed under the property name items.
        /// </summary>
        [IndexerName("items")]
        public WhereBuilderWrapper this[int index]
        {
            get
            {
                // Child nodes are wrapped on each read through CreateWrapper, which picks the
                // subclass from the child's kind.
                return WhereBuilderWrapper.CreateWrapper(fGlobal, (this.fWhere as Expressions.ListExpression)[index]);
            }
            set
            {
                (this.fWhere as Expressions.ListExpression)[index] = value;
            }
        }

        #endregion
    }

    #endregion
}
