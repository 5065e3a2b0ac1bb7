using System;
using System.Linq;
using Google.Protobuf;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using Xunit;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    /// <summary>
    /// The instrument server stand-in of stubs/, started in this process on a free loopback port,
    /// and a session on a real channel to it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly WebApplication server;

        public StandIn()
        {
            server = InstrumentServer.Program.Start("--urls", "http://127.0.0.1:0");
            Service = server.Services.GetRequiredService<InstrumentServer.StandInService>();
            Connection = new RFmxInstrMXGrpcConnection(GrpcChannel.ForAddress(server.Urls.First()));
            Session = new RFmxInstrMXGrpcSessionInfo(Connection, "LTE");
        }

        public InstrumentServer.StandInService Service { get; }

        internal RFmxInstrMXGrpcConnection Connection { get; }

        internal RFmxInstrMXGrpcSessionInfo Session { get; }

        /// <summary>
        /// The last request that the stand-in received for the method, read as the library's own message.
        /// </summary>
        internal T Received<T>(string method) where T : IMessage<T>, new()
        {
            return new MessageParser<T>(() => new T()).ParseFrom(Service.Requests.Last(call => call.Method == method).Request.ToByteString());
        }

        public void Dispose()
        {
            server.StopAsync().GetAwaiter().GetResult();
        }
    }

    [CollectionDefinition(nameof(StandIn))]
    public sealed class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
