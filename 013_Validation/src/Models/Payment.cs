/*
 * Holds one payment entry for ReportBuilder: an id, a rate and an amount paid, kept in plain
 * fields with no checks on write. The rate is written through SetId and read back through GetRate,
 * while Id and Wyplata are ordinary get and set properties.
 */
namespace Models
{
    class Payment
    {
        int id;
        int stawka;
        double wyplata;

        public int Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                id = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetRate()
        {
            return stawka;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetId(int value)
        {
            // This writes the rate field, not id; ReportBuilder.SetValue passes its rate argument
            // here, and GetRate returns it.
            stawka = value;
        }

        public double Wyplata {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return wyplata;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                wyplata = value;
            }
        }
    }
}
