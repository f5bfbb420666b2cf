using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for ITGSoftService; every overload returns null, so callers must check the
    /// result before use.
    /// </summary>
    public class CoTelriVikService
    {
        public  static ITGSoftService Create(IMessage aMessage, IClientChannel aClientChannel)
        {return null;}


        public  static ITGSoftService Create(IRemoteService aRemoteService)
        {return null;}


        public  static ITGSoftService Create(Uri aUri)
        {return null;}
        
        
        public  static ITGSoftService Create(String aUrl)
        {return null;}
    }
}
