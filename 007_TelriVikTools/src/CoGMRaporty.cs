using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for IGMRaporty; every overload returns null, so callers must check the
    /// result before use.
    /// </summary>
    public class CoGMRaporty
    {
        public  static IGMRaporty Create(IMessage aMessage, IClientChannel aClientChannel)
        {return null;}


        public  static IGMRaporty Create(IRemoteService aRemoteService)
        {return null;}


        public  static IGMRaporty Create(Uri aUri)
        {return null;}
        
        
        public  static IGMRaporty Create(String aUrl)
        {return null;}
    }
}
