/*
 * Turns a QueryResult into an IEnumerable<T> by applying the projector to each row the cursor
 * moves to. Every enumerator is a new Iterator over the same QueryResult, so all of them share one
 * cursor. A new Iterator does not rewind that cursor; it starts wherever the previous one left
 * off.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BranoMex.DataAbstract.Linq {
	internal class ProjectionReader<T> : IEnumerable<T> {
		QueryResult fData;
		Func<QueryResult, T> fProjector;

		protected virtual IEnumerator GetEnumerator() {
			IEnumerator res = GetEnumeratorGen();
			return res;
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}

		protected IEnumerator<T> GetEnumeratorGen() {
			return new Iterator(fData, fProjector);
		}

		IEnumerator<T> IEnumerable<T>.GetEnumerator() {
			return this.GetEnumeratorGen();
		}

		public ProjectionReader(QueryResult aData, Func<QueryResult, T> aProjector) {		
			fProjector = aProjector;
			fData = aData;
		}

		public class Iterator : IEnumerator<T> {
			QueryResult fData;
			Func<QueryResult, T> fProjector;
			T fCurrent;

			public bool MoveNext() {
				// A disposed iterator has a null fData and cannot be used again.
				if (fData == null) throw new ObjectDisposedException("ProjectionReader<T>.Iterator");

				var res = fData.Next();
				// When no row is left, fCurrent keeps the last projected value.
				if (res)
					fCurrent = fProjector(fData);

				return res;
			}

			public void Reset() {
				// Whether this really rewinds depends on the QueryResult: CloningQueryResult does,
				// and EnumerableQueryResult does nothing.
				fData.Reset();
			}

			public void Dispose() {
				fData = null;
			}

			T IEnumerator<T>.Current {
				get { return fCurrent; }
			}
			public object Current {
				get {
					return fCurrent;
				}
			}

			public Iterator(QueryResult aData, Func<QueryResult, T> aProjector) {
				fProjector = aProjector;
				fData = aData;
			}
		}
	}
}
