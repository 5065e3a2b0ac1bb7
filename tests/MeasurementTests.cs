using System.Linq;
using NationalInstruments.Grpc.VelroDor;
using Xunit;
using static NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    /// <summary>
    /// Each measurement is configured and its results fetched. The stand-in fills reply field n
    /// with n, a repeated field n with {10n, 10n + 1} (complex: 10n - 10ni, ...) and each actual
    /// array size with 2, so every out parameter shows which field it was copied from.
    /// </summary>
    [Collection(nameof(StandIn))]
    public class MeasurementTests
    {
        /// <summary>
        /// Passed to every call; several tests check that it arrives unchanged in the request's
        /// SelectorString.
        /// </summary>
        private const string Selector = "subblock0/carrier0";
        private readonly StandIn standIn;

        public MeasurementTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Flattens points to real, imaginary pairs so a constellation can be compared with one
        /// float array: points (20, -20) and (21, -21) give {20, -20, 21, -21}.
        /// </summary>
        private static float[] Parts(ComplexSingle[] points)
        {
            return points.SelectMany(point => new[] { point.Real, point.Imaginary }).ToArray();
        }

        [Fact]
        public void AcpIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, ACPCfgRBWFilter(session, Selector, 1, 30e3, 2));
            var rbw = standIn.Received<ACPCfgRBWFilterRequest>("ACPCfgRBWFilter");
            // The tuple compares three request fields at once: auto 1 and filter type 2 in the raw
            // integer fields, bandwidth 30e3 in the double field.
            Assert.Equal((1, 30e3, 2), (rbw.RbwAutoRaw, rbw.Rbw, rbw.RbwFilterTypeRaw));

            Assert.Equal(0, ACPFetchOffsetMeasurement(session, Selector, 10, out double lowerRelative, out double upperRelative, out double lowerAbsolute, out double upperAbsolute));
            // Four scalar doubles are reply fields 2 to 5, in the order of the out parameters.
            Assert.Equal((2.0, 3.0, 4.0, 5.0), (lowerRelative, upperRelative, lowerAbsolute, upperAbsolute));
            var fetch = standIn.Received<ACPFetchOffsetMeasurementRequest>("ACPFetchOffsetMeasurement");
            // The int timeout 10 is compared as 10.0, the request's Timeout being a double.
            Assert.Equal((Selector, 10.0), (fetch.SelectorString, fetch.Timeout));

            // All four arrays start as null; the ref parameters let the wrapper hand back filled
            // arrays.
            double[] lowerRelatives = null, upperRelatives = null, lowerAbsolutes = null, upperAbsolutes = null;
            Assert.Equal(0, ACPFetchOffsetMeasurementArray(session, Selector, 10, ref lowerRelatives, ref upperRelatives, ref lowerAbsolutes, ref upperAbsolutes, out int size));
            // Repeated reply fields 2 to 5 give {20, 21} up to {50, 51}; concatenating in
            // parameter order shows each array came from its own field, and size is the array size
            // field, set to 2.
            Assert.Equal(new double[] { 20, 21, 30, 31, 40, 41, 50, 51 }, lowerRelatives.Concat(upperRelatives).Concat(lowerAbsolutes).Concat(upperAbsolutes));
            Assert.Equal(2, size);

            float[] trace = null;
            // Trace index 7 goes into the request; x0 and dx are fields 2 and 3, the trace is
            // repeated field 4, giving {40, 41}, and size is field 5.
            Assert.Equal(0, ACPFetchAbsolutePowersTrace(session, Selector, 10, 7, out double x0, out double dx, ref trace, out size));
            Assert.Equal(7, standIn.Received<ACPFetchAbsolutePowersTraceRequest>("ACPFetchAbsolutePowersTrace").TraceIndex);
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            Assert.Equal(new float[] { 40, 41 }, trace);

            // valid is 1, not the field number 2: Value gives true for a bool field and falls back
            // to 1 for an enum with no value numbered 2.
            Assert.Equal(0, AcpValidateNoiseCalibrationData(session, Selector, out int valid));
            Assert.Equal(1, valid);
            Assert.Equal(0, ClearNoiseCalibrationDatabase(session, Selector));
            // ClearNoiseCalibrationDatabase returns only a status, so the request's selector is
            // all that can be checked.
            Assert.Equal(Selector, standIn.Received<ClearNoiseCalibrationDatabaseRequest>("ClearNoiseCalibrationDatabase").SelectorString);
        }

        [Fact]
        public void ChpIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, CHPCfgSweepTime(session, Selector, 0, 1e-3));
            var sweep = standIn.Received<CHPCfgSweepTimeRequest>("CHPCfgSweepTime");
            // Sweep time auto 0 and interval 1e-3 land in the raw auto field and the interval
            // field.
            Assert.Equal((0, 1e-3), (sweep.SweepTimeAutoRaw, sweep.SweepTimeInterval));

            Assert.Equal(0, CHPFetchSubblockMeasurement(session, Selector, 10, out double subblockPower, out double integrationBandwidth, out double frequency));
            // Fields 2 to 4 give 2, 3 and 4.
            Assert.Equal((2.0, 3.0, 4.0), (subblockPower, integrationBandwidth, frequency));

            double[] absolutePower = null, relativePower = null;
            Assert.Equal(0, CHPFetchComponentCarrierMeasurementArray(session, Selector, 10, ref absolutePower, ref relativePower, out int size));
            // The two arrays are repeated fields 2 and 3; the array size field after them reads 2.
            Assert.Equal(new double[] { 20, 21, 30, 31 }, absolutePower.Concat(relativePower));
            Assert.Equal(2, size);

            float[] spectrum = null;
            Assert.Equal(0, CHPFetchSpectrum(session, Selector, 10, out double x0, out double dx, ref spectrum, out size));
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            // As in every trace fetch here, x0 and dx are fields 2 and 3 and the values are
            // repeated field 4.
            Assert.Equal(new float[] { 40, 41 }, spectrum);

            Assert.Equal(0, ChpValidateNoiseCalibrationData(session, Selector, out int valid));
            Assert.Equal(1, valid);
            Assert.Equal(Selector, standIn.Received<CHPValidateNoiseCalibrationDataRequest>("CHPValidateNoiseCalibrationData").SelectorString);
        }

        [Fact]
        public void ModAccIsConfiguredAndItsResultsFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, ModAccCfgFFTWindowPosition(session, Selector, 1, 0.5, 0.25));
            var window = standIn.Received<ModAccCfgFFTWindowPositionRequest>("ModAccCfgFFTWindowPosition");
            // FFT window type 1 goes into the raw type field; offset 0.5 and length 0.25 go into
            // their double fields.
            Assert.Equal((1, 0.5, 0.25), (window.FftWindowTypeRaw, window.FftWindowOffset, window.FftWindowLength));

            Assert.Equal(0, ModAccFetchCompositeEVM(session, Selector, 10, out double meanRms, out double maximumPeak, out double frequencyError, out int symbol, out int subcarrier, out int slot));
            // Three doubles, then three ints, taken from fields 2 to 7 in order.
            Assert.Equal((2.0, 3.0, 4.0, 5, 6, 7), (meanRms, maximumPeak, frequencyError, symbol, subcarrier, slot));

            Assert.Equal(0, ModAccFetchCompositeMagnitudeAndPhaseError(session, Selector, 10, out double meanRmsMagnitude, out double maximumPeakMagnitude, out double meanRmsPhase, out double maximumPeakPhase));
            // The scalar magnitude and phase errors are fields 2 to 5.
            Assert.Equal((2.0, 3.0, 4.0, 5.0), (meanRmsMagnitude, maximumPeakMagnitude, meanRmsPhase, maximumPeakPhase));

            double[] meanRmsMagnitudes = null, maximumPeakMagnitudes = null, meanRmsPhases = null, maximumPeakPhases = null;
            Assert.Equal(0, ModAccFetchCompositeMagnitudeAndPhaseErrorArray(session, Selector, 10, ref meanRmsMagnitudes, ref maximumPeakMagnitudes, ref meanRmsPhases, ref maximumPeakPhases, out int size));
            var arrays = standIn.Received<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest>("ModAccFetchCompositeMagnitudeAndPhaseErrorArray");
            // Selector and timeout reach the array request just as they reach the scalar ones.
            Assert.Equal((Selector, 10.0), (arrays.SelectorString, arrays.Timeout));
            // Four repeated fields 2 to 5, then the array size field.
            Assert.Equal(new double[] { 20, 21, 30, 31, 40, 41, 50, 51 }, meanRmsMagnitudes.Concat(maximumPeakMagnitudes).Concat(meanRmsPhases).Concat(maximumPeakPhases));
            Assert.Equal(2, size);

            int[] cellIds = null;
            Assert.Equal(0, ModAccFetchDownlinkDetectedCellIDArray(session, Selector, 10, ref cellIds, out size));
            // Repeated int field 2 gives {20, 21}, the default branch of Value passing 10n and 10n
            // + 1 through unchanged.
            Assert.Equal(new[] { 20, 21 }, cellIds);
            Assert.Equal(2, size);

            sbyte[] bits = null;
            Assert.Equal(0, ModAccFetchPUSCHDemodulatedBits(session, Selector, 10, ref bits, out size));
            // The bits come back as sbyte; 20 and 21 fit that type, so the check covers element
            // count and order.
            Assert.Equal(new sbyte[] { 20, 21 }, bits);
            Assert.Equal(2, size);
        }

        [Fact]
        public void ModAccTracesAndConstellationsAreFetched()
        {
            var session = standIn.Session;
            float[] evmLow = null;
            Assert.Equal(0, ModAccFetchEVMLowPerSymbolTrace(session, Selector, 10, out double x0, out double dx, ref evmLow, out int size));
            // Trace fetch: x0 2, dx 3, values from field 4, size from field 5.
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            Assert.Equal(new float[] { 40, 41 }, evmLow);

            float[] flatness = null, lowerMask = null, upperMask = null;
            Assert.Equal(0, ModAccFetchSpectralFlatnessTrace(session, Selector, 10, out x0, out dx, ref flatness, ref lowerMask, ref upperMask, out size));
            // Three traces from fields 4, 5 and 6 share one x0, dx and size.
            Assert.Equal(new float[] { 40, 41, 50, 51, 60, 61 }, flatness.Concat(lowerMask).Concat(upperMask));

            ComplexSingle[] qpsk = null;
            Assert.Equal(0, ModAccFetchPDSCHQPSKConstellation(session, Selector, 10, ref qpsk, out size));
            // Each point of repeated message field 2 is made with real 10n and imaginary -10n,
            // then 10n + 1 and -(10n + 1), so the ComplexSingle array flattens to {20, -20, 21,
            // -21}.
            Assert.Equal(new float[] { 20, -20, 21, -21 }, Parts(qpsk));
            Assert.Equal(2, size);

            ComplexSingle[] sss = null, pss = null;
            Assert.Equal(0, ModAccFetchSynchronizationSignalConstellation(session, Selector, 10, ref sss, ref pss, out size));
            // Two constellations, fields 2 and 3, share one size.
            Assert.Equal(new float[] { 20, -20, 21, -21, 30, -30, 31, -31 }, Parts(sss).Concat(Parts(pss)));

            ComplexSingle[] data = null, dmrs = null;
            Assert.Equal(0, ModAccFetchPuschConstellationTrace(session, Selector, 10, ref data, out int dataSize, ref dmrs, out int dmrsSize));
            // Each constellation has its own size: data is field 2 with size field 3, and dmrs is
            // field 4 with size field 5, hence 40 and 41 in the second half.
            Assert.Equal(new float[] { 20, -20, 21, -21, 40, -40, 41, -41 }, Parts(data).Concat(Parts(dmrs)));
            Assert.Equal((2, 2), (dataSize, dmrsSize));
            // This wrapper is spelled Pusch but sends ModAccFetchPUSCHConstellationTrace.
            Assert.Equal(Selector, standIn.Received<ModAccFetchPUSCHConstellationTraceRequest>("ModAccFetchPUSCHConstellationTrace").SelectorString);
            // data and dmrs still hold the previous results; passing them in again gives back the
            // values of the new reply.
            Assert.Equal(0, ModAccFetchNPuschConstellationTrace(session, Selector, 10, ref data, out dataSize, ref dmrs, out dmrsSize));
            Assert.Equal(new float[] { 20, -20, 21, -21, 40, -40, 41, -41 }, Parts(data).Concat(Parts(dmrs)));
            Assert.Equal(0, ModAccFetchPsschConstellationTrace(session, Selector, 10, ref data, out dataSize, ref dmrs, out dmrsSize));
            Assert.Equal(new float[] { 20, -20, 21, -21, 40, -40, 41, -41 }, Parts(data).Concat(Parts(dmrs)));
        }

        [Fact]
        public void ObwIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, OBWCfgRBWFilter(session, Selector, 0, 10e3, 2));
            var rbw = standIn.Received<OBWCfgRBWFilterRequest>("OBWCfgRBWFilter");
            // Auto is 0 here, where the ACP test sends 1, so between the two tests a fixed value
            // in the raw field would fail one of them.
            Assert.Equal((0, 10e3, 2), (rbw.RbwAutoRaw, rbw.Rbw, rbw.RbwFilterTypeRaw));

            Assert.Equal(0, OBWFetchMeasurement(session, Selector, 10, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency));
            // Fields 2 to 5.
            Assert.Equal((2.0, 3.0, 4.0, 5.0), (occupiedBandwidth, absolutePower, startFrequency, stopFrequency));

            float[] spectrum = null;
            Assert.Equal(0, OBWFetchSpectrum(session, Selector, 10, out double x0, out double dx, ref spectrum, out int size));
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            // The trace layout is the same as for CHP: x0, dx, values at field 4, size at field 5.
            Assert.Equal(new float[] { 40, 41 }, spectrum);
        }

        [Fact]
        public void SemIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            // Three arrays of two elements each: start frequencies, stop frequencies and sideband
            // values.
            Assert.Equal(0, SEMCfgOffsetFrequencyArray(session, Selector, new[] { 1e6, 2e6 }, new[] { 2e6, 3e6 }, new[] { 0, 7 }));
            var frequency = standIn.Received<SEMCfgOffsetFrequencyArrayRequest>("SEMCfgOffsetFrequencyArray");
            // The request keeps the doubles in order, with the start frequencies first.
            Assert.Equal(new[] { 1e6, 2e6, 2e6, 3e6 }, frequency.OffsetStartFrequency.Concat(frequency.OffsetStopFrequency));
            // Sideband is a repeated enum in the request; Cast<int> reads each element back as its
            // number, 0 and 7.
            Assert.Equal(new[] { 0, 7 }, frequency.OffsetSideband.Cast<int>());

            Assert.Equal(0, SEMCfgOffsetLimitFailMaskArray(session, Selector, new[] { 2, 99 }));
            // 99 arrives as 99, so no value is dropped or remapped on the way into the repeated
            // field.
            Assert.Equal(new[] { 2, 99 }, standIn.Received<SEMCfgOffsetLimitFailMaskArrayRequest>("SEMCfgOffsetLimitFailMaskArray").LimitFailMask.Cast<int>());

            Assert.Equal(0, SEMCfgOffsetRBWFilterArray(session, Selector, new[] { 1e3, 2e3 }, new[] { 1, 42 }));
            var rbw = standIn.Received<SEMCfgOffsetRBWFilterArrayRequest>("SEMCfgOffsetRBWFilterArray");
            Assert.Equal(new[] { 1e3, 2e3 }, rbw.OffsetRbw);
            // Filter types 1 and 42 reach the request as given, like the fail masks.
            Assert.Equal(new[] { 1, 42 }, rbw.OffsetRbwFilterType.Cast<int>());

            Assert.Equal(0, SEMFetchLowerOffsetMargin(session, Selector, 10, out int status, out double margin, out double marginFrequency, out double marginAbsolute, out double marginRelative));
            // Status 2 is field 2, and the four margins are fields 3 to 6.
            Assert.Equal((2, 3.0, 4.0, 5.0, 6.0), (status, margin, marginFrequency, marginAbsolute, marginRelative));

            int[] statuses = null;
            double[] margins = null, marginFrequencies = null, marginAbsolutes = null, marginRelatives = null;
            Assert.Equal(0, SEMFetchUpperOffsetMarginArray(session, Selector, 10, ref statuses, ref margins, ref marginFrequencies, ref marginAbsolutes, ref marginRelatives, out int size));
            // Statuses come back {1, 1}, not {20, 21}: Value maps 20 and 21 to 1 for a repeated
            // enum with no such values, or for a bool. The margins follow the 10n rule from field
            // 3.
            Assert.Equal(new[] { 1, 1 }, statuses);
            Assert.Equal(new double[] { 30, 31, 40, 41, 50, 51, 60, 61 }, margins.Concat(marginFrequencies).Concat(marginAbsolutes).Concat(marginRelatives));
            Assert.Equal(2, size);
            Assert.Equal(0, SEMFetchLowerOffsetMarginArray(session, Selector, 10, ref statuses, ref margins, ref marginFrequencies, ref marginAbsolutes, ref marginRelatives, out size));
            Assert.Equal(new[] { 1, 1 }, statuses);
            Assert.Equal(new double[] { 30, 31 }, margins);

            float[] spectrum = null, compositeMask = null;
            Assert.Equal(0, SEMFetchSpectrum(session, Selector, 10, out double x0, out double dx, ref spectrum, ref compositeMask, out size));
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            // spectrum is field 4 and the composite mask is field 5.
            Assert.Equal(new float[] { 40, 41, 50, 51 }, spectrum.Concat(compositeMask));
        }

        [Fact]
        public void PvtIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, PVTCfgOFFPowerExclusionPeriods(session, Selector, 1e-6, 2e-6));
            var exclusion = standIn.Received<PVTCfgOFFPowerExclusionPeriodsRequest>("PVTCfgOFFPowerExclusionPeriods");
            // Exclusion before and after, 1e-6 and 2e-6, land in request order.
            Assert.Equal((1e-6, 2e-6), (exclusion.OffPowerExclusionBefore, exclusion.OffPowerExclusionAfter));

            Assert.Equal(0, PVTFetchMeasurement(session, Selector, 10, out int status, out double offBefore, out double offAfter, out double on, out double burstWidth));
            // Int status is field 2, then four doubles from fields 3 to 6.
            Assert.Equal((2, 3.0, 4.0, 5.0, 6.0), (status, offBefore, offAfter, on, burstWidth));

            int[] statuses = null;
            double[] offBefores = null, offAfters = null, ons = null, burstWidths = null;
            Assert.Equal(0, PVTFetchMeasurementArray(session, Selector, 10, ref statuses, ref offBefores, ref offAfters, ref ons, ref burstWidths, out int size));
            // Statuses again become {1, 1} through Value's fallback, while the doubles follow the
            // 10n rule from field 3.
            Assert.Equal(new[] { 1, 1 }, statuses);
            Assert.Equal(new double[] { 30, 31, 40, 41, 50, 51, 60, 61 }, offBefores.Concat(offAfters).Concat(ons).Concat(burstWidths));
            Assert.Equal(2, size);

            float[] signalPower = null, absoluteLimit = null;
            Assert.Equal(0, PVTFetchSignalPowerTrace(session, Selector, 10, out double x0, out double dx, ref signalPower, ref absoluteLimit, out size));
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            // Signal power is field 4 and the absolute limit is field 5.
            Assert.Equal(new float[] { 40, 41, 50, 51 }, signalPower.Concat(absoluteLimit));
        }

        [Fact]
        public void SlotPhaseIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, SlotPhaseCfgSynchronizationModeAndInterval(session, Selector, 1, 2, 3));
            var interval = standIn.Received<SlotPhaseCfgSynchronizationModeAndIntervalRequest>("SlotPhaseCfgSynchronizationModeAndInterval");
            // Three ints land as synchronization mode raw 1, offset 2 and length 3.
            Assert.Equal((1, 2, 3), (interval.SynchronizationModeRaw, interval.MeasurementOffset, interval.MeasurementLength));

            Assert.Equal(0, SlotPhaseFetchMaximumPhaseDiscontinuity(session, Selector, 10, out double maximum));
            // The one scalar out is field 2.
            Assert.Equal(2, maximum);

            double[] discontinuities = null;
            Assert.Equal(0, SlotPhaseFetchPhaseDiscontinuities(session, Selector, 10, ref discontinuities, out int size));
            // Repeated field 2, then the size.
            Assert.Equal(new double[] { 20, 21 }, discontinuities);
            Assert.Equal(2, size);

            float[] linearFit = null;
            Assert.Equal(0, SlotPhaseFetchSamplePhaseErrorLinearFitTrace(session, Selector, 10, out double x0, out double dx, ref linearFit, out size));
            Assert.Equal((2.0, 3.0, 2), (x0, dx, size));
            // Same trace layout: x0, dx, values at field 4, size at field 5.
            Assert.Equal(new float[] { 40, 41 }, linearFit);
        }

        [Fact]
        public void SlotPowerIsConfiguredAndFetched()
        {
            var session = standIn.Session;
            Assert.Equal(0, SlotPowerCfgMeasurementInterval(session, Selector, 1, 4));
            var interval = standIn.Received<SlotPowerCfgMeasurementIntervalRequest>("SlotPowerCfgMeasurementInterval");
            // Here the selector is checked alongside offset 1 and length 4.
            Assert.Equal((Selector, 1, 4), (interval.SelectorString, interval.MeasurementOffset, interval.MeasurementLength));

            double[] subframePower = null, subframePowerDelta = null;
            Assert.Equal(0, SlotPowerFetchPowers(session, Selector, 10, ref subframePower, ref subframePowerDelta, out int size));
            // Two arrays from fields 2 and 3, with the size after them.
            Assert.Equal(new double[] { 20, 21, 30, 31 }, subframePower.Concat(subframePowerDelta));
            Assert.Equal(2, size);
        }
    }
}
