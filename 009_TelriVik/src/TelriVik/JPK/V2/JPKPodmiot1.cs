namespace TelriVik.JPK.V2
{
    /// <summary>
    /// Subject of a JPK file in the 2016/10/26 schemas (JPK_PKPIR(2)); same elements as V1.
    /// </summary>
    public class JPKPodmiot1 : TelriVik.JPK.V1.JPKPodmiot1
    {
    }
}
