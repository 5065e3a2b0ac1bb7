/*
 * Wraps LTE ModAcc, OBW and SEM array fetches as blocking gRPC calls, and every method runs the
 * same steps. It builds a request from the session's instrument handle, the selector string and
 * the timeout, gets a VelroDor client from the session's connection, and sends the request. It
 * then copies each reply field into the caller's parameters and returns the reply's status code.
 * The methods share no state beyond the session passed in and can be called in any order. None of
 * them reads the arrays handed in by reference; each one replaces them with newly built arrays.
 */
using System.Linq;
using Grpc.Core;
using NationalInstruments.Grpc.VelroDor;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
    /// <summary>
    /// Utility methods for GRPC.
    /// </summary>
    internal static partial class RFmxLteMXGrpcMethods
    {
        /// <summary>
        /// Fetches one constellation as a ComplexSingle array. The incoming qpskConstellation array
        /// is never read, so its size or contents have no effect on the request; only the reference
        /// is overwritten after a reply arrives.
        /// </summary>
        internal static int ModAccFetchPDSCHQPSKConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qpskConstellation, out int actualArraySize)
        {
            // The request carries only the session handle, the selector string and the timeout,
            // all passed through unchanged. Any validation of the selector or of a zero or
            // negative timeout happens on the far side of the call, not here.
            var request = new ModAccFetchPDSCHQPSKConstellationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            // This is a blocking unary call. With Grpc.Core, a non-OK call status surfaces as an
            // RpcException, so no parameter below is assigned and the caller's ref array keeps its
            // old reference.
            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPDSCHQPSKConstellation(request);
            // ToComplexSingle converts the reply's repeated field element by element. ToArray then
            // materializes the result, so the caller's array does not depend on the reply object.
            qpskConstellation = ToComplexSingle(reply.QpskConstellation).ToArray();
            // actualArraySize is copied from the reply as sent, not computed from the array's
            // Length, and nothing here checks that the two agree.
            actualArraySize = reply.ActualArraySize;
            // The status is returned without being inspected. The outputs above are filled even
            // when it is nonzero, so callers must check the returned value before trusting the
            // arrays.
            return reply.Status;
        }
        /// <summary>
        /// Fills two parallel double arrays from one reply. Each array's length is whatever the
        /// reply's repeated field holds, and the method does not compare the lengths with each
        /// other or with actualArraySize.
        /// </summary>
        internal static int ModAccFetchPSSCHDataEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm, out int actualArraySize)
        {
            var request = new ModAccFetchPSSCHDataEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPSSCHDataEVMArray(request);
            // The two arrays are assigned in the same order as the parameters, so a failure while
            // building the first leaves both ref parameters as they were.
            psschMeanRmsDataEvm = reply.PsschMeanRmsDataEvm.ToArray();
            psschMaximumPeakDataEvm = reply.PsschMaximumPeakDataEvm.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Same two-array pattern as the data EVM fetch above; only the request type and the reply
        /// fields differ.
        /// </summary>
        internal static int ModAccFetchPSSCHDMRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm, out int actualArraySize)
        {
            var request = new ModAccFetchPSSCHDMRSEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPSSCHDMRSEVMArray(request);
            psschMeanRmsDmrsEvm = reply.PsschMeanRmsDmrsEvm.ToArray();
            psschMaximumPeakDmrsEvm = reply.PsschMaximumPeakDmrsEvm.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Returns two power arrays from a single reply. The order of ref parameters matches the
        /// order of assignment below.
        /// </summary>
        internal static int ModAccFetchPSSCHSymbolPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower, out int actualArraySize)
        {
            var request = new ModAccFetchPSSCHSymbolPowerArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPSSCHSymbolPowerArray(request);
            psschMeanDataPower = reply.PsschMeanDataPower.ToArray();
            psschMeanDmrsPower = reply.PsschMeanDmrsPower.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Same request-then-copy shape as the other two-array fetches, mapping two reply fields to
        /// two ref arrays.
        /// </summary>
        internal static int ModAccFetchPUSCHDataEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm, out int actualArraySize)
        {
            var request = new ModAccFetchPUSCHDataEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPUSCHDataEVMArray(request);
            meanRmsDataEvm = reply.MeanRmsDataEvm.ToArray();
            maximumPeakDataEvm = reply.MaximumPeakDataEvm.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Fetches demodulated bits as sbyte values rather than bytes. Each element goes through
        /// ToSbyte before ToArray builds the caller's array.
        /// </summary>
        internal static int ModAccFetchPUSCHDemodulatedBits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref sbyte[] bits, out int actualArraySize)
        {
            var request = new ModAccFetchPUSCHDemodulatedBitsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPUSCHDemodulatedBits(request);
            // The narrowing to sbyte happens inside ToSbyte, so any range handling for
            // out-of-range elements lives there and not in this method.
            bits = ToSbyte(reply.Bits).ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Mirrors the data EVM array fetch, but sends the DMRS request and reads the DMRS reply
        /// fields.
        /// </summary>
        internal static int ModAccFetchPUSCHDMRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm, out int actualArraySize)
        {
            var request = new ModAccFetchPUSCHDMRSEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPUSCHDMRSEVMArray(request);
            meanRmsDmrsEvm = reply.MeanRmsDmrsEvm.ToArray();
            maximumPeakDmrsEvm = reply.MaximumPeakDmrsEvm.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Two power arrays per reply; nothing links their lengths except what the reply itself
        /// contains.
        /// </summary>
        internal static int ModAccFetchPUSCHSymbolPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower, out int actualArraySize)
        {
            var request = new ModAccFetchPUSCHSymbolPowerArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchPUSCHSymbolPowerArray(request);
            puschMeanDataPower = reply.PuschMeanDataPower.ToArray();
            puschMeanDmrsPower = reply.PuschMeanDmrsPower.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Trace fetches return the reply's X0 and Dx alongside a float array. The method passes
        /// both scalars through unchanged and does not apply them to the array or derive any axis
        /// values itself.
        /// </summary>
        internal static int ModAccFetchRMSMagnitudeErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsMagnitudeErrorPerSymbol, out int actualArraySize)
        {
            var request = new ModAccFetchRMSMagnitudeErrorPerSymbolTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchRMSMagnitudeErrorPerSymbolTrace(request);
            x0 = reply.X0;
            dx = reply.Dx;
            // The trace values stay float and are not widened to double, unlike the array fetches
            // that use double[].
            rmsMagnitudeErrorPerSymbol = reply.RmsMagnitudeErrorPerSymbol.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Same trace shape as the magnitude error fetch: x0 and dx come out as out parameters, and
        /// the per-symbol values come out as a float array.
        /// </summary>
        internal static int ModAccFetchRMSPhaseErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsPhaseErrorPerSymbol, out int actualArraySize)
        {
            var request = new ModAccFetchRMSPhaseErrorPerSymbolTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchRMSPhaseErrorPerSymbolTrace(request);
            x0 = reply.X0;
            dx = reply.Dx;
            rmsPhaseErrorPerSymbol = reply.RmsPhaseErrorPerSymbol.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Four result arrays are copied one after another from the same reply. Each ref parameter
        /// is matched to the reply field of the same name, so swapping two parameters at a call
        /// site would compile and silently swap the data.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum, out int actualArraySize)
        {
            var request = new ModAccFetchSpectralFlatnessArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSpectralFlatnessArray(request);
            range1MaximumToRange1Minimum = reply.Range1MaximumToRange1Minimum.ToArray();
            range2MaximumToRange2Minimum = reply.Range2MaximumToRange2Minimum.ToArray();
            range1MaximumToRange2Minimum = reply.Range1MaximumToRange2Minimum.ToArray();
            range2MaximumToRange1Minimum = reply.Range2MaximumToRange1Minimum.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Same constellation pattern as the first method: ToComplexSingle on the reply field, then
        /// ToArray.
        /// </summary>
        internal static int ModAccFetchSRSConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] srsConstellation, out int actualArraySize)
        {
            var request = new ModAccFetchSRSConstellationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSRSConstellation(request);
            srsConstellation = ToComplexSingle(reply.SrsConstellation).ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Despite the EVM name, the second array holds the reply's power field. The method simply
        /// maps the reply field named in each assignment.
        /// </summary>
        internal static int ModAccFetchSRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower, out int actualArraySize)
        {
            var request = new ModAccFetchSRSEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSRSEVMArray(request);
            meanRmsSrsEvm = reply.MeanRmsSrsEvm.ToArray();
            meanSrsPower = reply.MeanSrsPower.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Three arrays come back, including the indices, and all of them are double[]. The method
        /// does no integer conversion of the index values.
        /// </summary>
        internal static int ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices, out int actualArraySize)
        {
            var request = new ModAccFetchSubblockInBandEmissionTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSubblockInBandEmissionTrace(request);
            subblockInBandEmission = reply.SubblockInBandEmission.ToArray();
            subblockInBandEmissionMask = reply.SubblockInBandEmissionMask.ToArray();
            subblockInBandEmissionRBIndices = reply.SubblockInBandEmissionRbIndices.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// The parameter order here is sss first, then pss. The EVM fetch below takes pss first,
        /// then sss, so positional arguments copied from one call to the other would mix the two
        /// signals without any error.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation, out int actualArraySize)
        {
            var request = new ModAccFetchSynchronizationSignalConstellationRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSynchronizationSignalConstellation(request);
            // Each constellation is converted separately, and both use the same actualArraySize
            // taken from the reply.
            sssConstellation = ToComplexSingle(reply.SssConstellation).ToArray();
            pssConstellation = ToComplexSingle(reply.PssConstellation).ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Assigns the pss array first and the sss array second, following this method's own
        /// parameter order.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm, out int actualArraySize)
        {
            var request = new ModAccFetchSynchronizationSignalEVMArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchSynchronizationSignalEVMArray(request);
            meanRmsPssEvm = reply.MeanRmsPssEvm.ToArray();
            meanRmsSssEvm = reply.MeanRmsSssEvm.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Trace fetch with the same x0, dx and float-array handling as the RMS error traces above.
        /// </summary>
        internal static int ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumFrequencyErrorPerSlot, out int actualArraySize)
        {
            var request = new ModAccFetchMaximumFrequencyErrorPerSlotTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ModAccFetchMaximumFrequencyErrorPerSlotTrace(request);
            x0 = reply.X0;
            dx = reply.Dx;
            maximumFrequencyErrorPerSlot = reply.MaximumFrequencyErrorPerSlot.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// The spectrum comes back as a float array plus the reply's x0 and dx scalars, copied
        /// unchanged. This method is the file's single OBW fetch.
        /// </summary>
        internal static int OBWFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, out int actualArraySize)
        {
            var request = new OBWFetchSpectrumRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().OBWFetchSpectrum(request);
            x0 = reply.X0;
            dx = reply.Dx;
            spectrum = reply.Spectrum.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Returns absolute and relative power arrays from one reply without combining or rescaling
        /// them.
        /// </summary>
        internal static int SEMFetchComponentCarrierMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, out int actualArraySize)
        {
            var request = new SEMFetchComponentCarrierMeasurementArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchComponentCarrierMeasurementArray(request);
            absoluteIntegratedPower = reply.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = reply.RelativeIntegratedPower.ToArray();
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
        /// <summary>
        /// Fills five parallel arrays. Only measurementStatus needs a conversion, because the int[]
        /// parameter is filled from a reply field through LINQ Cast.
        /// </summary>
        internal static int SEMFetchLowerOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchLowerOffsetMarginArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout, 
            };

            var reply = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMFetchLowerOffsetMarginArray(request);
            // Cast<int> casts each element as an object. It yields the numeric value when an
            // element is an int or an int-based enum value; an element of any other type throws
            // InvalidCastException during ToArray, before the remaining outputs are assigned.
            measurementStatus = reply.MeasurementStatus.Cast<int>().ToArray();
            margin = reply.Margin.ToArray();
            marginFrequency = reply.MarginFrequency.ToArray();
            marginAbsolutePower = reply.MarginAbsolutePower.ToArray();
            marginRelativePower = reply.MarginRelativePower.ToArray();
            // As in every method here, the size comes from the reply rather than from any of the
            // five arrays, so callers that trim results should decide which of the two to trust.
            actualArraySize = reply.ActualArraySize;
            return reply.Status;
        }
    }
}
