using System;

using TelriVik.Edm.Model;
using BranoMex.SDK;
namespace TelriVik.Tools
  {
    /// <summary>
    /// This class contains the methods to create instances of remote proxies.
    /// </summary>
    public class CoKEService
      {
        /// <summary>
        /// This method creates a proxy of the class "KEService".
        /// </summary>
        /// <param name="aMessage">An instance of the IMessage to work with.</param>
        /// <param name="aClientChannel">An instance of the IClientChannel to work with.</param>
        /// <returns>A proxy that implements IKEService.</returns>
        public static IKEService Create(BranoMex.SDK.IMessage aMessage, BranoMex.SDK.IClientChannel aClientChannel)
          {
            // The message only formats the calls. The channel assigned on the next line carries
            // them, so the proxy must get its channel before its first call.
            IKEService result = (IKEService)aMessage.CreateProxy(typeof(IKEService));
            // The proxy holds this channel, so anyone who closes or swaps the channel changes how
            // this proxy sends calls.
            result.__channel = aClientChannel;
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "KEService".
        /// </summary>
        /// <param name="aRemoteService">An instance of the RemoteService service.</param>
        /// <returns>A proxy that implements IKEService.</returns>
        public static IKEService Create(BranoMex.SDK.IRemoteService aRemoteService)
          {
            // The remote service already pairs a message with a channel, so no channel is assigned
            // here.
            return (IKEService)aRemoteService.CreateProxy(typeof(IKEService));
          }

        /// <summary>
        /// This method creates a proxy of the class "KEService".
        /// </summary>
        /// <param name="aUri">An instance of the Uri service.</param>
        /// <returns>A proxy that implements IKEService.</returns>
        public static IKEService Create(System.Uri aUri)
          {
            // Both the message and its transport are derived from the address, so this overload
            // takes no channel argument.
            IKEService result = (IKEService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(IKEService));
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "KEService".
        /// </summary>
        /// <param name="aUrl">An instance of the aUrl service.</param>
        /// <returns>A proxy that implements IKEService.</returns>
        public static IKEService Create(string aUrl)
          {
            // This is the string form of the address overload. The URL has to be a valid address
            // for GetHttpMessage to build a message from it.
            IKEService result = (IKEService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(IKEService));
            return result;
          }
      }
  }
