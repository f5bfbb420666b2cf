using System;

using TelriVik.Edm.Model;
using BranoMex.SDK;
namespace TelriVik.Tools
  {
    /// <summary>
    /// This class contains the methods to create instances of remote proxies.
    /// </summary>
    public class CoKPService
      {
        /// <summary>
        /// This method creates a proxy of the class "KPService".
        /// </summary>
        /// <param name="aMessage">An instance of the IMessage to work with.</param>
        /// <param name="aClientChannel">An instance of the IClientChannel to work with.</param>
        /// <returns>A proxy that implements IKPService.</returns>
        public static IKPService Create(BranoMex.SDK.IMessage aMessage, BranoMex.SDK.IClientChannel aClientChannel)
          {
            // The message only formats the calls. The channel assigned on the next line carries
            // them, so the proxy must get its channel before its first call.
            IKPService result = (IKPService)aMessage.CreateProxy(typeof(IKPService));
            // The proxy holds this channel, so anyone who closes or swaps the channel changes how
            // this proxy sends calls.
            result.__channel = aClientChannel;
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "KPService".
        /// </summary>
        /// <param name="aRemoteService">An instance of the RemoteService service.</param>
        /// <returns>A proxy that implements IKPService.</returns>
        public static IKPService Create(BranoMex.SDK.IRemoteService aRemoteService)
          {
            // The remote service already pairs a message with a channel, so no channel is assigned
            // here.
            return (IKPService)aRemoteService.CreateProxy(typeof(IKPService));
          }

        /// <summary>
        /// This method creates a proxy of the class "KPService".
        /// </summary>
        /// <param name="aUri">An instance of the Uri service.</param>
        /// <returns>A proxy that implements IKPService.</returns>
        public static IKPService Create(System.Uri aUri)
          {
            // Both the message and its transport are derived from the address, so this overload
            // takes no channel argument.
            IKPService result = (IKPService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(IKPService));
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "KPService".
        /// </summary>
        /// <param name="aUrl">An instance of the aUrl service.</param>
        /// <returns>A proxy that implements IKPService.</returns>
        public static IKPService Create(string aUrl)
          {
            // This is the string form of the address overload. The URL has to be a valid address
            // for GetHttpMessage to build a message from it.
            IKPService result = (IKPService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(IKPService));
            return result;
          }
      }
  }
