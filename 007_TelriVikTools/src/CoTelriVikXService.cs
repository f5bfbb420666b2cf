using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for ITGSoftXService; every overload returns null, so callers must check
    /// the result before use.
    /// </summary>
    public class CoTelriVikXService
    {
        public  static ITGSoftXService Create(IMessage aMessage, IClientChannel aClientChannel)
        {return null;}


        public  static ITGSoftXService Create(IRemoteService aRemoteService)
        {return null;}


        public  static ITGSoftXService Create(Uri aUri)
        {return null;}
        
        
        public  static ITGSoftXService Create(String aUrl)
        {return null;}
    }
}
