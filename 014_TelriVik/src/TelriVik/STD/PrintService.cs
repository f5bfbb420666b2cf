/*
 * Client proxies for a remote service named "PrintService", in a blocking form and a Begin/End
 * asynchronous form. Each proxy method packs its arguments into an object array in parameter
 * order, hands the operation name and array to the base proxy, and reads back the first result
 * element. Bool results go through Convert.ToBoolean, while Receipt's result is returned as a
 * plain object. In the asynchronous proxy, the IAsyncResult from each Begin call is passed to the
 * matching End call to get that result.
 */
using System;
using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.STD
{
  // Proxies for Service Interface IPrintService

  public interface IPrintService : BranoMex.SDK.IROService
  {
    object Receipt(BranoMex.SDK.Types.Binary deltas);
    Boolean DailyReport();
    Boolean SimpleReceipt(Product[] productArr, String invoice, String userName, Decimal total, Decimal cash, Int32 payment);
  }


  // Proxies

  public class PrintService_Proxy : BranoMex.SDK.Proxy, IPrintService
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.CLSCompliant(false)]
    protected override string __GetInterfaceName()
    {
  		// The asynchronous proxy returns this same name, so a rename has to be made in both
  		// places.
  		return "PrintService";
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object Receipt(BranoMex.SDK.Types.Binary deltas)
    {
      // The first result element is passed on unconverted, so callers cast it to whatever type
      // they expect.
      return this.Invoke("Receipt", new object[] { deltas })[0];
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual Boolean DailyReport()
    {
      // The empty array matches the parameterless operation. Convert.ToBoolean turns a null result
      // into false and throws if the value cannot be converted.
      return Convert.ToBoolean(this.Invoke("DailyReport", new object[] { })[0]);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual Boolean SimpleReceipt(Product[] productArr, String invoice, String userName, Decimal total, Decimal cash, Int32 payment)
    {
      // Array order must follow the parameter list, from productArr first to payment last, or the
      // values reach the wrong slots.
      return Convert.ToBoolean(this.Invoke("SimpleReceipt", new object[] { productArr, invoice, userName, total, cash, payment })[0]);
    }

  }


  public interface IPrintService_Async : BranoMex.SDK.IROService_Async, BranoMex.SDK.IROService
  {
    System.IAsyncResult BeginReceipt(BranoMex.SDK.Types.Binary deltas, AsyncCallback __Callback, Object __UserData);
    object EndReceipt(IAsyncResult __AsyncResult);
    System.IAsyncResult BeginDailyReport(AsyncCallback __Callback, Object __UserData);
    Boolean EndDailyReport(IAsyncResult __AsyncResult);
    System.IAsyncResult BeginSimpleReceipt(Product[] productArr, String invoice, String userName, Decimal total, Decimal cash, Int32 payment, AsyncCallback __Callback, Object __UserData);
    Boolean EndSimpleReceipt(IAsyncResult __AsyncResult);
  }

  public class PrintService_AsyncProxy : BranoMex.SDK.AsyncProxy, IPrintService_Async
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override string __GetInterfaceName()
    {
  		return "PrintService";
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual System.IAsyncResult BeginReceipt(BranoMex.SDK.Types.Binary deltas, AsyncCallback __Callback, Object __UserData)
    {
      // Callback and user data pass straight through to BeginInvoke, and the returned IAsyncResult
      // is what EndReceipt needs.
      return this.BeginInvoke("Receipt", new object[] { deltas }, __Callback, __UserData);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object EndReceipt(IAsyncResult __AsyncResult)
    {
       // Like the blocking Receipt, this returns the first result element without converting it.
       return (this.EndInvoke(__AsyncResult)[0]);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual System.IAsyncResult BeginDailyReport(AsyncCallback __Callback, Object __UserData)
    {
      return this.BeginInvoke("DailyReport", new object[] { }, __Callback, __UserData);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual Boolean EndDailyReport(IAsyncResult __AsyncResult)
    {
       // Converts the result the same way as the blocking DailyReport, so null yields false.
       return Convert.ToBoolean((this.EndInvoke(__AsyncResult)[0]));
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual System.IAsyncResult BeginSimpleReceipt(Product[] productArr, String invoice, String userName, Decimal total, Decimal cash, Int32 payment, AsyncCallback __Callback, Object __UserData)
    {
      // The arguments keep the same order as the blocking SimpleReceipt, with callback and user
      // data added after payment.
      return this.BeginInvoke("SimpleReceipt", new object[] { productArr, invoice, userName, total, cash, payment }, __Callback, __UserData);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual Boolean EndSimpleReceipt(IAsyncResult __AsyncResult)
    {
       // Waits for or collects the call started by BeginSimpleReceipt and converts its first
       // result element to bool.
       return Convert.ToBoolean((this.EndInvoke(__AsyncResult)[0]));
    }


  }


}
