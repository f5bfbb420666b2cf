/*
 * Asynchronous client proxy for the remote IKPService, with three Begin/End pairs that each return
 * a double. Begin sends the integer arguments by position through pInvoke, together with the
 * caller's callback and state. End must receive the IAsyncResult from the matching Begin, and it
 * unboxes element 0 of what EndInvoke returns.
 */
using System;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    public class KPService_AsyncProxy : DataAbstractService_AsyncProxy, TelriVik.Tools.IKPService_Async
    {
public KPService_AsyncProxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            return "IKPService";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginKPObroty(int firma, int aGrupa, int aKomorka, int aStanowisko, int aCecha1, int aCecha2, int aKod, int aRok, int aMc1, int aMc2, int aRozliczeniowy, int aIle, AsyncCallback __Callback, object __UserData) {
            // All twelve values are ints, so a swapped pair such as aMc1 and aMc2 compiles and is
            // sent without any type error.
            return base.pInvoke("KPObroty", new Object[] {firma, aGrupa, aKomorka, aStanowisko, aCecha1, aCecha2, aKod, aRok, aMc1, aMc2, aRozliczeniowy, aIle}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual double EndKPObroty(IAsyncResult __AsyncResult) {
            // Throws if element 0 is null or is not a boxed double.
            return ((double)(base.EndInvoke("KPObroty", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginKPObrotyPracownika(int firma, int osoba, int kod, int typ, int rok, int mc1, int mc2, int rozliczeniowy, AsyncCallback __Callback, object __UserData) {
            // osoba comes second and typ fourth here, so this order is not interchangeable with
            // KPObroty even though both take rok, mc1 and mc2.
            return base.pInvoke("KPObrotyPracownika", new Object[] {firma, osoba, kod, typ, rok, mc1, mc2, rozliczeniowy}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual double EndKPObrotyPracownika(IAsyncResult __AsyncResult) {
            return ((double)(base.EndInvoke("KPObrotyPracownika", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginKPLista(int firma, int rok, int lista, int kod, int typ, int grupa, int komorka, int stanowisko, int cecha1, int cecha2, int ile, AsyncCallback __Callback, object __UserData) {
            // The order differs from KPObroty: rok comes second and kod comes before grupa, so
            // copying an argument list between the two methods misplaces values.
            return base.pInvoke("KPLista", new Object[] {firma, rok, lista, kod, typ, grupa, komorka, stanowisko, cecha1, cecha2, ile}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual double EndKPLista(IAsyncResult __AsyncResult) {
            // Same unboxing rule as the other End methods: element 0 must be a boxed double.
            return ((double)(base.EndInvoke("KPLista", __AsyncResult)[0]));
        }
    }
}
