using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for IRoDaService; every overload returns null, so callers must check the
    /// result before use.
    /// </summary>
    public class CoRoDaService
    {
        public  static IRoDaService Create(IMessage aMessage, IClientChannel aClientChannel)
        {return null;}


        public  static IRoDaService Create(IRemoteService aRemoteService)
        {return null;}


        public  static IRoDaService Create(Uri aUri)
        {return null;}
        
        
        public  static IRoDaService Create(String aUrl)
        {return null;}
    }
}
