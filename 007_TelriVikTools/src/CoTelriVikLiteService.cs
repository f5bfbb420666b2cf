using System;

using TelriVik.Edm.Model;
using BranoMex.SDK;
namespace TelriVik.Tools
  {
    /// <summary>
    /// This class contains the methods to create instances of remote proxies.
    /// </summary>
    public class CoTelriVikLiteService
      {
        /// <summary>
        /// This method creates a proxy of the class "TelriVikLiteService".
        /// </summary>
        /// <param name="aMessage">An instance of the IMessage to work with.</param>
        /// <param name="aClientChannel">An instance of the IClientChannel to work with.</param>
        /// <returns>A proxy that implements ITGSoftLiteService.</returns>
        public static ITGSoftLiteService Create(BranoMex.SDK.IMessage aMessage, BranoMex.SDK.IClientChannel aClientChannel)
          {
            // The proxy type here is ITGSoftLiteService, even though this class and its comments
            // say TelriVikLiteService. The channel assigned on the next line must be set before
            // the first call.
            ITGSoftLiteService result = (ITGSoftLiteService)aMessage.CreateProxy(typeof(ITGSoftLiteService));
            // The proxy holds this channel, so anyone who closes or swaps the channel changes how
            // this proxy sends calls.
            result.__channel = aClientChannel;
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "TelriVikLiteService".
        /// </summary>
        /// <param name="aRemoteService">An instance of the RemoteService service.</param>
        /// <returns>A proxy that implements ITGSoftLiteService.</returns>
        public static ITGSoftLiteService Create(BranoMex.SDK.IRemoteService aRemoteService)
          {
            // The remote service already pairs a message with a channel, so no channel is assigned
            // here.
            return (ITGSoftLiteService)aRemoteService.CreateProxy(typeof(ITGSoftLiteService));
          }

        /// <summary>
        /// This method creates a proxy of the class "TelriVikLiteService".
        /// </summary>
        /// <param name="aUri">An instance of the Uri service.</param>
        /// <returns>A proxy that implements ITGSoftLiteService.</returns>
        public static ITGSoftLiteService Create(System.Uri aUri)
          {
            // Both the message and its transport are derived from the address, so this overload
            // takes no channel argument.
            ITGSoftLiteService result = (ITGSoftLiteService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(ITGSoftLiteService));
            return result;
          }

        /// <summary>
        /// This method creates a proxy of the class "TelriVikLiteService".
        /// </summary>
        /// <param name="aUrl">An instance of the aUrl service.</param>
        /// <returns>A proxy that implements ITGSoftLiteService.</returns>
        public static ITGSoftLiteService Create(string aUrl)
          {
            // This is the string form of the address overload. The URL has to be a valid address
            // for GetHttpMessage to build a message from it.
            ITGSoftLiteService result = (ITGSoftLiteService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(ITGSoftLiteService));
            return result;
          }
      }
  }
