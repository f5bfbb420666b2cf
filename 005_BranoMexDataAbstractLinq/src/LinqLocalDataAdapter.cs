/*
 * Connects LINQ data access directly to a Data Abstract service object, with no remote channel in
 * between. The service object is either passed in or acquired lazily through LDAHelper from
 * ServiceName and SessionID. Reads and updates both call ValidateSettings first, which forces that
 * acquisition. Fetching hands the service a private LocalDataStreamer, which turns each data
 * reader it receives into a table index and a list of column ordinals for the caller's fill
 * callback. Updates and fetches also have Begin/End forms that run the synchronous method through
 * a cached delegate.
 */
namespace BranoMex.DataAbstract.Linq
{
    using System;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Server;
    using BranoMex.SDK;
    using BranoMex.SDK.Types;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using BranoMex.Common.Collections;

    [ToolboxBitmap(typeof(RemoteDataAdapter), "Glyphs.RemoteDataAdapter.bmp")]
    [LicenseProvider(typeof(ROLicenseProvider))]
    public class LinqLocalDataAdapter : LinqDataAdapter
    {
        public LinqLocalDataAdapter()
            : base()
        {
        }

        public LinqLocalDataAdapter(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinqLocalDataAdapter"/> class. The parameter
        /// <paramref name="serviceName"/> specified a service name, which will be resolved using the configuration
        /// of surrent application.
        /// </summary>
        public LinqLocalDataAdapter(string serviceName)
            : this()
        {
            // Goes through the property setter, so any service instance the adapter acquired
            // earlier is released first.
            ServiceName = serviceName;
        }

        public LinqLocalDataAdapter(string serviceName, Guid sessionId)
            : this(serviceName)
        {
            this.SessionID = sessionId;
        }

        public LinqLocalDataAdapter(IDataAbstractLocalServiceAccess serviceInstance)
            : base(true)
        {
            // Assigned through the setter, which clears the release flag, so an instance passed in
            // here is never handed to LDAHelper.Release by this adapter.
            ServiceInstance = serviceInstance;
        }

        /// <summary>
        /// Gets or sets the service name related to this data provider.
        /// </summary>
        /// <value>The name of the service as described in
        /// application configuration file.</value>
        [Category("Communication")]
        public string ServiceName
        {
            get
            {
                return fServiceName;
            }
            set
            {
                // Runs before the name changes, so the old instance is released under the name and
                // session it was acquired with. The next read of ServiceInstance acquires a fresh
                // one under the new name.
                ServiceInstance = null; // It will also free the DataAccess instance
                fServiceName = value;
            }
        }

        private string fServiceName = "";

        /// <summary>
        /// <para>Gets or sets SessionID : Guid value Identifies the session
        /// context in which this call take place.</para>
        /// </summary>
        [Browsable(false)]
        public Guid SessionID
        {
            get
            {
                return fSessionID;
            }
            set
            {
                fSessionID = value;
            }
        }

        private Guid fSessionID;

        /// <summary>
        /// Gets or sets the instance of a service to which all invocations will be direced.
        /// </summary>
        [Browsable(false)]
        public IDataAbstractLocalServiceAccess ServiceInstance
        {
            get
            {
                // Lazy acquisition: the first read outside the designer asks LDAHelper for an
                // instance keyed by the current session and service name.
                if (fServiceInstance == null)
                {
                    // In the designer, null is returned without acquiring anything, so
                    // ValidateSettings will throw there.
                    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return null;
                    if (DesignMode) return null;
                    fServiceInstance = LDAHelper.Acquire(fSessionID, ServiceName);
                    // Records that this adapter owns the acquired instance and must release it
                    // later.
                    fServiceInstanceNeedsRelease = true;
                }
                return fServiceInstance;
            }
            set
            {
                // Only instances acquired by the getter are released; assigned ones belong to
                // whoever supplied them.
                if (fServiceInstanceNeedsRelease && fServiceInstance != null)
                    LDAHelper.Release(fSessionID, ServiceName, fServiceInstance);

                fServiceInstance = value;
                fServiceInstanceNeedsRelease = false;
            }
        }


        private IDataAbstractLocalServiceAccess fServiceInstance;
        private bool fServiceInstanceNeedsRelease;

        /// <summary>
        /// Checks the configuration settings saved in ServiceName and ServiceInstance
        /// properties. Throws an exception if both are not properly set.
        /// </summary>
        /// <exception cref="DAException">ServiceName or ServiceAccessInstance should be set.</exception>
        void ValidateSettings()
        {
            // Reading the property may itself trigger acquisition, so this check can succeed even
            // when no instance was assigned explicitly.
            if (this.ServiceInstance != null)
                return;

            string msg = "ServiceInstance does not assigned.";
            // The hint is appended only when ServiceName is empty, since then the getter had
            // nothing to acquire from.
            if (String.IsNullOrEmpty(ServiceName))
                msg += " Please specify ServiceName property on the LocalDataAdapter component.";

            throw new DAException(msg);
        }

        /// <summary>
        /// Releases the service instance held by this adapter.
        /// </summary>
        /// <param name="disposing">A value of <b>true</b> to release the service instance.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Setting null releases an owned instance through the setter.
            if (disposing)
                ServiceInstance = null;
        }

        protected override void CheckReferences()
        {
            // NOOP - local adapter establishes required amount of access
        }

        /// <summary>
        /// Sends the deltas to the service instance.
        /// </summary>
        protected override void InternalUpdate(Delta[] deltas)
        {
            ValidateSettings();

            // A null delta array yields an empty collection, which is still passed to UpdateData.
            var nc = new NamedObjectCollection<Delta>();
            for (int i = 0; i < (deltas?.Length ?? 0); i++)
            {
                nc.Add(deltas[i]);
            }

            ServiceInstance.UpdateData(nc);
        }

        protected void InternalUpdateLocked(Delta[] deltas)
        {
            // Asynchronous updates run on pool threads, so this lock keeps two of them from
            // reaching the service at once.
            lock (this)
            {
                InternalUpdate(deltas);
            }
        }

        protected override IAsyncResult BeginInternalUpdate(Delta[] deltas, System.AsyncCallback callback, Object state)
        {
            // Double-checked creation: the unlocked test skips the lock once the delegate exists,
            // and the locked test stops two threads from both creating it.
            if (fUpdateDelegate == null)
                lock (this)
                    if (fUpdateDelegate == null)
                        fUpdateDelegate = InternalUpdateLocked;
            // Delegate BeginInvoke runs InternalUpdateLocked asynchronously; EndInternalUpdate
            // must later be called on the same delegate to finish the call and rethrow its
            // exceptions.
            return fUpdateDelegate.BeginInvoke(deltas, callback, state);
        }

        protected override void EndInternalUpdate(IAsyncResult ar)
        {
            fUpdateDelegate.EndInvoke(ar);
        }

        Action<Delta[]> fUpdateDelegate;

        /// <summary>
        /// Reads the schema from the service instance.
        /// </summary>
        /// <returns>Returns the serialized schema as binary data</returns>
        protected override Binary ReadStreamerSchema()
        {
            ValidateSettings();

            return new Binary(ServiceInstance.GetSchema(null));
        }

        internal override void FetchData(TableRequestInfo[] Request, string[] Name, Action<int, int[], IDataReader> aFillMethod)
        {
            ValidateSettings();

            // A null array counts as length zero, so both being null passes. Each Name[i] pairs
            // with Request[i], and the streamer relies on that order to find table indexes.
            if ((Request?.Length ?? 0) != (Name?.Length ?? 0)) throw new DAException("Length of Name array should match the Request array");

            // The critical section is exited in the finally block, so the adapter's status is
            // restored even when GetData throws.
            EnterCriticalSection(RemoteAdapterStatus.raOpened);
            try
            {
                LocalDataStreamer ds = new LocalDataStreamer(Request, Name, aFillMethod);
                // Overwrites IncludeSchema on every request the caller passed in before the
                // service sees them.
                for (int i = 0; i < (Request?.Length ?? 0); i++)
                    Request[i].IncludeSchema = true;

                // The service receives the streamer as its output; readers written to it reach
                // aFillMethod through DoWriteDataReaderData.
                ServiceInstance.GetData(Name, Request, ds);
            }
            finally
            {
                ExitCriticalSection();
            }
        }

        Action<TableRequestInfo[], string[], Action<int, int[], IDataReader>> fFillDelegate;

        internal override IAsyncResult BeginFetchData(TableRequestInfo[] Request, string[] Name, Action<int, int[], IDataReader> aFillMethod, AsyncCallback cb, Object state)
        {
            if (fFillDelegate == null)
            {
                // Created once and reused, so EndFetchData can call EndInvoke on the same
                // delegate.
                fFillDelegate = FetchData;
            }

            return fFillDelegate.BeginInvoke(Request, Name, aFillMethod, cb, state);
        }

        internal override void EndFetchData(IAsyncResult ar)
        {
            fFillDelegate.EndInvoke(ar);
        }

        public override BranoMex.DataAbstract.Schema.Schema ReadSchema(bool aForceReRead = false)
        {
            // A cached schema is used only while CacheSchema is on and no re-read is forced.
            if (fSchema != null && CacheSchema && !aForceReRead)
                return fSchema;

            BranoMex.DataAbstract.Schema.Schema lSchema = new BranoMex.DataAbstract.Schema.Schema();
            // The binary stream is disposed as soon as the schema has been deserialized from it.
            using (Binary lBinary = ReadStreamerSchema())
            {
                lSchema.Serialization.LoadFromStream(lBinary);
            }

            if (CacheSchema)
                fSchema = lSchema;
            return lSchema;
        }

        /// <summary>
        /// A write-only streamer: it accepts data readers and passes them on through the fill
        /// callback, and throws NotSupportedException for every read operation and for schema and
        /// delta writes.
        /// </summary>
        private class LocalDataStreamer : DataStreamer
        {
            public LocalDataStreamer(TableRequestInfo[] aRequests, string[] aNames, Action<int, int[], IDataReader> aFillMethod)
            {
                fNames = aNames;
                fRequests = aRequests;
                fFillMethod = aFillMethod;
            }

            string[] fNames;
            TableRequestInfo[] fRequests;
            Action<int, int[], IDataReader> fFillMethod;
            int fCounter;

            public override DataForAppend DoBeginWriteDataReader(SchemaDataTable aTableSchema, string[] aFieldNames, int aMaxRecords, bool aIncludeSchema)
            {
                List<FieldInfo> lNewFields = new List<FieldInfo>();
                int lIndex = 0;
                // Calculated fields get no entry, and neither do fields missing from a non-empty
                // aFieldNames list (names compared case-insensitively). A null or empty list keeps
                // every stored field.
                foreach (SchemaField lField in aTableSchema.Fields)
                {
                    if (!lField.Calculated)
                        if (aFieldNames == null || aFieldNames?.Length == 0 || ContainsName(aFieldNames, lField.Name))
                        {
                            FieldInfo lInfo = new FieldInfo();
                            lInfo.FieldName = lField.Name;
                            lInfo.FieldDataType = lField.DataType;
                            lInfo.FieldSize = lField.Size;
                            // Holds the field's position in the full schema list, calculated
                            // fields included. For fields A (calculated), B and C with aFieldNames
                            // {"c"}, the one entry is C with index 2. DoWriteDataReaderData later
                            // replaces this with a reader ordinal.
                            lInfo.MapToFieldIndex = lIndex;
                            lNewFields.Add(lInfo);
                        }

                    lIndex++;
                }

                return new DataForAppend()
                {
                    TableSchema = aTableSchema,
                    CountOfRecordsPosition = aIncludeSchema ? 1 : 0,
                    RecordCount = 0,
                    MaxRowCount = aMaxRecords,
                    EndDataPosition = -1,
                    FieldsInfo = lNewFields.ToArray(),
                };
            }

            public override int DoEndWriteDataReader(DataForAppend aDataForAppend)
            {
                return 0;
            }

            public override IDataReader DoGetDataReader(StreamElementInfo anElement)
            {
                throw new NotSupportedException();
            }

            public override void DoFinalizeStreamer()
            {
            }

            public override void DoInitializeStreamer(object aSource, StreamerInitialization aMode)
            {
            }

            public override void DoReadDataTable(StreamElementInfo anElement, System.Data.DataTable aDestination, bool ApplySchema, bool LoadRecords)
            {
                throw new NotSupportedException();
            }

            public override SchemaDataTable DoReadDataTableSchema(string aDataTableName)
            {
                throw new NotSupportedException();
            }

            public override void DoReadDelta(StreamElementInfo anElement, Delta aDestination)
            {
                throw new NotSupportedException();
            }

            public override void DoWriteDataReader(IDataReader aDataReader, SchemaDataTable aTableSchema, string[] aFieldNames, int aMaxRecords, bool aIncludeSchema, SchemaColumnMappingCollection aColumnMappings)
            {
                // Runs begin, write and end in order with union source index -1.
                DataForAppend lDataForAppend = DoBeginWriteDataReader(aTableSchema, aFieldNames, aMaxRecords, aIncludeSchema);
                DoWriteDataReaderData(aDataReader, aColumnMappings, lDataForAppend, -1);
                DoEndWriteDataReader(lDataForAppend);
            }

            public override void DoWriteDataReader(IDataReader aDataReader, SchemaDataTable aTableSchema, int aMaxRecords, bool aIncludeSchema)
            {
                DoWriteDataReader(aDataReader, aTableSchema, null, aMaxRecords, aIncludeSchema, null);
            }

            bool ContainsName(string[] arr, string item) {
              // A null list matches nothing, and the comparison ignores case.
              if (arr == null) return false;
              foreach (var str in arr)
              {
                if (String.Equals(str, item, StringComparison.OrdinalIgnoreCase)) return true;
              }
              return false;
            }

            public override int DoWriteDataReaderData(IDataReader aDataReader, SchemaColumnMappingCollection aColumnMappings, DataForAppend aDataForAppend, int aUnionSourceIndex)
            {
                // Read here and written back unchanged below, because this streamer leaves row
                // reading to the fill callback.
                int lRecordCount = aDataForAppend.RecordCount;
                FieldInfo[] lFields = aDataForAppend.FieldsInfo;
                if (aDataForAppend.TableSchema != null)
                {
                    // now iterate through our field list, since it defines all the fields we need, and setup corresponding names
                    SchemaColumnMappingCollection lColumnMappings = aColumnMappings;
                    SchemaColumnMappingCollection lUnionColumnMappings = null;
                    // For a union table, the current source table's own column mappings are
                    // applied before the adapter's.
                    bool lHasUnion = aDataForAppend.TableSchema is SchemaUnionDataTable;
                    if (lHasUnion)
                    {
                        SchemaUnionSourceTable lCurrentUnionSource = ((SchemaUnionDataTable)aDataForAppend.TableSchema).SourceTables[aUnionSourceIndex];
                        lUnionColumnMappings = lCurrentUnionSource.ColumnMappings;
                    }

                    string[] lFieldNamesFromReader = new string[aDataReader.FieldCount];
                    for (int i = 0; i < aDataReader.FieldCount; i++)
                        lFieldNamesFromReader[i] = aDataReader.GetName(i);

                    for (int i1 = 0; i1 < (lFields?.Length ?? 0); i1++)
                    {
                        string lFieldName = lFields[i1].FieldName;
                        // The union's "@SourceTable" field is skipped and keeps its earlier index,
                        // since it has no reader column to look up.
                        if (aDataForAppend.TableSchema is SchemaUnionDataTable && lFieldName == "@SourceTable")
                            continue;

                        String lDataReaderName = lFieldName;
                        // Name resolution runs in two steps: the union mapping turns a field name
                        // into its TableField, then the adapter mapping turns that into its
                        // SQLOrigin. For example, Name mapped to TableField CustName, then to
                        // SQLOrigin CUST_NAME, is looked up as CUST_NAME.
                        if (lHasUnion && lUnionColumnMappings != null)
                        {
                            SchemaColumnMapping lMyMapping = lUnionColumnMappings.FindItem(lDataReaderName);
                            if (lMyMapping != null)
                                lDataReaderName = lMyMapping.TableField;
                        }
                        if (lColumnMappings != null)
                        {
                            SchemaColumnMapping lMyAdapterMapping = lColumnMappings.FindItem(lDataReaderName);
                            if (lMyAdapterMapping != null)
                                lDataReaderName = lMyAdapterMapping.SQLOrigin;
                        }

                        // Reset first, so a field with no matching reader column
                        // (case-insensitive) ends up as -1 rather than keeping its schema
                        // position.
                        lFields[i1].MapToFieldIndex = -1;
                        for (int i = 0; i < lFieldNamesFromReader.Length; i++)
                        {
                            if (String.Equals(lFieldNamesFromReader[i], lDataReaderName, StringComparison.OrdinalIgnoreCase))
                            {
                                lFields[i1].MapToFieldIndex = i;
                                break;
                            }
                        }
                    }
                }

                int aTableIndex = -1;
                // Unnamed tables take request slots in arrival order through fCounter. Named
                // tables are found by a case-sensitive match in fNames: with fNames
                // {"Orders","Customers"}, a table named "Customers" gets index 1.
                if (String.IsNullOrEmpty(aDataForAppend.TableSchema.Name))
                {
                    aTableIndex = fCounter;
                    fCounter += 1;
                }
                else
                {
                    var i = 0;
                    if (fNames != null)
                        foreach (var name in fNames)
                        {
                            if (name.Equals(aDataForAppend.TableSchema.Name))
                            {
                                aTableIndex = i;
                                break;
                            }
                            i += 1;
                        }
                }

                // Thrown when a named table is not in fNames, or when fNames is null.
                if (aTableIndex == -1) throw new DAException("LDA: Destination data table not found. " + aDataForAppend.TableSchema.Name);

                var lNames = this.fRequests[aTableIndex] as TableRequestInfoV5;
                int[] lSelectedFields;
                // Plain requests pass every reader column in order: three columns give {0,1,2}.
                if (lNames == null)
                {
                    lSelectedFields = new int[aDataReader.FieldCount];
                    for (int i = 0; i < (lSelectedFields?.Length ?? 0); i++)
                        lSelectedFields[i] = i;
                }
                else
                {
                    lSelectedFields = new int[lNames.DynamicSelectFieldNames?.Length ?? 0];
                    for (int i = 0; i < (lNames.DynamicSelectFieldNames?.Length ?? 0); i++)
                    {
                        // Dynamic-select names are matched to FieldInfo entries
                        // case-insensitively, and each contributes its reader ordinal. With reader
                        // columns (ID, NAME) and DynamicSelectFieldNames {"name"}, the result is
                        // {1}.
                        var currField = Array.Find(aDataForAppend.FieldsInfo, item => String.Equals(item.FieldName, lNames.DynamicSelectFieldNames[i], StringComparison.OrdinalIgnoreCase));
                        lSelectedFields[i] = currField.MapToFieldIndex;
                    }
                }

                // The callback receives the table index matching Request/Name order, the chosen
                // ordinals and the open reader, and does the actual row reading.
                fFillMethod(aTableIndex, lSelectedFields, aDataReader);

                aDataForAppend.RecordCount = lRecordCount;
                return lRecordCount;
            }

            public override void DoWriteDataTableSchema(SchemaDataTable aDataTableSchema, string[] aFieldNames)
            {
                throw new NotSupportedException();
            }

            public override void DoWriteDelta(Delta aDelta, bool aDynamicSelect)
            {
                throw new NotSupportedException();
            }

            public override StreamType StreamType
            {
                // Reported as binary, although this streamer never serializes anything.
                get { return StreamType.stBinary; }
            }
        }
    }
}
