// Stand-in for the server side of the FileTransfer service's MTOM encoding (SOAP 1.2). Mono's own
// MTOM encoder cannot be hosted: it rejects the requests of Mono's MTOM client (no boundary in the
// HTTP content type; the MIME headers come at the top of the body). This encoder reads the MIME
// headers from the body and writes standard MTOM replies, which Mono's client reads.
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;

namespace ArchiveService
{
    internal class ServerMtomEncodingBindingElement : MessageEncodingBindingElement
    {
        public override MessageVersion MessageVersion
        {
            get { return MessageVersion.Soap12; }
            // The setter ignores its value, so the version stays SOAP 1.2.
            // MtomMessageEncodingBindingElement lets MessageVersion be set.
            set { }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new ServerMtomEncoderFactory();
        }

        public override BindingElement Clone()
        {
            return new ServerMtomEncodingBindingElement();
        }

        public override bool CanBuildChannelListener<TChannel>(BindingContext context)
        {
            return context.CanBuildInnerChannelListener<TChannel>();
        }

        public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelListener<TChannel>();
        }
    }

    internal class ServerMtomEncoderFactory : MessageEncoderFactory
    {
        private readonly MessageEncoder encoder = new ServerMtomEncoder();

        public override MessageEncoder Encoder
        {
            get { return encoder; }
        }

        public override MessageVersion MessageVersion
        {
            get { return MessageVersion.Soap12; }
        }
    }

    internal class ServerMtomEncoder : MessageEncoder
    {
        private const string Boundary = "archive-service-mime-boundary";
        private const string Start = "http://tempuri.org/0";

        public override string ContentType
        {
            get
            {
                return "multipart/related; type=\"application/xop+xml\"; boundary=\"" + Boundary + "\"; start=\"<" + Start
                    + ">\"; start-info=\"application/soap+xml\"";
            }
        }

        public override string MediaType
        {
            get { return "multipart/related"; }
        }

        public override MessageVersion MessageVersion
        {
            get { return MessageVersion.Soap12; }
        }

        public override bool IsContentTypeSupported(string contentType)
        {
            return contentType != null && contentType.StartsWith("multipart/related", StringComparison.OrdinalIgnoreCase);
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            return ReadMessage(new MemoryStream(buffer.Array, buffer.Offset, buffer.Count, false), int.MaxValue, contentType);
        }

        // The HTTP content type is ignored: the MTOM reader takes boundary and start from the body.
        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            // The reader quotas are XmlDictionaryReaderQuotas.Max. The library's MTOM binding
            // element uses the default quotas unless they are configured.
            XmlDictionaryReader reader = XmlDictionaryReader.CreateMtomReader(stream, new[] { Encoding.UTF8 }, null, XmlDictionaryReaderQuotas.Max);
            return Message.CreateMessage(reader, maxSizeOfHeaders, MessageVersion);
        }

        public override void WriteMessage(Message message, Stream stream)
        {
            XmlDictionaryWriter writer = XmlDictionaryWriter.CreateMtomWriter(stream, Encoding.UTF8, int.MaxValue, "application/soap+xml", Boundary, Start, false, false);
            message.WriteMessage(writer);
            writer.Flush();
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
        {
            var memory = new MemoryStream();
            WriteMessage(message, memory);
            byte[] bytes = memory.ToArray();
            // maxMessageSize is ignored, so a reply of any size is written. The library's buffered
            // encoders reject a message over that limit.
            byte[] buffer = bufferManager.TakeBuffer(messageOffset + bytes.Length);
            Array.Copy(bytes, 0, buffer, messageOffset, bytes.Length);
            return new ArraySegment<byte>(buffer, messageOffset, bytes.Length);
        }
    }
}
