// Stand-in for the instrument's gRPC server, not a rebuild of it: that server commands a device,
// and none is here. It answers every RPC of velrodor.proto through one handler, keeps the
// attributes and the last error of each session, and fills every other reply with stand-in data.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.VelroDor;

namespace InstrumentServer
{
    public static class Program
    {
        /// <summary>
        /// Serves until stopped, on the address given as --urls (for example http://127.0.0.1:50051).
        /// </summary>
        public static void Main(string[] args)
        {
            Start(args).WaitForShutdown();
        }

        /// <summary>
        /// Starts the server and returns once it listens; its Urls then hold the real port.
        /// </summary>
        public static WebApplication Start(params string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning).AddFilter("Grpc", LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc(options => options.MaxReceiveMessageSize = null);
            builder.Services.AddSingleton<StandInService>();
            builder.Services.AddSingleton<IServiceMethodProvider<StandInService>, MethodProvider>();
            var app = builder.Build();
            app.MapGrpcService<StandInService>();
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }
    }

    /// <summary>
    /// Registers every method of the VelroDor service with the one handler of StandInService.
    /// </summary>
    internal sealed class MethodProvider : ServiceBinderBase, IServiceMethodProvider<StandInService>
    {
        private ServiceMethodProviderContext<StandInService> context;

        public void OnServiceMethodDiscovery(ServiceMethodProviderContext<StandInService> context)
        {
            this.context = context;
            VelroDor.BindService(this, null);
        }

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
        {
            context.AddUnaryMethod(method, new List<object>(), (service, request, callContext) => Task.FromResult((TResponse)service.Answer(method.Name, (IMessage)request, typeof(TResponse))));
        }
    }

    /// <summary>
    /// The state of the stand-in instrument: per session name, the attributes set and the last error.
    /// </summary>
    public sealed class StandInService
    {
        private const int NoSession = -1;
        private const int AttributeNotSet = -2;

        private readonly Dictionary<string, Dictionary<string, object>> attributes = new Dictionary<string, Dictionary<string, object>>();
        private readonly Dictionary<string, int> lastErrors = new Dictionary<string, int>();

        /// <summary>
        /// Every request received, in order, with the name of its method.
        /// </summary>
        public ConcurrentQueue<(string Method, IMessage Request)> Requests { get; } = new ConcurrentQueue<(string Method, IMessage Request)>();

        internal IMessage Answer(string method, IMessage request, Type responseType)
        {
            Console.WriteLine($"{method} {JsonFormatter.Default.Format(request)}");
            Requests.Enqueue((method, request));
            var response = (IMessage)Activator.CreateInstance(responseType);
            string session = (request.Descriptor.FindFieldByName("instrument").Accessor.GetValue(request) as Session)?.Name;
            if (string.IsNullOrEmpty(session))
            {
                Set(response, 1, NoSession);
                return response;
            }
            lock (attributes)
            {
                if (!attributes.TryGetValue(session, out var values))
                {
                    attributes[session] = values = new Dictionary<string, object>();
                }
                // Attributes are kept by type, selector string and attribute id: "F64|carrier0|12".
                string attribute = method.Contains("Attribute") ? $"{Get(request, 2)}|{Get(request, 3)}" : null;
                if (method.StartsWith("SetAttribute"))
                {
                    values[method.Substring("SetAttribute".Length) + "|" + attribute] = Get(request, 4);
                }
                else if (method.StartsWith("GetAttribute"))
                {
                    if (values.TryGetValue(method.Substring("GetAttribute".Length) + "|" + attribute, out object value))
                    {
                        Set(response, 2, value);
                    }
                    else
                    {
                        Set(response, 1, lastErrors[session] = AttributeNotSet);
                    }
                }
                else if (method == "ResetAttribute")
                {
                    foreach (string key in values.Keys.Where(key => key.EndsWith("|" + attribute)).ToList())
                    {
                        values.Remove(key);
                    }
                }
                else if (method == "GetError")
                {
                    lastErrors.Remove(session, out int code);
                    Set(response, 2, code);
                    Set(response, 3, Describe(code));
                }
                else if (method == "GetErrorString")
                {
                    Set(response, 2, Describe((int)Get(request, 2)));
                }
                else
                {
                    Fill(response);
                }
            }
            return response;
        }

        private static string Describe(int code)
        {
            switch (code)
            {
                case 0: return "No error.";
                case NoSession: return "The request names no instrument session.";
                case AttributeNotSet: return "The attribute was never set for this selector string.";
                default: return $"Unknown error code {code}.";
            }
        }

        private static object Get(IMessage message, int fieldNumber)
        {
            return message.Descriptor.FindFieldByNumber(fieldNumber).Accessor.GetValue(message);
        }

        private static void Set(IMessage message, int fieldNumber, object value)
        {
            message.Descriptor.FindFieldByNumber(fieldNumber).Accessor.SetValue(message, value);
        }

        /// <summary>
        /// The device's stand-in data: each field gets a value of its own, made from its number.
        /// </summary>
        private static void Fill(IMessage response)
        {
            foreach (var field in response.Descriptor.Fields.InFieldNumberOrder().Where(field => field.FieldNumber > 1))
            {
                if (field.IsRepeated)
                {
                    var list = (System.Collections.IList)field.Accessor.GetValue(response);
                    list.Add(Value(field, field.FieldNumber * 10));
                    list.Add(Value(field, field.FieldNumber * 10 + 1));
                }
                else if (field.Name.EndsWith("actual_array_size"))
                {
                    field.Accessor.SetValue(response, 2);
                }
                else
                {
                    field.Accessor.SetValue(response, Value(field, field.FieldNumber));
                }
            }
        }

        private static object Value(FieldDescriptor field, int n)
        {
            switch (field.FieldType)
            {
                case FieldType.Bool: return true;
                case FieldType.String: return field.Name;
                case FieldType.Double: return (double)n;
                case FieldType.Float: return (float)n;
                case FieldType.Int64: return (long)n;
                case FieldType.UInt32: return (uint)n;
                case FieldType.Enum: return field.EnumType.FindValueByNumber(n)?.Number ?? 1;
                case FieldType.Message: return new NIComplexNumberF32 { Real = n, Imaginary = -n };
                default: return n;
            }
        }
    }
}
