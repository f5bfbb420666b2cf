/*
 * A component that builds an HTTP client channel, a binary message, a data streamer and an AES
 * encryption envelope at construction, and hands the server address, message and channel to
 * callers through properties.
 */
using BranoMex.DataAbstract;
using BranoMex.SDK;
using System.ComponentModel;

namespace TelriVik.Tools
{
	internal class RemoteDataModule : Component
	{
		private string serverUrl;

		private IContainer components;

		private WinInetHttpClientChannel channel;

		private BinMessage message;

		private Bin2DataStreamer dataStreamer;

		private AesEncryptionEnvelope encryptionEnvelope;

		internal string ServerUrl
		{
			get
			{
				return this.serverUrl;
			}
			set
			{
				this.serverUrl = value;
			}
		}

		internal BinMessage Message
		{
			get
			{
				return this.message;
			}
		}

		internal ClientChannel Channel
		{
			get
			{
				return this.channel;
			}
		}

		public RemoteDataModule()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Adding itself to the container means the container disposes this module when the
		/// container is disposed.
		/// </summary>
		public RemoteDataModule(IContainer container)
		{
			container.Add(this);
			this.InitializeComponent();
		}

		private bool IsReady()
		{
			return true;
		}

		public string GetServerUrl()
		{
			return this.serverUrl;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit Dispose call, not when
			// disposing is false.
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.channel = new WinInetHttpClientChannel();
			this.message = new BinMessage();
			this.dataStreamer = new Bin2DataStreamer();
			this.encryptionEnvelope = new AesEncryptionEnvelope();
		}
	}
}
