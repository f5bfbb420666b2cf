using System;

using TelriVik.Edm.Model;
using BranoMex.SDK;
namespace TelriVik.Tools
  {
    /// <summary>
    /// This class contains the methods to create instances of remote proxies.
    /// </summary>
    public class CoGMService
      {
        /// <summary>
        /// This method creates a proxy of the class "GMService".
        /// </summary>
        /// <param name="aMessage">An instance of the IMessage to work with.</param>
        /// <param name="aClientChannel">An instance of the IClientChannel to work with.</param>
        /// <returns>A proxy that implements IGMService.</returns>
        public static IGMService Create(BranoMex.SDK.IMessage aMessage, BranoMex.SDK.IClientChannel aClientChannel)
          {
            // The message only formats the calls. The channel assigned on the next line carries
            // them, so the proxy must get its channel before its first call.
            IGMService result = (IGMService)aMessage.CreateProxy(typeof(IGMService));
            // The proxy holds this channel, so anyone who closes or swaps the channel changes how
            // this proxy sends calls.
            result.__channel = aClientChannel;
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "GMService".
        /// </summary>
        /// <param name="aRemoteService">An instance of the RemoteService service.</param>
        /// <returns>A proxy that implements IGMService.</returns>
        public static IGMService Create(BranoMex.SDK.IRemoteService aRemoteService)
          {
            // The remote service already pairs a message with a channel, so no channel is assigned
            // here.
            return (IGMService)aRemoteService.CreateProxy(typeof(IGMService));
          }

        /// <summary>
        /// This method creates a proxy of the class "GMService".
        /// </summary>
        /// <param name="aUri">An instance of the Uri service.</param>
        /// <returns>A proxy that implements IGMService.</returns>
        public static IGMService Create(System.Uri aUri)
          {
            // Both the message and its transport are derived from the address, so this overload
            // takes no channel argument.
            IGMService result = (IGMService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(IGMService));
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "GMService".
        /// </summary>
        /// <param name="aUrl">An instance of the aUrl service.</param>
        /// <returns>A proxy that implements IGMService.</returns>
        public static IGMService Create(string aUrl)
          {
            // This is the string form of the address overload. The URL has to be a valid address
            // for GetHttpMessage to build a message from it.
            IGMService result = (IGMService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(IGMService));
            return result;
          }
      }
  }
