
/*
 * Two plain enums whose member names serve as item symbols: Podatek1Typ has three, Podatek2Typ
 * eight.
 */
namespace TelriVik.JPK.SF {
    public enum Podatek1Typ {
        P_ID_1,

        P_ID_10,

        P_ID_11,
    }


    public enum Podatek2Typ {
        P_ID_2,

        P_ID_3,

        P_ID_4,

        P_ID_5,

        P_ID_6,

        P_ID_7,

        P_ID_8,

        P_ID_9,
    }
}
