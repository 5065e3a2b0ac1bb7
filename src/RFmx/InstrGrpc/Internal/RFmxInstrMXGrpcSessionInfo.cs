using System;
using System.Collections.Concurrent;
using Grpc.Core;
using NationalInstruments.Grpc.Device;

namespace NationalInstruments.RFmx.InstrGrpc.Internal
{
    /// <summary>
    /// The gRPC channel to the instrument's server. It hands out one client of each type, made on
    /// that channel the first time it is asked for.
    /// </summary>
    internal sealed class RFmxInstrMXGrpcConnection
    {
        private readonly ChannelBase channel;
        private readonly ConcurrentDictionary<Type, object> clients = new ConcurrentDictionary<Type, object>();

        internal RFmxInstrMXGrpcConnection(ChannelBase channel)
        {
            this.channel = channel;
        }

        internal T GetClient<T>() where T : ClientBase<T>
        {
            return (T)clients.GetOrAdd(typeof(T), type => Activator.CreateInstance(type, channel));
        }
    }

    /// <summary>
    /// What every wrapper needs for a call: the instrument session that the request names and the
    /// connection that the call goes through.
    /// </summary>
    internal sealed class RFmxInstrMXGrpcSessionInfo
    {
        internal RFmxInstrMXGrpcSessionInfo(RFmxInstrMXGrpcConnection grpcConnection, string sessionName)
        {
            GrpcConnection = grpcConnection;
            Session = new Session { Name = sessionName };
        }

        internal RFmxInstrMXGrpcConnection GrpcConnection { get; }

        internal Session Session { get; }
    }
}
