/*
 * Wraps a group of LTE result fetches (SEM, PVT, slot phase, ACP, CHP and ModAcc) as blocking gRPC
 * calls. Each method builds a request from the session handle, the selector string and the
 * timeout, plus a trace index for the two ACP trace fetches. It then asks the session's connection
 * for the VelroDorClient, calls the remote method of the same name and copies the reply's fields
 * into its out and ref parameters. The integer status in the reply is returned unchanged and never
 * inspected here, so the caller decides what a nonzero status means. The methods keep no state of
 * their own beyond the session info passed in, and within this code no call depends on another
 * having run first.
 */
#pragma warning disable 0108, 1591
#region Using Directives

using System;
using System.Linq;
using NationalInstruments;

#endregion

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
    internal static partial class RFmxLteMXGrpcMethods
    {
        /// <summary>
        /// Sends one request and fills five doubles from a single reply, so all five values come
        /// from the same fetch rather than from separate reads. The out values are assigned before
        /// the status is returned, whatever that status is. A caller that ignores the status still
        /// receives whatever numbers the reply carried.
        /// </summary>
        internal static System.Int32 SEMFetchLowerOffsetPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double absoluteIntegratedPower, out System.Double relativeIntegratedPower, out System.Double absolutePeakPower, out System.Double peakFrequency, out System.Double relativePeakPower)
        {
            // The selector string and timeout are copied into the request without local checks.
            // Generated protobuf string setters reject null, so a null selectorString throws here
            // before any remote call is made.
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchLowerOffsetPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            // The client is obtained from the connection on every call rather than held in a
            // field. This is the synchronous form of the call, so it blocks until the reply
            // arrives. Nothing is caught, so a transport or server failure surfaces as an
            // exception and no status is returned.
            NationalInstruments.Grpc.VelroDor.SEMFetchLowerOffsetPowerResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchLowerOffsetPower(functionRequest);
            absoluteIntegratedPower = response.AbsoluteIntegratedPower;
            relativeIntegratedPower = response.RelativeIntegratedPower;
            absolutePeakPower = response.AbsolutePeakPower;
            peakFrequency = response.PeakFrequency;
            relativePeakPower = response.RelativePeakPower;
            return response.Status;
        }

        /// <summary>
        /// Fetches only the measurement status, as a plain integer rather than a named value.
        /// </summary>
        internal static System.Int32 SEMFetchMeasurementStatus(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Int32 measurementStatus)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchMeasurementStatusRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SEMFetchMeasurementStatusResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchMeasurementStatus(functionRequest);
            // Taken from the raw integer field of the reply, so the number reaches the caller as
            // sent, with no mapping to named values in this layer.
            measurementStatus = response.MeasurementStatusRaw;
            return response.Status;
        }

        /// <summary>
        /// Uses the same three-field request as the other SEM fetches. Subblock power, integration
        /// bandwidth and frequency all come from one reply, so they describe whatever the selector
        /// string addresses in that one fetch.
        /// </summary>
        internal static System.Int32 SEMFetchSubblockMeasurement(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double subblockPower, out System.Double integrationBandwidth, out System.Double frequency)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchSubblockMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SEMFetchSubblockMeasurementResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchSubblockMeasurement(functionRequest);
            subblockPower = response.SubblockPower;
            integrationBandwidth = response.IntegrationBandwidth;
            frequency = response.Frequency;
            return response.Status;
        }

        /// <summary>
        /// The smallest shape among these fetches: one double out plus the returned status.
        /// </summary>
        internal static System.Int32 SEMFetchTotalAggregatedPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double totalAggregatedPower)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchTotalAggregatedPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SEMFetchTotalAggregatedPowerResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchTotalAggregatedPower(functionRequest);
            totalAggregatedPower = response.TotalAggregatedPower;
            return response.Status;
        }

        /// <summary>
        /// Unlike the offset power fetches, this one also returns a measurement status next to the
        /// margin values. That status is read from the raw integer field, as in
        /// SEMFetchMeasurementStatus, so it is not mapped to a named value here.
        /// </summary>
        internal static System.Int32 SEMFetchUpperOffsetMargin(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Int32 measurementStatus, out System.Double margin, out System.Double marginFrequency, out System.Double marginAbsolutePower, out System.Double marginRelativePower)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchUpperOffsetMarginRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SEMFetchUpperOffsetMarginResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchUpperOffsetMargin(functionRequest);
            measurementStatus = response.MeasurementStatusRaw;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Matches SEMFetchLowerOffsetPower field for field; only the request type, the response
        /// type and the remote method differ. A change to the outputs of one usually calls for the
        /// same change to the other so the two stay parallel.
        /// </summary>
        internal static System.Int32 SEMFetchUpperOffsetPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double absoluteIntegratedPower, out System.Double relativeIntegratedPower, out System.Double absolutePeakPower, out System.Double peakFrequency, out System.Double relativePeakPower)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SEMFetchUpperOffsetPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SEMFetchUpperOffsetPowerResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMFetchUpperOffsetPower(functionRequest);
            absoluteIntegratedPower = response.AbsoluteIntegratedPower;
            relativeIntegratedPower = response.RelativeIntegratedPower;
            absolutePeakPower = response.AbsolutePeakPower;
            peakFrequency = response.PeakFrequency;
            relativePeakPower = response.RelativePeakPower;
            return response.Status;
        }

        /// <summary>
        /// Returns a raw integer measurement status together with four doubles, all read from the
        /// same reply object.
        /// </summary>
        internal static System.Int32 PVTFetchMeasurement(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Int32 measurementStatus, out System.Double meanAbsoluteOffPowerBefore, out System.Double meanAbsoluteOffPowerAfter, out System.Double meanAbsoluteOnPower, out System.Double burstWidth)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.PVTFetchMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.PVTFetchMeasurementResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().PVTFetchMeasurement(functionRequest);
            // The status comes from the raw integer field, as in the SEM status fetches, so no
            // enum mapping happens here.
            measurementStatus = response.MeasurementStatusRaw;
            meanAbsoluteOffPowerBefore = response.MeanAbsoluteOffPowerBefore;
            meanAbsoluteOffPowerAfter = response.MeanAbsoluteOffPowerAfter;
            meanAbsoluteOnPower = response.MeanAbsoluteOnPower;
            burstWidth = response.BurstWidth;
            return response.Status;
        }

        /// <summary>
        /// A single double out plus the status. The request carries no trace index or array size,
        /// only the session, selector and timeout.
        /// </summary>
        internal static System.Int32 SlotPhaseFetchMaximumPhaseDiscontinuity(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double maximumPhaseDiscontinuity)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.SlotPhaseFetchMaximumPhaseDiscontinuityRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.SlotPhaseFetchMaximumPhaseDiscontinuityResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SlotPhaseFetchMaximumPhaseDiscontinuity(functionRequest);
            maximumPhaseDiscontinuity = response.MaximumPhaseDiscontinuity;
            return response.Status;
        }

        /// <summary>
        /// This method and ACPFetchRelativePowersTrace are the only fetches here that send a fourth
        /// request field, traceIndex. The trace array is passed by ref, but its incoming contents
        /// and length are never read or sent. The reference is replaced by a new float array built
        /// from the reply, so any buffer the caller preallocated is dropped.
        /// </summary>
        internal static System.Int32 ACPFetchAbsolutePowersTrace(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, System.Int32 traceIndex, out System.Double x0, out System.Double dx, ref System.Single[] absolutePowersTrace, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ACPFetchAbsolutePowersTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, TraceIndex = traceIndex };
            NationalInstruments.Grpc.VelroDor.ACPFetchAbsolutePowersTraceResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchAbsolutePowersTrace(functionRequest);
            // x0 and dx are copied from the reply without any local change.
            x0 = response.X0;
            dx = response.Dx;
            // ToArray copies the repeated field into a fresh array, so the caller's array shares
            // no storage with the response message.
            absolutePowersTrace = response.AbsolutePowersTrace.ToArray();
            // actualArraySize is taken from the reply's own field rather than computed as
            // absolutePowersTrace.Length, and no check here links the two values.
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fills two parallel double arrays, absolute and relative power, from one reply, each as a
        /// new array. A single actualArraySize is returned for both, and the lengths of the two
        /// arrays are not compared here.
        /// </summary>
        internal static System.Int32 ACPFetchComponentCarrierMeasurementArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] absolutePower, ref System.Double[] relativePower, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ACPFetchComponentCarrierMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ACPFetchComponentCarrierMeasurementArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchComponentCarrierMeasurementArray(functionRequest);
            absolutePower = response.AbsolutePower.ToArray();
            relativePower = response.RelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fills four parallel arrays from one reply: relative and absolute power for the lower and
        /// upper sides. The order of the four assignments has no effect, because each reads a
        /// separate field of a reply that is already complete.
        /// </summary>
        internal static System.Int32 ACPFetchOffsetMeasurementArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] lowerRelativePower, ref System.Double[] upperRelativePower, ref System.Double[] lowerAbsolutePower, ref System.Double[] upperAbsolutePower, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ACPFetchOffsetMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ACPFetchOffsetMeasurementArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchOffsetMeasurementArray(functionRequest);
            lowerRelativePower = response.LowerRelativePower.ToArray();
            upperRelativePower = response.UpperRelativePower.ToArray();
            lowerAbsolutePower = response.LowerAbsolutePower.ToArray();
            upperAbsolutePower = response.UpperAbsolutePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same shape as ACPFetchAbsolutePowersTrace, including the traceIndex request field. Only
        /// the remote method and the reply field that fills the float array differ.
        /// </summary>
        internal static System.Int32 ACPFetchRelativePowersTrace(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, System.Int32 traceIndex, out System.Double x0, out System.Double dx, ref System.Single[] relativePowersTrace, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ACPFetchRelativePowersTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, TraceIndex = traceIndex };
            NationalInstruments.Grpc.VelroDor.ACPFetchRelativePowersTraceResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchRelativePowersTrace(functionRequest);
            x0 = response.X0;
            dx = response.Dx;
            // The caller's array reference is replaced by a new copy of the reply's relative
            // powers; the array passed in is never written to.
            relativePowersTrace = response.RelativePowersTrace.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns x0, dx and a float array like the trace fetches, but sends no trace index, so
        /// the request has only the three common fields.
        /// </summary>
        internal static System.Int32 ACPFetchSpectrum(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double x0, out System.Double dx, ref System.Single[] spectrum, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ACPFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ACPFetchSpectrumResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchSpectrum(functionRequest);
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same outputs as ACPFetchComponentCarrierMeasurementArray but calls the CHP remote
        /// method: two new parallel double arrays and one shared actualArraySize.
        /// </summary>
        internal static System.Int32 CHPFetchComponentCarrierMeasurementArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] absolutePower, ref System.Double[] relativePower, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.CHPFetchComponentCarrierMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.CHPFetchComponentCarrierMeasurementArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPFetchComponentCarrierMeasurementArray(functionRequest);
            absolutePower = response.AbsolutePower.ToArray();
            relativePower = response.RelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same shape as ACPFetchSpectrum, routed to the CHP remote method; the incoming spectrum
        /// array is replaced, not filled.
        /// </summary>
        internal static System.Int32 CHPFetchSpectrum(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, out System.Double x0, out System.Double dx, ref System.Single[] spectrum, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.CHPFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.CHPFetchSpectrumResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPFetchSpectrum(functionRequest);
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns six parallel arrays from one reply: three of doubles for mean RMS EVM, maximum
        /// peak EVM and mean frequency error, and three of ints for the symbol, subcarrier and slot
        /// indices of the peak. One actualArraySize is returned for all six, and their lengths are
        /// not checked against it or against one another.
        /// </summary>
        internal static System.Int32 ModAccFetchCompositeEVMArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] meanRmsCompositeEvm, ref System.Double[] maximumPeakCompositeEvm, ref System.Double[] meanFrequencyError, ref System.Int32[] peakCompositeEvmSymbolIndex, ref System.Int32[] peakCompositeEvmSubcarrierIndex, ref System.Int32[] peakCompositeEvmSlotIndex, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeEVMArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchCompositeEVMArray(functionRequest);
            meanRmsCompositeEvm = response.MeanRmsCompositeEvm.ToArray();
            maximumPeakCompositeEvm = response.MaximumPeakCompositeEvm.ToArray();
            meanFrequencyError = response.MeanFrequencyError.ToArray();
            // The three index arrays are built from integer repeated fields, so they come back as
            // Int32 arrays, unlike the double arrays above.
            peakCompositeEvmSymbolIndex = response.PeakCompositeEvmSymbolIndex.ToArray();
            peakCompositeEvmSubcarrierIndex = response.PeakCompositeEvmSubcarrierIndex.ToArray();
            peakCompositeEvmSlotIndex = response.PeakCompositeEvmSlotIndex.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns four parallel double arrays, RMS and peak magnitude error and RMS and peak phase
        /// error, each as a new array from the same reply, with one shared actualArraySize.
        /// </summary>
        internal static System.Int32 ModAccFetchCompositeMagnitudeAndPhaseErrorArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] meanRmsCompositeMagnitudeError, ref System.Double[] maximumPeakCompositeMagnitudeError, ref System.Double[] meanRmsCompositePhaseError, ref System.Double[] maximumPeakCompositePhaseError, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeMagnitudeAndPhaseErrorArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchCompositeMagnitudeAndPhaseErrorArray(functionRequest);
            meanRmsCompositeMagnitudeError = response.MeanRmsCompositeMagnitudeError.ToArray();
            maximumPeakCompositeMagnitudeError = response.MaximumPeakCompositeMagnitudeError.ToArray();
            meanRmsCompositePhaseError = response.MeanRmsCompositePhaseError.ToArray();
            maximumPeakCompositePhaseError = response.MaximumPeakCompositePhaseError.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns a constellation as an array of ComplexSingle values plus the count reported by
        /// the reply.
        /// </summary>
        internal static System.Int32 ModAccFetchCSRSConstellation(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref ComplexSingle[] csrsConstellation, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSConstellationResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchCSRSConstellation(functionRequest);
            // The reply field goes through ToComplexSingle before ToArray, so each element becomes
            // the ComplexSingle type the caller's array holds. The result is a new array that
            // replaces the reference passed in.
            csrsConstellation = ToComplexSingle(response.CsrsConstellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Only one double array comes back, so actualArraySize here describes that single array.
        /// </summary>
        internal static System.Int32 ModAccFetchCSRSEVMArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Double[] meanRmsCsrsEvm, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSEVMArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchCSRSEVMArray(functionRequest);
            meanRmsCsrsEvm = response.MeanRmsCsrsEvm.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the detected cell IDs as a new int array, along with the count reported by the
        /// reply.
        /// </summary>
        internal static System.Int32 ModAccFetchDownlinkDetectedCellIDArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref System.Int32[] detectedCellID, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkDetectedCellIDArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkDetectedCellIDArrayResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkDetectedCellIDArray(functionRequest);
            // The reply property is spelled DetectedCellId while the parameter is detectedCellID;
            // only the casing differs, and the values are copied unchanged.
            detectedCellID = response.DetectedCellId.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same conversion path as ModAccFetchCSRSConstellation, through ToComplexSingle and then
        /// ToArray, applied to the PBCH field of the reply.
        /// </summary>
        internal static System.Int32 ModAccFetchDownlinkPBCHConstellation(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref ComplexSingle[] pbchConstellation, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkPBCHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkPBCHConstellationResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkPBCHConstellation(functionRequest);
            pbchConstellation = ToComplexSingle(response.PbchConstellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same conversion path again, applied to the PCFICH field. The count is taken from the
        /// reply, not from the length of the converted array.
        /// </summary>
        internal static System.Int32 ModAccFetchDownlinkPCFICHConstellation(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, System.String selectorString, System.Double timeout, ref ComplexSingle[] pcfichConstellation, out System.Int32 actualArraySize)
        {
            var functionRequest = new NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkPCFICHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
            NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkPCFICHConstellationResponse response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkPCFICHConstellation(functionRequest);
            pcfichConstellation = ToComplexSingle(response.PcfichConstellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

    }
}
