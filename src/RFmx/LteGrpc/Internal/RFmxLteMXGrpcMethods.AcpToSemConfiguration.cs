/*
 * Sends a group of measurement configuration settings to a remote instrument session as blocking
 * gRPC requests. Every method takes the same path. It copies the session handle from sessionInfo
 * and the caller's selector string into a new request message, then adds its own arguments. It
 * then gets the VelroDorClient from the session's GrpcConnection, makes the matching unary call
 * and returns the Status integer from the reply. No state is kept between calls, so the only thing
 * the methods share is the sessionInfo passed in. Integer switches and type codes go unchecked
 * into fields ending in Raw, and arrays are copied into repeated fields.
 */
namespace NationalInstruments.RFmx.LteGrpc.Internal
{
    using System;
    using NationalInstruments;
    using NationalInstruments.RFmx.InstrGrpc.Internal;
    using Google.Protobuf;
    using Google.Protobuf.WellKnownTypes;

    internal static partial class RFmxLteMXGrpcMethods
    {
        /// <summary>
        /// The count is sent as given, and zero or negative values are not rejected here but reach
        /// the service unchanged. The result is whatever Status the reply carries. This method does
        /// not inspect it, and a call that fails at the transport level throws from the gRPC client
        /// instead of returning a status.
        /// </summary>
        internal static int ACPCfgNumberOfGSMOffsets(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfGsmOffsets)
        {
            // Instrument and SelectorString are set in every request in this file, so the service
            // knows which session and which part of it the settings apply to. Generated protobuf
            // string properties refuse null, so a null selectorString throws here before any call
            // is made.
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgNumberOfGSMOffsetsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfGsmOffsets = numberOfGsmOffsets
            };
            // The client is fetched through GetClient on each call rather than held in a field.
            // This keeps every method static and tied only to the sessionInfo argument. The call
            // blocks until the reply arrives, and only its Status field is read.
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgNumberOfGSMOffsets(request).Status;
        }
        /// <summary>
        /// Sends only the UTRA offset count. ACPCfgUTRAAndEUTRAOffsets below sends this count
        /// together with an EUTRA count in one request.
        /// </summary>
        internal static int ACPCfgNumberOfUTRAOffsets(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfUtraOffsets)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgNumberOfUTRAOffsetsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfUtraOffsets = numberOfUtraOffsets
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgNumberOfUTRAOffsets(request).Status;
        }
        /// <summary>
        /// Three arguments go into one request: rbwAuto and rbwFilterType as raw integers and rbw
        /// as a double. CHPCfgRBWFilter and OBWCfgRBWFilter have exactly this shape; only the
        /// request type and the RPC they call differ.
        /// </summary>
        internal static int ACPCfgRBWFilter(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // The Raw fields take the integers exactly as passed. For example, rbwAuto 1 and
            // rbwFilterType 2 are sent as 1 and 2, with no mapping or range check on this side.
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgRBWFilterRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAutoRaw = rbwAuto,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgRBWFilter(request).Status;
        }
        /// <summary>
        /// Both the automatic switch and the interval are always sent, so this method does not
        /// decide which of the two the service uses.
        /// </summary>
        internal static int ACPCfgSweepTime(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgSweepTimeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAutoRaw = sweepTimeAuto,
                SweepTimeInterval = sweepTimeInterval
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgSweepTime(request).Status;
        }
        /// <summary>
        /// Both counts travel in one message, so they reach the service as a single request rather
        /// than as two separate calls.
        /// </summary>
        internal static int ACPCfgUTRAAndEUTRAOffsets(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgUTRAAndEUTRAOffsetsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfUtraOffsets = numberOfUtraOffsets,
                NumberOfEutraOffsets = numberOfEutraOffsets
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgUTRAAndEUTRAOffsets(request).Status;
        }
        /// <summary>
        /// powerUnits is written to PowerUnitsRaw unchanged; any value the service does not accept
        /// comes back only through the returned status.
        /// </summary>
        internal static int ACPCfgPowerUnits(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int powerUnits)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ACPCfgPowerUnitsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PowerUnitsRaw = powerUnits
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPCfgPowerUnits(request).Status;
        }
        /// <summary>
        /// averagingEnabled and averagingType go into Raw fields, while averagingCount is a plain
        /// integer field. For example, passing 1, 10 and 0 sends AveragingEnabledRaw = 1,
        /// AveragingCount = 10 and AveragingTypeRaw = 0 with no translation. OBWCfgAveraging and
        /// SEMCfgAveraging build the same three fields.
        /// </summary>
        internal static int CHPCfgAveraging(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.CHPCfgAveragingRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPCfgAveraging(request).Status;
        }
        /// <summary>
        /// The bandwidth type code is forwarded as a raw integer, and no other CHP setting is part
        /// of this request.
        /// </summary>
        internal static int CHPCfgIntegrationBandwidthType(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int integrationBandwidthType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.CHPCfgIntegrationBandwidthTypeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IntegrationBandwidthTypeRaw = integrationBandwidthType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPCfgIntegrationBandwidthType(request).Status;
        }
        /// <summary>
        /// Same field layout as ACPCfgRBWFilter, but built as a CHP request and sent through the
        /// CHP RPC.
        /// </summary>
        internal static int CHPCfgRBWFilter(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.CHPCfgRBWFilterRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAutoRaw = rbwAuto,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPCfgRBWFilter(request).Status;
        }
        /// <summary>
        /// Same pair of fields as ACPCfgSweepTime: a raw automatic switch and a double interval,
        /// both always sent.
        /// </summary>
        internal static int CHPCfgSweepTime(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new NationalInstruments.Grpc.VelroDor.CHPCfgSweepTimeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAutoRaw = sweepTimeAuto,
                SweepTimeInterval = sweepTimeInterval
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPCfgSweepTime(request).Status;
        }
        /// <summary>
        /// Unlike the CHP, OBW and SEM averaging methods, this request carries no averaging type,
        /// only the enable switch and the count.
        /// </summary>
        internal static int ModAccCfgAveraging(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgAveragingRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgAveraging(request).Status;
        }
        /// <summary>
        /// A single raw integer switch is the whole payload besides the session and selector.
        /// </summary>
        internal static int ModAccCfgCommonClockSourceEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int commonClockSourceEnabled)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgCommonClockSourceEnabledRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CommonClockSourceEnabledRaw = commonClockSourceEnabled
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgCommonClockSourceEnabled(request).Status;
        }
        /// <summary>
        /// evmUnit is forwarded as a raw code. This method does not scale or convert any results.
        /// </summary>
        internal static int ModAccCfgEVMUnit(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int evmUnit)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgEVMUnitRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                EvmUnitRaw = evmUnit
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgEVMUnit(request).Status;
        }
        /// <summary>
        /// Sends only the window offset. ModAccCfgFFTWindowPosition below also carries an
        /// FftWindowOffset field, so both methods write a value with that name.
        /// </summary>
        internal static int ModAccCfgFFTWindowOffset(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double fftWindowOffset)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgFFTWindowOffsetRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FftWindowOffset = fftWindowOffset
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgFFTWindowOffset(request).Status;
        }
        /// <summary>
        /// Type, offset and length go in one request. The type is a raw integer, while offset and
        /// length are doubles copied as given, and the length is not compared with the offset here.
        /// </summary>
        internal static int ModAccCfgFFTWindowPosition(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgFFTWindowPositionRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                FftWindowTypeRaw = fftWindowType,
                FftWindowOffset = fftWindowOffset,
                FftWindowLength = fftWindowLength
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgFFTWindowPosition(request).Status;
        }
        /// <summary>
        /// The mask type code is forwarded as a raw integer with no check on this side.
        /// </summary>
        internal static int ModAccCfgInBandEmissionMaskType(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int inBandEmissionMaskType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgInBandEmissionMaskTypeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                InBandEmissionMaskTypeRaw = inBandEmissionMaskType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgInBandEmissionMaskType(request).Status;
        }
        /// <summary>
        /// synchronizationMode goes into a Raw field, while measurementOffset and measurementLength
        /// are integers, unlike the double-valued FFT window settings above. For example, 0, 2 and
        /// 10 are sent as those three numbers.
        /// </summary>
        internal static int ModAccCfgSynchronizationModeAndInterval(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            var request = new NationalInstruments.Grpc.VelroDor.ModAccCfgSynchronizationModeAndIntervalRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SynchronizationModeRaw = synchronizationMode,
                MeasurementOffset = measurementOffset,
                MeasurementLength = measurementLength
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccCfgSynchronizationModeAndInterval(request).Status;
        }
        /// <summary>
        /// Same three-field layout as CHPCfgAveraging, sent through the OBW request type and RPC.
        /// </summary>
        internal static int OBWCfgAveraging(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.OBWCfgAveragingRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().OBWCfgAveraging(request).Status;
        }
        /// <summary>
        /// Same layout as the ACP and CHP RBW filter methods, differing only in request type and
        /// RPC.
        /// </summary>
        internal static int OBWCfgRBWFilter(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.OBWCfgRBWFilterRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                RbwAutoRaw = rbwAuto,
                Rbw = rbw,
                RbwFilterTypeRaw = rbwFilterType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().OBWCfgRBWFilter(request).Status;
        }
        /// <summary>
        /// Same raw switch and double interval as the other sweep time methods, sent through the
        /// OBW RPC.
        /// </summary>
        internal static int OBWCfgSweepTime(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var request = new NationalInstruments.Grpc.VelroDor.OBWCfgSweepTimeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SweepTimeAutoRaw = sweepTimeAuto,
                SweepTimeInterval = sweepTimeInterval
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().OBWCfgSweepTime(request).Status;
        }
        /// <summary>
        /// Same three-field averaging layout as CHP and OBW, built as a SEM request.
        /// </summary>
        internal static int SEMCfgAveraging(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgAveragingRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgAveraging(request).Status;
        }
        /// <summary>
        /// The collection initializer adds every element of the array to the request's repeated
        /// field, so the request holds its own copy. Later changes to the caller's array do not
        /// affect what is sent. A null array makes the repeated field throw ArgumentNullException
        /// before any call, and an empty array sends an empty list.
        /// </summary>
        internal static int SEMCfgComponentCarrierMaximumOutputPowerArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] componentCarrierMaximumOutputPower)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgComponentCarrierMaximumOutputPowerArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ComponentCarrierMaximumOutputPower = {componentCarrierMaximumOutputPower}
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgComponentCarrierMaximumOutputPowerArray(request).Status;
        }
        /// <summary>
        /// Scalar counterpart of the method above. It sends one double in a single field through a
        /// separate RPC instead of a list.
        /// </summary>
        internal static int SEMCfgComponentCarrierMaximumOutputPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double componentCarrierMaximumOutputPower)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgComponentCarrierMaximumOutputPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ComponentCarrierMaximumOutputPower = componentCarrierMaximumOutputPower
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgComponentCarrierMaximumOutputPower(request).Status;
        }
        /// <summary>
        /// A raw mask type code and two doubles go together in one request. None of the three
        /// values is checked against the others here.
        /// </summary>
        internal static int SEMCfgDownlinkMask(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgDownlinkMaskRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DownlinkMaskTypeRaw = downlinkMaskType,
                DeltaFMaximum = deltaFMaximum,
                AggregatedMaximumPower = aggregatedMaximumPower
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgDownlinkMask(request).Status;
        }
        /// <summary>
        /// The offset count is sent unchecked. The array methods below do not compare their lengths
        /// with this count on this side.
        /// </summary>
        internal static int SEMCfgNumberOfOffsets(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfOffsets)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgNumberOfOffsetsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfOffsets = numberOfOffsets
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgNumberOfOffsets(request).Status;
        }
        /// <summary>
        /// Start and stop limits are copied into two separate repeated fields, and their lengths
        /// are not compared before sending. For example, arrays of length 3 and 2 go out as three
        /// start values and two stop values. A null array for either argument throws before the
        /// call.
        /// </summary>
        internal static int SEMCfgOffsetAbsoluteLimitArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetAbsoluteLimitArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetAbsoluteLimitStart = {offsetAbsoluteLimitStart},
                OffsetAbsoluteLimitStop = {offsetAbsoluteLimitStop}
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetAbsoluteLimitArray(request).Status;
        }
        /// <summary>
        /// Single-value form: one start and one stop limit as plain doubles, sent through a
        /// separate RPC from the array form.
        /// </summary>
        internal static int SEMCfgOffsetAbsoluteLimit(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetAbsoluteLimitRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetAbsoluteLimitStart = offsetAbsoluteLimitStart,
                OffsetAbsoluteLimitStop = offsetAbsoluteLimitStop
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetAbsoluteLimit(request).Status;
        }
        /// <summary>
        /// Unlike the other array methods, this one copies an int array, and the integers go into
        /// the repeated field exactly as given.
        /// </summary>
        internal static int SEMCfgOffsetBandwidthIntegralArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] offsetBandwidthIntegral)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetBandwidthIntegralArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetBandwidthIntegral = {offsetBandwidthIntegral}
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetBandwidthIntegralArray(request).Status;
        }
        /// <summary>
        /// Scalar form of the bandwidth integral setting: one integer in a plain field.
        /// </summary>
        internal static int SEMCfgOffsetBandwidthIntegral(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int offsetBandwidthIntegral)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetBandwidthIntegralRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetBandwidthIntegral = offsetBandwidthIntegral
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetBandwidthIntegral(request).Status;
        }
        /// <summary>
        /// Three arrays are copied into three repeated fields, and their lengths are not compared
        /// here. A null array for any of them throws before the call is made.
        /// </summary>
        internal static int SEMCfgOffsetFrequencyArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband)
        {
            // The sideband list is the only repeated field in this file typed as an enum rather
            // than as a number. Array.ConvertAll therefore casts each int to SemOffsetSideband
            // before the values are added. The cast does not check the value, so {0, 1, 5} becomes
            // three enum values with those same numbers. A null offsetSideband makes ConvertAll
            // throw ArgumentNullException.
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetFrequencyArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetStartFrequency = {offsetStartFrequency},
                OffsetStopFrequency = {offsetStopFrequency},
                OffsetSideband = {Array.ConvertAll<int, NationalInstruments.Grpc.VelroDor.SemOffsetSideband>(offsetSideband, value => (NationalInstruments.Grpc.VelroDor.SemOffsetSideband)value)}
            };
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetFrequencyArray(request).Status;
        }
        /// <summary>
        /// Scalar counterpart of the array method above. It writes the sideband int straight to
        /// OffsetSidebandRaw, so no enum cast is needed here.
        /// </summary>
        internal static int SEMCfgOffsetFrequency(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            var request = new NationalInstruments.Grpc.VelroDor.SEMCfgOffsetFrequencyRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                OffsetStartFrequency = offsetStartFrequency,
                OffsetStopFrequency = offsetStopFrequency,
                OffsetSidebandRaw = offsetSideband
            };
            // As with every method in this file, only the reply's Status is returned, and any
            // other reply content is ignored.
            return sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().SEMCfgOffsetFrequency(request).Status;
        }
    }
}
