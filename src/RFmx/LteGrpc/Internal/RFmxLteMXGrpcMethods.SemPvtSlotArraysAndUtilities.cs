/*
 * Each method forwards one call for a session to a remote service over gRPC. It builds a request
 * from the session's Instrument handle and the caller's selector string, adding a timeout for
 * fetches or the values for configuration calls. It then invokes the matching RPC on a VelroDor
 * client taken from the session's GrpcConnection and copies the response fields back into out and
 * ref parameters. Every method returns the response's Status integer, and nothing here catches
 * what the client call throws. The methods share no state beyond the session info handed in, and
 * none needs another in this class to be called first.
 */
using System.Linq;
using NationalInstruments.Grpc.VelroDor;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
    internal static partial class RFmxLteMXGrpcMethods
    {
        /// <summary>
        /// Each ref array is replaced by a new array built from the response, so the caller's
        /// incoming array, with its length and contents, is never read or written. Passing null for
        /// these arrays therefore works. actualArraySize is copied from the response, not measured
        /// from these arrays.
        /// </summary>
        internal static int SEMFetchLowerOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, out int actualArraySize)
        {
            // sessionInfo must be non-null and hold a connection, because its Session and
            // GrpcConnection are read before any output is set.
            var request = new SEMFetchLowerOffsetPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            // Every output below is assigned only after this call returns, so if it throws, the
            // caller's ref arrays keep their previous references.
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchLowerOffsetPowerArray(request);

            // Each array takes the length of its own response field; the five lengths are not
            // compared with each other or with actualArraySize here.
            absoluteIntegratedPower = response.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = response.RelativeIntegratedPower.ToArray();
            absolutePeakPower = response.AbsolutePeakPower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            relativePeakPower = response.RelativePeakPower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// x0 and dx are copied as plain scalars next to the two float traces; the response carries
        /// no separate axis array, and spectrum and compositeMask each get a fresh array.
        /// </summary>
        internal static int SEMFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, ref float[] compositeMask, out int actualArraySize)
        {
            var request = new SEMFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchSpectrum(request);

            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            compositeMask = response.CompositeMask.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// The outputs follow the same pattern as the power-array fetch: the status array first,
        /// then four double arrays, all sharing one actualArraySize from the response.
        /// </summary>
        internal static int SEMFetchUpperOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchUpperOffsetMarginArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchUpperOffsetMarginArray(request);

            // Cast<int> unboxes each status element to int, so callers receive a plain int[]
            // rather than the response's element type.
            measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// This mirrors the lower-offset power fetch parameter for parameter but calls the
        /// upper-offset RPC, so code that consumes one can handle the other unchanged.
        /// </summary>
        internal static int SEMFetchUpperOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, out int actualArraySize)
        {
            var request = new SEMFetchUpperOffsetPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchUpperOffsetPowerArray(request);

            absoluteIntegratedPower = response.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = response.RelativeIntegratedPower.ToArray();
            absolutePeakPower = response.AbsolutePeakPower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            relativePeakPower = response.RelativePeakPower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// The measurement status comes back as an int array next to four double arrays. All five
        /// are new arrays from the response, and one actualArraySize covers them.
        /// </summary>
        internal static int PVTFetchMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth, out int actualArraySize)
        {
            var request = new PVTFetchMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().PVTFetchMeasurementArray(request);

            // The same Cast<int> conversion as the margin fetch turns each status element into an
            // int.
            measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
            meanAbsoluteOffPowerBefore = response.MeanAbsoluteOffPowerBefore.ToArray();
            meanAbsoluteOffPowerAfter = response.MeanAbsoluteOffPowerAfter.ToArray();
            meanAbsoluteOnPower = response.MeanAbsoluteOnPower.ToArray();
            burstWidth = response.BurstWidth.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// The signal power and absolute limit traces arrive as two float arrays that share the x0,
        /// dx and actualArraySize copied from the same response.
        /// </summary>
        internal static int PVTFetchSignalPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] signalPower, ref float[] absoluteLimit, out int actualArraySize)
        {
            var request = new PVTFetchSignalPowerTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().PVTFetchSignalPowerTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            signalPower = response.SignalPower.ToArray();
            absoluteLimit = response.AbsoluteLimit.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// This returns a single double array; when the response field is empty, the caller gets an
        /// empty array rather than null, because ToArray always builds an array.
        /// </summary>
        internal static int SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity, out int actualArraySize)
        {
            var request = new SlotPhaseFetchMaximumPhaseDiscontinuityArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPhaseFetchMaximumPhaseDiscontinuityArray(request);

            maximumPhaseDiscontinuity = response.MaximumPhaseDiscontinuity.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// This has the same shape as the maximum discontinuity fetch. The ref array is replaced,
        /// not filled, so an array the caller allocated in advance is dropped.
        /// </summary>
        internal static int SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] slotPhaseDiscontinuity, out int actualArraySize)
        {
            var request = new SlotPhaseFetchPhaseDiscontinuitiesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPhaseFetchPhaseDiscontinuities(request);

            slotPhaseDiscontinuity = response.SlotPhaseDiscontinuity.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// A single float trace is returned along with x0 and dx. Its length comes from the
        /// response field, and actualArraySize is reported separately.
        /// </summary>
        internal static int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseErrorLinearFit, out int actualArraySize)
        {
            var request = new SlotPhaseFetchSamplePhaseErrorLinearFitTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPhaseFetchSamplePhaseErrorLinearFitTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            samplePhaseErrorLinearFit = response.SamplePhaseErrorLinearFit.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
        /// <summary>
        /// This matches the linear-fit trace fetch except for the RPC it calls and the response
        /// field it reads.
        /// </summary>
        internal static int SlotPhaseFetchSamplePhaseError(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseError, out int actualArraySize)
        {
            var request = new SlotPhaseFetchSamplePhaseErrorRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPhaseFetchSamplePhaseError(request);

            x0 = response.X0;
            dx = response.Dx;
            samplePhaseError = response.SamplePhaseError.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Two double arrays come back from one response and share a single actualArraySize value.
        /// </summary>
        internal static int SlotPowerFetchPowers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta, out int actualArraySize)
        {
            var request = new SlotPowerFetchPowersRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPowerFetchPowers(request);

            subframePower = response.SubframePower.ToArray();
            subframePowerDelta = response.SubframePowerDelta.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Only the instrument handle is sent, with no selector or timeout, and the response is not
        /// kept beyond reading its Status.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            var request = new SendSoftwareEdgeTriggerRequest { Instrument = sessionInfo.Session };
            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SendSoftwareEdgeTrigger(request).Status;
        }
        /// <summary>
        /// The request carries the selector and an attribute identifier; nothing is returned except
        /// the status.
        /// </summary>
        internal static int ResetAttribute(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeIdentifier)
        {
            // A C# cast from int to an enum accepts any value, so an identifier with no named
            // VelroDorAttribute member is not rejected here and keeps its numeric value. For
            // example, passing 7 sends attribute 7.
            var request = new ResetAttributeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = (VelroDorAttribute) attributeIdentifier };
            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ResetAttribute(request).Status;
        }

        /// <summary>
        /// resultNames is handed back as the single string in the response, without being split.
        /// defaultResultExists stays an int exactly as received.
        /// </summary>
        internal static int GetAllNamedResultNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string resultNames, out int defaultResultExists)
        {
            var request = new GetAllNamedResultNamesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetAllNamedResultNames(request);

            resultNames = response.ResultNames;
            defaultResultExists = response.DefaultResultExists;
            return response.Status;
        }
        /// <summary>
        /// Each int flag is cast to its own enum type before sending. As with any C# enum cast, any
        /// integer passes through unchecked, and the caller must supply values that the service
        /// accepts.
        /// </summary>
        internal static int ConfigureDownlinkAutoChannelDetection(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled)
        {
            var request = new CfgDownlinkAutoChannelDetectionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoPdschChannelDetectionEnabled = (AutoPdschChannelDetectionEnabled) autoPdschChannelDetectionEnabled, AutoControlChannelPowerDetectionEnabled = (AutoControlChannelPowerDetectionEnabled) autoControlChannelPowerDetectionEnabled, AutoPcfichCfiDetectionEnabled = (AutoPcfichCfiDetectionEnabled) autoPcfichCfiDetectionEnabled };
            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkAutoChannelDetection(request).Status;
        }

        /// <summary>
        /// Only the session handle and selector are sent; nothing but the status comes back.
        /// </summary>
        internal static int ClearNoiseCalibrationDatabase(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new ClearNoiseCalibrationDatabaseRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ClearNoiseCalibrationDatabase(request).Status;
        }

        /// <summary>
        /// The response's validity value is cast to int, so callers see its numeric enum value
        /// rather than the enum type.
        /// </summary>
        internal static int AcpValidateNoiseCalibrationData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var request = new ACPValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPValidateNoiseCalibrationData(request);

            noiseCalibrationDataValid = (int)response.NoiseCalibrationDataValid;
            return response.Status;
        }
        /// <summary>
        /// This follows the same pattern as the ACP validation but calls the CHP RPC; the out value
        /// is likewise the enum's numeric value.
        /// </summary>
        internal static int ChpValidateNoiseCalibrationData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var request = new CHPValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CHPValidateNoiseCalibrationData(request);

            noiseCalibrationDataValid = (int)response.NoiseCalibrationDataValid;
            return response.Status;
        }
        /// <summary>
        /// Data and DMRS constellations come back as two independent arrays, each with its own
        /// actual size from the response, so the two counts can differ.
        /// </summary>
        internal static int ModAccFetchPuschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var request = new ModAccFetchPUSCHConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPUSCHConstellationTrace(request);

            // Each repeated field passes through ToComplexSingle, and ToArray then materializes
            // the result into a new ComplexSingle array that replaces the caller's reference.
            dataConstellation = ToComplexSingle(response.DataConstellation).ToArray();
            dataConstellationActualArraySize = response.DataConstellationActualArraySize;

            dmrsConstellation = ToComplexSingle(response.DmrsConstellation).ToArray();
            dmrsConstellationActualArraySize = response.DmrsConstellationActualArraySize;
            return response.Status;
        }
        /// <summary>
        /// This matches the PUSCH constellation fetch step for step but uses the NPUSCH request and
        /// RPC; the same two-array, two-size output applies.
        /// </summary>
        internal static int ModAccFetchNPuschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var request = new ModAccFetchNPUSCHConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchNPUSCHConstellationTrace(request);

            dataConstellation = ToComplexSingle(response.DataConstellation).ToArray();
            dataConstellationActualArraySize = response.DataConstellationActualArraySize;

            dmrsConstellation = ToComplexSingle(response.DmrsConstellation).ToArray();
            dmrsConstellationActualArraySize = response.DmrsConstellationActualArraySize;
            return response.Status;
        }
        /// <summary>
        /// Three float arrays (the trace and its lower and upper masks) share one x0, dx and
        /// actualArraySize, each copied from the same response.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, out int actualArraySize)
        {
            var request = new ModAccFetchSpectralFlatnessTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSpectralFlatnessTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            spectralFlatness = response.SpectralFlatness.ToArray();
            spectralFlatnessLowerMask = response.SpectralFlatnessLowerMask.ToArray();
            spectralFlatnessUpperMask = response.SpectralFlatnessUpperMask.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
        /// <summary>
        /// This follows the same pattern as the PUSCH and NPUSCH constellation fetches, using the
        /// PSSCH request and RPC; the data and DMRS arrays each keep their own size.
        /// </summary>
        internal static int ModAccFetchPsschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var request = new ModAccFetchPSSCHConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            var response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPSSCHConstellationTrace(request);

            dataConstellation = ToComplexSingle(response.DataConstellation).ToArray();
            dataConstellationActualArraySize = response.DataConstellationActualArraySize;

            dmrsConstellation = ToComplexSingle(response.DmrsConstellation).ToArray();
            dmrsConstellationActualArraySize = response.DmrsConstellationActualArraySize;
            return response.Status;
        }
    }
}
