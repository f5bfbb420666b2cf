/*
 * Asynchronous client proxy for the remote IFKService. Each operation is a Begin/End pair. Begin
 * packs the arguments into an object array in declared order and starts the call through pInvoke,
 * passing the callback and user state through. End takes the IAsyncResult that Begin returned,
 * finishes the call through EndInvoke under the same operation name, and casts element 0 of the
 * result array.
 */
using System;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    public class FKService_AsyncProxy : DataAbstractService_AsyncProxy, TelriVik.Tools.IFKService_Async
    {
public FKService_AsyncProxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            return "IFKService";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginFKObrotySalda(object firma, int aRok, int aMc1, int aMc2, int aZbiory, int aTyp, int aKod, string aKonto, AsyncCallback __Callback, object __UserData) {
            // Values travel by position only, so reordering this array changes which value lands
            // in each slot; the five ints after firma share one type, so a swap still compiles.
            return base.pInvoke("FKObrotySalda", new Object[] {firma, aRok, aMc1, aMc2, aZbiory, aTyp, aKod, aKonto}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual double EndFKObrotySalda(IAsyncResult __AsyncResult) {
            // Unboxing to double throws if element 0 is null or a boxed value of another type,
            // such as a decimal or an int.
            return ((double)(base.EndInvoke("FKObrotySalda", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginFKSalda(object firma, int aRok, int aMc, int aTyp, int aKod, string aKonto, AsyncCallback __Callback, object __UserData) {
            return base.pInvoke("FKSalda", new Object[] {firma, aRok, aMc, aTyp, aKod, aKonto}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual double EndFKSalda(IAsyncResult __AsyncResult) {
            return ((double)(base.EndInvoke("FKSalda", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGetKartotekaBudzetowa(int typ, object id, object rok, object dw, object nr_budzetu, object konto, object data1, object data2, int zbiory, AsyncCallback __Callback, object __UserData) {
            // The object-typed slots, from id to data2, are placed in the array as given, so null
            // stays null; typ and zbiory are the only ints.
            return base.pInvoke("GetKartotekaBudzetowa", new Object[] {typ, id, rok, dw, nr_budzetu, konto, data1, data2, zbiory}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary EndGetKartotekaBudzetowa(IAsyncResult __AsyncResult) {
            // A Binary result is a reference cast, so a null element 0 yields null instead of
            // throwing.
            return ((Binary)(base.EndInvoke("GetKartotekaBudzetowa", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGetKartotekaKonta(string aKonto, int aRok, object aData1, object aData2, int aZbiory, bool aBO, AsyncCallback __Callback, object __UserData) {
            return base.pInvoke("GetKartotekaKonta", new Object[] {aKonto, aRok, aData1, aData2, aZbiory, aBO}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary EndGetKartotekaKonta(IAsyncResult __AsyncResult) {
            return ((Binary)(base.EndInvoke("GetKartotekaKonta", __AsyncResult)[0]));
        }
    }
}
