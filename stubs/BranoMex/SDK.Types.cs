// Stands in for BranoMex SDK types (BranoMex.SDK.Types): Binary is a MemoryStream of bytes.
using System;
using System.IO;

namespace BranoMex.SDK.Types
{
    [Serializable]
    public class Binary : MemoryStream
    {
        public Binary() { }
        public Binary(byte[] bytes) { if (bytes != null) { Write(bytes, 0, bytes.Length); Position = 0; } }
        public Binary(Array bytes) : this(bytes as byte[]) { }
        public Binary(Stream source) { if (source != null) { source.CopyTo(this); Position = 0; } }
    }
}
