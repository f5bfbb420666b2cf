/*
 * Runs LINQ queries against remote tables, tracks client-side row changes and sends them back to
 * the server. Execute translates each IQueryable into a request, FetchData calls back once per
 * result, and FillMethod turns the reader into lists or binding lists. NewRow, InsertRow,
 * UpdateRow and DeleteRow add DeltaChange entries to the per-type RemoteTable held in fTables,
 * under fSyncRoot. ApplyChanges snapshots those deltas, sends them, then merges the server's
 * versions back, rewrites related key fields, and clears everything before any failures are
 * raised. Callbacks registered through weak references run before each apply.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Drawing;

namespace BranoMex.DataAbstract.Linq {
	[LicenseProvider(typeof(ROLicenseProvider)), ToolboxBitmap(typeof(RemoteDataAdapter), "Glyphs.RemoteDataAdapter.bmp")]
	public abstract class LinqDataAdapter : BaseDataAdapter {

		//Options
		const string cat_Options = "Options";

		bool fUseDynamicWhere = false;

		/// <summary>
		/// One RemoteTable per entity type, created lazily by GetTable&lt;T&gt;() and used as the
		/// source of all change tracking.
		/// </summary>
		Dictionary<Type, IRemoteTable> fTables = new Dictionary<Type, IRemoteTable>();
		/// <summary>
		/// Results keyed by query expression. Read and removed together by CheckAsyncResult, so
		/// each result can be taken once.
		/// </summary>
		Dictionary<Expression, Object> fAsyncResults = new Dictionary<Expression, Object>();

		/// <summary>
		/// Builds the value for one query result. The reader is wrapped in a QueryResult, the
		/// compiled reader expression is run over it, and sequence results are then copied into a
		/// List&lt;T&gt; or DABindingList&lt;T&gt;.
		/// </summary>
		internal object FillMethod(int[] anOffsets, IDataReader aReader, RequestData aInfo, Expression aExpression)
		{
			LinqDataAdapter AGuy = this;
			var aLambda = aExpression as LambdaExpression;
			QueryResult lQResult;
			// Queries returning a sequence read the reader lazily through the enumerable result;
			// scalar or single-row queries are read fully first, each column taken from the
			// reader field its offset names.
			if (Utilities.FindEnumerable(aExpression.Type) != null)
			{
				lQResult = new EnumerableQueryResult(aReader, anOffsets);
			}
			else
			{
				var aData = new List<object[]>();
				while (aReader.Read())
				{
					// Each row keeps only the columns named by anOffsets, in offset order. For
					// example, offsets {3, 0} give rows of {field 3, field 0}. A null offsets
					// array gives empty rows, but every reader row is still counted.
					var lRow = new object[anOffsets == null ? 0 : anOffsets.Length];
					for (var i = 0; i < (anOffsets == null ? 0 : anOffsets.Length); i++)
						lRow[i] = aReader.GetValue(anOffsets[i]);
					aData.Add(lRow);
				}
                lQResult = new CloningQueryResult(aData);
            }
            object lResult;
            if (aLambda != null)
            {
                // A lambda query expression means the compiled reader has a type known only at run
                // time, so it is invoked dynamically. Otherwise it must compile to
                // Func<QueryResult, Object>.
                lResult = aInfo.Reader.Compile().DynamicInvoke(lQResult);
            }
            else
            {
                var fn = aInfo.Reader.Compile() as Func<QueryResult, Object>;
                lResult = fn(lQResult);
            }
			if (lQResult is EnumerableQueryResult)
			{
				var elType = Utilities.GetElementType(aExpression.Type);
				// A DABindingList tied to the remote table is used only when all of these hold:
				// UseBindableClass is on, the element type equals the table's element type, and
				// that type is a class with a parameterless constructor. A projection such as
				// select new { x.Id }, or an element type from another table, gets a plain
				// List<T>.
				var lIgnoreChange = fUseBindableClass;
				if (aInfo.RemoteTable.ElementType() != elType)
					lIgnoreChange = false;
				var lNode = !lIgnoreChange || !elType.IsClass || elType.GetConstructor(new Type[0]) == null ? (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(new Type[] { elType })) : (IList)Activator.CreateInstance(typeof(DABindingList<>).MakeGenericType(new Type[] { elType }), aInfo.RemoteTable);
				var aBindingList = lNode as IDABindingList;
				// IgnoreChange is on only while the fetched rows are added, and switched back off
				// once the list is filled.
				if (aBindingList != null)
					aBindingList.IgnoreChange = true;
				if (lResult is IEnumerable)
					foreach (var i in (lResult as IEnumerable))
						lNode.Add(i);
				if (aBindingList != null)
					aBindingList.IgnoreChange = false;
				lResult = lNode;
            }
            else if (AGuy.UseBindableClass && lResult != null && (aExpression.Type.IsClass && (aExpression.Type.GetConstructor(new Type[0]) != null)) && (TypeHelpers.GetCustomAttribute<TableNameAttribute>(aExpression.Type, true) != null))
            {
                IRemoteTable rt = aInfo.RemoteTable as IRemoteTable;
				if (aExpression.Type != rt.GetType())
				{
					// Looks up the parameterless GetTable overload by reflection, so the table for
					// a type known only at run time comes from the same cache.
					var mi = GetType().GetMethod("GetTable", new Type[0]);
					var mix = mi.MakeGenericMethod(new Type[] { aExpression.Type });
					rt = mix.Invoke(this, null) as IRemoteTable;
				}
				var aBindingList = (IDABindingList)Activator.CreateInstance(typeof(DABindingList<>).MakeGenericType(new Type[] { aExpression.Type }), rt);				
				aBindingList.IgnoreChange = true;
				aBindingList.Add(lResult);
				aBindingList.IgnoreChange = false;
			}
			return lResult;
		}

		/// <summary>
		/// Gives null when no result is stored for expr.
		/// </summary>
		internal object CheckAsyncResult(Expression expr)
		{
			object rslt;
			lock (fAsyncResults)
			{
				if (fAsyncResults.TryGetValue(expr, out rslt))
					fAsyncResults.Remove(expr);
			}
			return rslt;
		}

		/// <summary>
		/// Weak references, so a registered callback does not keep its object alive. Entries whose
		/// targets were collected are pruned here and in TriggerApplyChanges.
		/// </summary>
		LinkedList<WeakReference> fApplyChangesCallbacks = new LinkedList<WeakReference>();
		internal void RegisterApplyChangesCallback(IDAApplyChangesCallback cb) {
			// Dead entries are pruned first, so a call with null cb only cleans up. lNext is read
			// before each removal so the walk goes on past the removed node.
			var lCurrent = fApplyChangesCallbacks.First;
			while (lCurrent != null)
			{
				var lNext = lCurrent.Next;
				if (!lCurrent.Value.IsAlive)
					lCurrent.List.Remove(lCurrent);
				lCurrent = lNext;
			}
			if (cb == null)
				return;
			fApplyChangesCallbacks.AddLast(new WeakReference(cb));
		}

		/// <summary>
		/// Case-sensitive linear search over the cached tables by TableName. Gives the first match
		/// in dictionary order, or null.
		/// </summary>
		internal IRemoteTable GetRemoteTableByShortName(string tableName) {
			foreach (var it in fTables)
				if (string.Equals(tableName, it.Value.TableName, StringComparison.Ordinal))
                    return it.Value;
			return null;
		}

		OnApplyChangesHandler fOnApplyChanges;
		/// <summary>
		/// Runs at the start of every apply, before deltas are taken. This lets callbacks push
		/// pending edits into the change lists. Callbacks whose targets are gone are dropped, and
		/// the OnApplyChanges event fires last.
		/// </summary>
		private void TriggerApplyChanges()
		{
			var lCurrent = fApplyChangesCallbacks.First;
			while (lCurrent != null)
			{
				var lNext = lCurrent.Next;
				var aCB = lCurrent.Value.Target as IDAApplyChangesCallback;
				if (aCB != null)
					aCB.OnApplyChanges(this);
				else
					lCurrent.List.Remove(lCurrent);
				lCurrent = lNext;
			}
            if (fOnApplyChanges != null) fOnApplyChanges(this, new EventArgs());
		}

		/// <summary>
		/// Implementations call aFillMethod once per returned result with the request index, column
		/// offsets and reader. Execute relies on that index to place each result.
		/// </summary>
		abstract internal void FetchData(Server.TableRequestInfo[] Request, string[] Name, Action<Int32, Int32[], IDataReader> aFillMethod);
		abstract internal IAsyncResult BeginFetchData(Server.TableRequestInfo[] Request, string[] Name, Action<Int32, Int32[], IDataReader> aFillMethod, AsyncCallback cb, Object state);
		abstract internal void EndFetchData(IAsyncResult ar);

		protected LinqDataAdapter()
		{
		}

		protected LinqDataAdapter(bool avoidLicenseCheck) : base(avoidLicenseCheck)
		{ }

		protected LinqDataAdapter(IContainer container) : base(container)
		{
		}

		[Category(cat_Options)]
		public bool UseDynamicWhere
		{
			get { return fUseDynamicWhere; }
			set { fUseDynamicWhere = value; }
		}

		internal class LINQRDAAsyncState : AsyncResultWrapper {
			public LINQRDAAsyncState(AsyncCallback cb) : base(cb)
			{
			}
			public RequestData[] RequestInfo { get; set; }
			public Expression[] Expression { get; set; }
		}

		private void PrepareQueries(IQueryable[] Query, out RequestData[] aInfo, out Expression[] aExpression)
		{
			if (Query == null)
				throw new ArgumentNullException("Query");
			aInfo = new RequestData[Query.Length];
			aExpression = new Expression[Query.Length];
			for (var i = 0; i < Query.Length; i++)
			{
				aExpression[i] = Query[i].Expression;
				// Each query's provider must be an IRemoteTable; its Translate turns the
				// expression tree into request data.
				aInfo[i] = (Query[i].Provider as IRemoteTable).Translate(Query[i].Expression);
				if ((aInfo[i].TableName == null) || (aInfo[i].TableName.Length == 0))
					aInfo[i].TableName = "@DASQL_" + i;
			}
		}

		public void EndExecute(IAsyncResult ar)
		{
			// ar must be the LINQRDAAsyncState from the begin call; the inner AsyncResult is
			// passed on to EndFetchData.
			EndFetchData(((ar as LinqDataAdapter.LINQRDAAsyncState)).AsyncResult);
		}

		public void ClearAsyncResults()
		{
			lock (fAsyncResults)
				fAsyncResults.Clear();
		}

		public void RemoveAsyncResult(IQueryable Query)
		{
			lock (fAsyncResults)
				fAsyncResults.Remove(Query.Expression);
		}

		/// <summary>
		/// Sends all queries in one FetchData call and returns results in query order. A slot the
		/// fill callback never reaches stays null.
		/// </summary>
		public object[] Execute(IQueryable[] Query)
		{
			RequestData[] lRequestInfo;
			Expression[] lExpression;
			PrepareQueries(Query, out lRequestInfo, out lExpression);
			var lResult = new object[Query == null ? 0 : Query.Length];
			FetchData(
				lRequestInfo.Select(ai => ai.RequestInfo).ToArray(), 
				lRequestInfo.Select(aj => aj.TableName).ToArray(), 
				delegate(Int32 index, Int32[] offsets, IDataReader reader)
				{
					lResult[index] = FillMethod(offsets, reader, lRequestInfo[index], lExpression[index]);
				});
			return lResult;
		}

		/// <summary>
		/// Creates a row already logged as an Insert. With UseBindableClass off it only constructs
		/// T and logs nothing.
		/// </summary>
		public virtual T NewRow<T>() where T : class, new()
		{
			LinqDataAdapter AGuy = this;
            if (!UseBindableClass)
				return new T();
			var lData = new T();
			var lRT = GetTable<T>();
			lock (fSyncRoot)
			{
				var lChange = new DeltaChange(lRT.Changes)
				{
					Type = ChangeType.Insert
				};
				var i = 0;
				// j walks every property of the table, and i counts only fields that log changes
				// or are in the primary key. With properties Id (key), Name (logged) and Memo
				// (neither), Values[0] is Id and Values[1] is Name.
				for (var j = 0; j < lRT.fProperties.Length; j++)
				{
					if (lRT.Schema.Fields[j].LogChanges || lRT.Schema.Fields[j].InPrimaryKey)
					{
						lChange.NewValues.Values[i] = lRT.fProperties[j].GetValue(lData, null);
						var lType = lRT.Schema.Fields[j].DataType;
						// An AutoInc or LargeAutoInc field left at 0 gets the table identity's
						// next value. That value is written both into the object and into the
						// change.
						if ((lType == BranoMex.DataAbstract.Schema.DataType.AutoInc && ((int)lChange.NewValues.Values[i] == 0)) || (lType == BranoMex.DataAbstract.Schema.DataType.LargeAutoInc && ((long)lChange.NewValues.Values[i] == 0)))
							if (lType == BranoMex.DataAbstract.Schema.DataType.AutoInc)
							{
								var aValue = Convert.ToInt32(lRT.fIdentity.GetNextValue());
								lRT.fProperties[j].SetValue(lData, aValue, null);
								lChange.NewValues.Values[i] = aValue;
							}
							else
							{
								var aValue = lRT.fIdentity.GetNextValue();
								lRT.fProperties[j].SetValue(lData, aValue, null);
								lChange.NewValues.Values[i] = aValue;
							}
						// Key values are copied to OldValues as well, so the change can be found
						// by key before the server assigns real ones.
						if (lRT.Schema.Fields[j].InPrimaryKey)
							lChange.OldValues.Values[i] = lChange.NewValues.Values[i];
						i++;
					}
				}
				var aNotify = lData as System.ComponentModel.INotifyPropertyChanged;
				if (aNotify != null)
				{
					// For objects that raise PropertyChanged, InsertWorker is subscribed so later
					// edits to the new row reach this Insert change.
					var aInsert = new InsertWorker<T>(lData, this.GetTable<T>(), lChange);
					aNotify.PropertyChanged += aInsert.Changed;
				}
				if (AGuy.InitScriptProvider())
					ScriptProvider.OnNewRow(new LinqRowWrapper<T>(this.GetTable<T>(), lData));
				lRT.Changes.Add(lChange);
			}
			return lData;
		}

		/// <summary>
		/// If the object already has an origin entry, its existing change is reused and turned into
		/// an Insert, and nothing new is added to the lists. Otherwise a new change and origin pair
		/// is recorded. Value capture and identity assignment follow NewRow.
		/// </summary>
		public virtual DeltaChange InsertRow<T>(T Data) where T : class, new()
		{
			LinqDataAdapter AGuy = this;
			var lRT = GetTable<T>();
			lock (fSyncRoot)
			{
				var lOrigin = lRT.OriginalChanges.Find((a) => a.Table == Data);
				DeltaChange lChange;
				if (lOrigin == null)
					lChange = new DeltaChange(lRT.Changes);
				else
					lChange = lOrigin.OriginalChange;
				lChange.Type = ChangeType.Insert;
				var i = 0;
				for (var j = 0; j < lRT.fProperties.Length; j++)
				{
					if (lRT.Schema.Fields[j].LogChanges || lRT.Schema.Fields[j].InPrimaryKey)
					{
						lChange.NewValues.Values[i] = lRT.fProperties[j].GetValue(Data, null);
						var lType = lRT.Schema.Fields[j].DataType;
						if ((lType == BranoMex.DataAbstract.Schema.DataType.AutoInc && ((int)lChange.NewValues.Values[i] == 0)) || (lType == BranoMex.DataAbstract.Schema.DataType.LargeAutoInc && ((long)lChange.NewValues.Values[i] == 0)))
							if (lType == BranoMex.DataAbstract.Schema.DataType.AutoInc)
							{
								var aValue = Convert.ToInt32(lRT.fIdentity.GetNextValue());
								lRT.fProperties[j].SetValue(Data, aValue, null);
								lChange.NewValues.Values[i] = aValue;
							}
							else
							{
								var aValue = lRT.fIdentity.GetNextValue();
								lRT.fProperties[j].SetValue(Data, aValue, null);
								lChange.NewValues.Values[i] = aValue;
							}
						if (lRT.Schema.Fields[j].InPrimaryKey)
							lChange.OldValues.Values[i] = lChange.NewValues.Values[i];
                        i++;
					}
                }
				if (AGuy.InitScriptProvider())
					ScriptProvider.OnNewRow(new LinqRowWrapper<T>(this.GetTable<T>(), Data));
				if (lOrigin == null)
				{
					lRT.Changes.Add(lChange);
					lRT.OriginalChanges.Add(new DeltaOrigin<T>(Data, lChange));
				}
				return lChange;
			}
		}

		/// <summary>
		/// Always records a new Delete change holding only OldValues, taken from the same
		/// logged-or-key fields. Existing origin entries are not looked up.
		/// </summary>
		public virtual DeltaChange DeleteRow<T>(T Data) where T : class, new()
		{
			LinqDataAdapter AGuy = this;
			var lRT = GetTable<T>();
			lock (fSyncRoot)
			{
				var lChange = new DeltaChange(lRT.Changes);
				lChange.Type = ChangeType.Delete;
				var i = 0;
				for (var j = 0; j < lRT.fProperties.Length; j++)
				{
					if (lRT.Schema.Fields[j].LogChanges || lRT.Schema.Fields[j].InPrimaryKey)
					{
						lChange.OldValues.Values[i] = lRT.fProperties[j].GetValue(Data, null);
						i++;
					}
				}
				if (AGuy.InitScriptProvider())
					ScriptProvider.BeforeDelete(lChange);
				lRT.Changes.Add(lChange);
				lRT.OriginalChanges.Add(new DeltaOrigin<T>(Data, lChange));
				return lChange;
			}
		}

		/// <summary>
		/// Reuses the change already recorded for NewData, keeping its type. A row inserted and
		/// then edited therefore stays one Insert. OldValues come from OriginalData and NewValues
		/// from NewData.
		/// </summary>
		public virtual DeltaChange UpdateRow<T>(T OriginalData, T NewData) where T : class, new()
		{
			LinqDataAdapter AGuy = this;
			var lRT = GetTable<T>();
			lock (fSyncRoot)
			{
				DeltaOrigin<T> lOrigin = lRT.OriginalChanges.Find((a) => a.Table == NewData);
				DeltaChange lChange;
				if (lOrigin == null)
				{
					lChange = new DeltaChange(lRT.Changes);
					lChange.Type = ChangeType.Update;
				}
				else
					lChange = lOrigin.OriginalChange;
				var i = 0;
				for (var j = 0; j < lRT.fProperties.Length; j++)
				{
					if (lRT.Schema.Fields[j].LogChanges || lRT.Schema.Fields[j].InPrimaryKey)
					{
                        lChange.OldValues.Values[i] = lRT.fProperties[j].GetValue(OriginalData, null);
						lChange.NewValues.Values[i] = lRT.fProperties[j].GetValue(NewData, null);
						i++;
					}
				}
				if (AGuy.InitScriptProvider())
					ScriptProvider.BeforePost(lChange);
				if (lOrigin == null)
				{
					lRT.Changes.Add(lChange);
					lRT.OriginalChanges.Add(new DeltaOrigin<T>(NewData, lChange));
				}
				return lChange;
			}
		}

		/// <summary>
		/// Only fields with LogChanges set are written here. Among them, key fields also fill
		/// OldValues. A key field that does not log changes gets no slot, unlike the other row
		/// methods.
		/// </summary>
		public virtual DeltaChange UpdateRow<T>(T Data) where T : class, new()
		{
			LinqDataAdapter AGuy = this;
			var lRT = GetTable<T>();
			lock (fSyncRoot)
			{
				var lChange = new DeltaChange(lRT.Changes);
				lChange.Type = ChangeType.Update;
				var i = 0;
				for (var j = 0; j < lRT.fProperties.Length; j++)
					if (lRT.Schema.Fields[j].LogChanges)
					{
						if (lRT.Schema.Fields[j].InPrimaryKey)
							lChange.OldValues.Values[i] = lRT.fProperties[j].GetValue(Data, null);
						lChange.NewValues.Values[i] = lRT.fProperties[j].GetValue(Data, null);
						i++;
					}
				if (AGuy.InitScriptProvider())
					ScriptProvider.BeforePost(lChange);
				lRT.Changes.Add(lChange);
				lRT.OriginalChanges.Add(new DeltaOrigin<T>(Data, lChange));
				return lChange;
			}
		}

		/// <summary>
		/// Position of the change with this ChangeID in delta, or -1 when delta is null or has no
		/// such change.
		/// </summary>
		static int GetChangeIndexByChangeId(Delta delta, int changeId)
		{
			var lIndex = 0;
			if (delta != null)
				foreach (var lChange in delta)
				{
					if (lChange.ChangeID == changeId)
						return lIndex;
					lIndex++;
				}
			return -1;
		}

		/// <summary>
		/// Replaces each client change with the server's returned change of the same ChangeID. The
		/// replacement moves to the end of the list. Server deltas for unknown tables, and changes
		/// with no client match, are skipped.
		/// </summary>
		private void MergeChangeDeltasIntoTableDeltas(Delta[] serverDeltas)
		{
			LinqDataAdapter AGuy = this;
			if (serverDeltas != null)
			{
                foreach (var lServerDelta in serverDeltas)
                {
                    var lClientDelta = AGuy.GetRemoteTableByShortName(lServerDelta.Name)?.Changes;
                    if (lClientDelta == null)
                        continue;
                    foreach (DeltaChange item in lServerDelta)
                    {
                        int lChangeIndex = GetChangeIndexByChangeId(lClientDelta, item.ChangeID);
                        if (lChangeIndex < 0)
                            continue;
                        lClientDelta.RemoveAt(lChangeIndex);
                        lClientDelta.Add(item);
                    }
                }
			}
		}

		/// <summary>
		/// Brings foreign-key values in detail tables up to date with key values the master table's
		/// changes altered. For example, a detail change pointing at master key -1 gets 42 when the
		/// master delta shows -1 replaced by 42. For inserts with no old value, the new value is
		/// used as the lookup key.
		/// </summary>
		private void SyncRelatedFields()
		{
			LinqDataAdapter AGuy = this;
			if (fTables != null)
				foreach (var item in fTables)
				{
					var lRT = item.Value;
					var lProps = lRT.GetPropertiesWithRelation();
					if (lProps != null)
						foreach (var it in lProps)
						{
							var lAttr = it.GetCustomAttribute<RelationAttribute>(false);
							if (lAttr == null)
								continue;
							var aSyncRT = AGuy.GetRemoteTableByShortName(lAttr.RelationTableName);
							if (aSyncRT == null)
								continue;
							var aFieldName = it.Name;
							var lFAttr = it.GetCustomAttribute<FieldNameAttribute>(false);
							if (lFAttr != null)
								aFieldName = lFAttr.Name;
							// Caches old-to-new key pairs per relation property, so repeated
							// references to one master row search the master delta only once.
							var lSyncedValues = new Dictionary<Object, Object>();
							foreach (var lChange in lRT.Changes)
							{
								var lOldValue = lChange.OldValues.Values[aFieldName];
								if ((lOldValue == null) && (lChange.Type == ChangeType.Insert))
									lOldValue = lChange.NewValues.Values[aFieldName];

								if (lOldValue == null)
									continue;

								Object lNewValue;
								if (lSyncedValues.ContainsKey(lOldValue))
									lNewValue = lSyncedValues[lOldValue];
								else
								{
									if (!DeltaContainsUpdatedKeyValue(aSyncRT.Changes, lAttr.RelationFieldName, lOldValue, out lNewValue))
										continue;
									lSyncedValues.Add(lOldValue, lNewValue);
								}
								lChange.NewValues.Values[aFieldName] = lNewValue;
							}
						}
				}
		}

		/// <summary>
		/// Finds the first master change whose old value for masterField equals oldValue, and
		/// outputs its new value. The caller ensures oldValue is not null.
		/// </summary>
		static bool DeltaContainsUpdatedKeyValue(Delta masterDelta, string masterField, Object oldValue, out Object newValue)
		{
			newValue = null;
			if (masterDelta == null)
				return false;
			foreach(var lChange in masterDelta)
			{
				if (oldValue.Equals(lChange.OldValues.Values[masterField]))
				{
					newValue = lChange.NewValues.Values[masterField];
					return true;
				}
			}
			return false;
		}

		void MergeTableDeltas()
		{
			if (fTables != null)
				foreach (var table in fTables)
					table.Value.MergeChanges();
		}

		/// <summary>
		/// Only changes still Pending are marked Resolved. Other statuses, such as failures set by
		/// the server, are kept for the failure check.
		/// </summary>
		void MarkPendingDeltasAsResolved()
		{
			if (fTables != null)
				foreach (var table in fTables)
					if (table.Value.Changes != null)
						foreach (var change in table.Value.Changes)
							if (change.Status == ChangeStatus.Pending)
								change.Status = ChangeStatus.Resolved;
		}
		/// <summary>
		/// Local changes are cleared before throwing. A failed apply therefore leaves no pending
		/// deltas, and the exception carries the failed changes.
		/// </summary>
		void ThrowExceptionForFailedChangeDeltas(Delta[] deltas)
		{
			LinqDataAdapter AGuy = this;
			var lFailedChanges = new List<DeltaChange>();
			var lFailures = new StringBuilder();

			if (deltas != null)
				foreach (var delta in deltas)
					CheckFailures(delta, lFailedChanges, lFailures);

			AGuy.CancelChanges();
			AGuy.ThrowFailures(lFailedChanges, lFailures.ToString());
		}

		/// <summary>
		/// Order matters: callbacks flush edits first, then a snapshot is taken, sent and processed
		/// inside the update critical section.
		/// </summary>
		public void ApplyChanges()
		{
			LinqDataAdapter AGuy = this;
			AGuy.TriggerApplyChanges();
			EnterCriticalSection(RemoteAdapterStatus.UpdateInProgress);
			try
			{
				var lDeltas = AGuy.PrepareChangesDeltas();
				InternalUpdate(lDeltas);
				AGuy.ProcessPendingChangeDeltas(lDeltas);
			}
			finally
			{
				ExitCriticalSection();
			}
		}

		/// <summary>
		/// Only the snapshot is taken under the critical section. The async update starts after it
		/// is released, and EndApplyChanges does the processing.
		/// </summary>
		public IAsyncResult BeginApplyChanges(AsyncCallback cb, Object state)
		{
			LinqDataAdapter AGuy = this;
			AGuy.TriggerApplyChanges();
			EnterCriticalSection(RemoteAdapterStatus.UpdateInProgress);
			Delta[] lDeltas = null;
			try
			{
				lDeltas = AGuy.PrepareChangesDeltas();
			}
			finally
			{
				ExitCriticalSection();
			}
			return BeginInternalUpdate(lDeltas, cb, state);
		}

		public void EndApplyChanges(IAsyncResult ar)
		{
			EnterCriticalSection(RemoteAdapterStatus.UpdateInProgress);
			try
			{
				EndInternalUpdate(ar);
				LinqDataAdapter AGuy = this;
				// Uses the deltas carried by the update's async result. If ar is not a
				// DataUpdateAsyncResult, null is passed and only local steps run.
				AGuy.ProcessPendingChangeDeltas((ar as BaseDataAdapter.DataUpdateAsyncResult)?.Deltas);
			}
			finally
			{
				ExitCriticalSection();
			}
		}

		/// <summary>
		/// True only when a script provider exists and a schema is present, reading it first if
		/// AutoLoadScripts is set. The provider's context is then set to this adapter.
		/// </summary>
		public Boolean InitScriptProvider()
		{
			if (ScriptProvider == null)
				return false;
			if ((fSchema == null) && AutoLoadScripts)
				ReadSchema(false);
			if (fSchema == null)
				return false;
			ScriptProvider.Context = this;
			return true;
		}

		/// <summary>
		/// Guards table creation and every read or write of the change lists.
		/// </summary>
		protected Object fSyncRoot = new Object();
		public void CancelChanges()
		{
			lock (fSyncRoot)
			{
				foreach (var table in fTables)
					(table.Value.Changes as Delta).Clear();
			}
		}

		/// <summary>
		/// Throws only when some changes failed and FailureBehavior asks for an exception;
		/// otherwise it returns quietly.
		/// </summary>
		protected void ThrowFailures(List<DeltaChange> changes, String failureMessage)
		{
			if ((changes.Count > 0) &&
				((FailureBehavior == FailureBehavior.ThrowException) ||
				(FailureBehavior == FailureBehavior.ShowDialogAndThrowException)))
				throw new DAUpdatesFailedException("One or more updates failed to apply on the server.\r\n\r\n" + failureMessage, changes.ToArray());
		}

		/// <summary>
		/// Only tables with changes are sent. Each goes as a Clone() of its Changes, so the deltas
		/// sent are separate objects from the live lists.
		/// </summary>
		protected Delta[] PrepareChangesDeltas()
		{
			var lDeltas = new List<Delta>();
			lock (fSyncRoot)
				{
					foreach (var table in fTables)
						if ((table.Value.Changes as Delta).Count > 0)
							lDeltas.Add(table.Value.Changes.Clone() as Delta);
				}
			return lDeltas.ToArray();
		}

		/// <summary>
		/// Order matters. Server versions are merged first and pending ones resolved. Related keys
		/// are then synced from the master deltas before each table merges its changes. Clearing
		/// and raising failures come last.
		/// </summary>
		protected void ProcessPendingChangeDeltas(Delta[] serverDeltas)
		{
			LinqDataAdapter AGuy = this;
			AGuy.MergeChangeDeltasIntoTableDeltas(serverDeltas);
			AGuy.MarkPendingDeltasAsResolved();
			AGuy.SyncRelatedFields();
			AGuy.MergeTableDeltas();
			AGuy.ThrowExceptionForFailedChangeDeltas(serverDeltas);
		}

		/// <summary>
		/// ICloneable objects clone themselves. Others get a new T with each mapped property value
		/// copied over, not deep-copied.
		/// </summary>
		public virtual T CloneTable<T>(T aInput) where T : class, new ()
		{
			if (aInput is ICloneable)
				return (T)(aInput as ICloneable).Clone();
			var lRT = GetTable<T>();
			var lResult = new T();
			for (var i = 0; i < lRT.fProperties.Length; i++)
				lRT.fProperties[i].SetValue(lResult, lRT.fProperties[i].GetValue(aInput, null), null);
			return lResult;
		}

		/// <summary>
		/// Two null arrays are equal; one null, or different lengths, gives false.
		/// </summary>
		public static Boolean CompareBytes(Byte[] a, Byte[] b)
		{
			if ((a == null) && (b == null))
				return true;
			if ((a == null) || (b == null))
				return false;
			if (a.Length != b.Length)
				return false;
			for (var i = 0; i < a.Length; i++)
				if (a[i] != b[i])
					return false;
			return true;
		}

		[Category(cat_Options), DefaultValue(true)]
		public Boolean UseBindableClass
		{
			get
			{
				return fUseBindableClass;
			}
			set
			{
				fUseBindableClass = value;
			}
		}
		bool fUseBindableClass = true;

		/// <summary>
		/// A null or empty parameter array gives the plain cached table.
		/// </summary>
		public virtual RemoteTableQuery<T> GetTable<T>(Server.DataParameter[] Parameters) where T : class, new()
		{
			var rt = this.GetTable<T>();
			if ((Parameters == null ? 0 : Parameters.Length) > 0)
				return (RemoteTableQuery<T>)ParameterizedRequest.WithParameters(rt, Parameters);
			return rt;
		}

		/// <summary>
		/// Checked first without the lock for speed and again under it, so only one RemoteTable is
		/// ever added for a type.
		/// </summary>
		public virtual RemoteTable<T> GetTable<T>() where T : class, new()
		{
			IRemoteTable lResult;
			if (fTables.TryGetValue(typeof(T), out lResult))
				return lResult as RemoteTable<T>;
			lock (fSyncRoot)
			{
				if (fTables.TryGetValue(typeof(T), out lResult))
					return lResult as RemoteTable<T>;
				lResult = new RemoteTable<T>(this);
				fTables.Add(typeof(T), lResult);
				return lResult as RemoteTable<T>;
			}
		}
        public event OnApplyChangesHandler OnApplyChanges
        {
            add { fOnApplyChanges = (OnApplyChangesHandler)Delegate.Combine(fOnApplyChanges, value); }
            remove { fOnApplyChanges = (OnApplyChangesHandler)Delegate.Remove(fOnApplyChanges, value); }
        }

	}
}
