using System;
using System.Net;
using System.Net.Sockets;
using Grpc.Core;
using Grpc.Net.Client;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using Xunit;
using static NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    /// <summary>
    /// The rules that every wrapper rests on: statuses, transport failures and null arguments.
    /// </summary>
    [Collection(nameof(StandIn))]
    public class RuleTests
    {
        private readonly StandIn standIn;

        public RuleTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ANonzeroStatusComesBackUnchangedAndNothingThrows()
        {
            var noSession = new RFmxInstrMXGrpcSessionInfo(standIn.Connection, "");
            Assert.Equal(-1, CfgRF(noSession, "", 1.9e9, 0, 0));
            Assert.Equal(-1, ModAccFetchCompositeEVM(noSession, "", 1, out double meanRmsCompositeEvm, out _, out _, out _, out _, out _));
            Assert.Equal(0, meanRmsCompositeEvm);
            Assert.Equal(-2, GetAttributeI32(standIn.Session, "", 4321, out _));
        }

        [Fact]
        public void AnUnreachableServerSurfacesAsRpcException()
        {
            // Port 0 lets the system pick a free port; stopping the listener leaves nothing on it,
            // so the connection fails.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var unreachable = new RFmxInstrMXGrpcSessionInfo(new RFmxInstrMXGrpcConnection(GrpcChannel.ForAddress($"http://127.0.0.1:{port}")), "LTE");
            Assert.Throws<RpcException>(() => Initiate(unreachable, "", ""));
        }

        [Fact]
        public void NullArraysAndSelectorsThrowBeforeAnyCall()
        {
            var session = standIn.Session;
            // Counting the recorded requests before and after shows that no call reached the
            // server.
            int calls = standIn.Service.Requests.Count;
            Assert.Throws<ArgumentNullException>(() => AnalyzeIQ1Waveform(session, "", "", 0, 1, null, false, 0));
            Assert.Throws<ArgumentNullException>(() => AnalyzeSpectrum1Waveform(session, "", "", 0, 1, null, false, 0));
            Assert.Throws<ArgumentNullException>(() => SEMCfgOffsetLimitFailMaskArray(session, "", null));
            Assert.Throws<ArgumentNullException>(() => CfgComponentCarrierArray(session, "", new[] { 20e6 }, null, new[] { 0 }));
            Assert.Throws<ArgumentNullException>(() => CfgRF(session, null, 1.9e9, 0, 0));
            Assert.Throws<ArgumentNullException>(() => ModAccFetchCSRSEVM(session, null, 1, out _));
            Assert.Equal(calls, standIn.Service.Requests.Count);
        }
    }
}
