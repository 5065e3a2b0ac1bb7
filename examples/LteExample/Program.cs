// The library's example: configures an uplink LTE signal on the server at the address given,
// measures its modulation accuracy (ModAcc) and prints what it fetches.
using System;
using Grpc.Net.Client;
using NationalInstruments.Grpc.VelroDor;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.LteGrpc.Internal;

namespace LteExample
{
    /// <summary>
    /// Static so that Check can ask the same session for its last error after any call that fails.
    /// </summary>
    internal static class Program
    {
        // The instrument's measurement mask bit for ModAcc; the stand-in server takes any mask.
        private const int ModAcc = 1;

        private static RFmxInstrMXGrpcSessionInfo session;

        private static int Main(string[] args)
        {
            // Exactly one argument, the server address, is accepted; anything else prints the
            // usage line and exits with 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: LteExample <server address, e.g. http://127.0.0.1:50051>");
                return 2;
            }
            // Every wrapper call below goes through this one channel and names the session "LTE"
            // in its request.
            session = new RFmxInstrMXGrpcSessionInfo(new RFmxInstrMXGrpcConnection(GrpcChannel.ForAddress(args[0])), "LTE");

            Check("CfgRF", RFmxLteMXGrpcMethods.CfgRF(session, "", 1.95e9, 0, 0));
            Check("CfgLinkDirection", RFmxLteMXGrpcMethods.CfgLinkDirection(session, "", (int)VelroDorInt32AttributeValues.VelrodorInt32LinkDirectionUplink));
            Check("CfgComponentCarrier", RFmxLteMXGrpcMethods.CfgComponentCarrier(session, "", 20e6, 0, 0));
            // Selects the ModAcc bit; the two fetches below read that measurement's results.
            Check("SelectMeasurements", RFmxLteMXGrpcMethods.SelectMeasurements(session, "", ModAcc, true));
            Check("Initiate", RFmxLteMXGrpcMethods.Initiate(session, "", ""));
            Check("WaitForMeasurementComplete", RFmxLteMXGrpcMethods.WaitForMeasurementComplete(session, "", 10));

            // Check only reports a status, so Main goes on after a failing call and still returns
            // 0 once every call has been made.
            Check("ModAccFetchCompositeEVM", RFmxLteMXGrpcMethods.ModAccFetchCompositeEVM(session, "", 10, out double meanRmsEvm, out double maximumPeakEvm, out double meanFrequencyError, out int symbol, out int subcarrier, out int slot));
            Console.WriteLine($"  mean RMS composite EVM {meanRmsEvm}, maximum peak {maximumPeakEvm} at symbol {symbol}, subcarrier {subcarrier}, slot {slot}; mean frequency error {meanFrequencyError}");
            Check("ModAccFetchCompositeMagnitudeAndPhaseError", RFmxLteMXGrpcMethods.ModAccFetchCompositeMagnitudeAndPhaseError(session, "", 10, out double meanRmsMagnitude, out double maximumPeakMagnitude, out double meanRmsPhase, out double maximumPeakPhase));
            Console.WriteLine($"  magnitude error: mean RMS {meanRmsMagnitude}, maximum peak {maximumPeakMagnitude}; phase error: mean RMS {meanRmsPhase}, maximum peak {maximumPeakPhase}");
            return 0;
        }

        /// <summary>
        /// Prints every status and, for a nonzero one, asks the shared session for its error code
        /// and description through GetError.
        /// </summary>
        private static void Check(string call, int status)
        {
            Console.WriteLine($"{call}: status {status}");
            if (status != 0)
            {
                RFmxLteMXGrpcMethods.GetError(session, out int errorCode, out string description);
                Console.WriteLine($"  error {errorCode}: {description}");
            }
        }
    }
}
