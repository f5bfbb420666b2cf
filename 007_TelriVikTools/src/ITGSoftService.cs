/*
 * Declares four synchronous calls on IDataAbstractService: a Binary upload under a file name, a
 * DateTime with no inputs, a delete by table, key name and id, and an Int32 from a name.
 */
using System;
using BranoMex.SDK;
using BranoMex.SDK.Server;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools
{	
	/// <summary>
	/// Service TelriVikService description.
	/// </summary>
	public interface ITGSoftService : IDataAbstractService
	{
	  Boolean UploadFile(BranoMex.SDK.Types.Binary bin,String fileName);
	  DateTime ServerTime();
	  Boolean DeleteRecordFromTable(String tableName,String keyName,Int32 id);
	  Int32 GetNewID(String aName);
	} // ITGSoftService
} // TelriVik.Tools
