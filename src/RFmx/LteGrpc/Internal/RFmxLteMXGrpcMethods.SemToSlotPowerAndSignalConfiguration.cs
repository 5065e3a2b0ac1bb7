/*
 * Sends LTE measurement and signal configuration settings to a remote service over gRPC, with one
 * static method per setting. Each method builds a request holding the session handle from
 * sessionInfo, the selector string and the caller's values. It then gets a VelroDor.VelroDorClient
 * from the session's connection, makes the blocking unary call and returns the integer Status from
 * the reply. The methods keep no state of their own and never call one another, so this file
 * imposes no call order. Array methods fill repeated request fields from the caller's arrays,
 * while scalar methods put integer codes directly into the request's Raw fields.
 */
using Grpc.Core;
using System;
using NationalInstruments.Grpc.VelroDor;

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
	internal static partial class RFmxLteMXGrpcMethods
	{
		/// <summary>
		/// Array.ConvertAll builds a new enum array of the same length and order, so {1, 2} is sent
		/// as two entries with underlying values 1 and 2. A null limitFailMask throws
		/// ArgumentNullException before any call is made. A C# cast to an enum does not check that
		/// the value is defined, so 99 passes through as (SemOffsetLimitFailMask)99. An empty array
		/// produces an empty repeated field.
		/// </summary>
		internal static int SEMCfgOffsetLimitFailMaskArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] limitFailMask)
		{
			// The braces around the converted array are a collection initializer on the request's
			// read-only repeated field. It adds every element in order rather than replacing the
			// field. Instrument takes sessionInfo.Session, so a null sessionInfo throws
			// NullReferenceException here.
			SEMCfgOffsetLimitFailMaskArrayRequest request = new SEMCfgOffsetLimitFailMaskArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LimitFailMask = {Array.ConvertAll(limitFailMask, value => (SemOffsetLimitFailMask)value)} };
			// The returned Status is passed back unchecked; deciding what a nonzero value means is
			// up to the caller. A transport or server failure in the blocking call surfaces as a
			// Grpc.Core RpcException rather than as a status code.
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetLimitFailMaskArray(request).Status;
		}
		
		/// <summary>
		/// Unlike the array form, the single int is assigned to LimitFailMaskRaw as is, with no
		/// enum cast or range check. The generated protobuf string setter rejects a null
		/// selectorString with ArgumentNullException.
		/// </summary>
		internal static int SEMCfgOffsetLimitFailMask(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int limitFailMask)
		{
			SEMCfgOffsetLimitFailMaskRequest request = new SEMCfgOffsetLimitFailMaskRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LimitFailMaskRaw = limitFailMask };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetLimitFailMask(request).Status;
		}
		
		/// <summary>
		/// The two arrays are sent as parallel lists, but this method does not compare their
		/// lengths. For example, offsetRbw {30e3, 100e3} with offsetRbwFilterType {1} is sent with
		/// two bandwidths and one filter type. Only the filter types go through the enum cast; the
		/// bandwidths are copied in as doubles.
		/// </summary>
		internal static int SEMCfgOffsetRBWFilterArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetRbw, int[] offsetRbwFilterType)
		{
			SEMCfgOffsetRBWFilterArrayRequest request = new SEMCfgOffsetRBWFilterArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetRbw = {offsetRbw}, OffsetRbwFilterType = {Array.ConvertAll(offsetRbwFilterType, value => (SemOffsetRbwFilterType)value)} };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetRBWFilterArray(request).Status;
		}
		
		/// <summary>
		/// This is the scalar counterpart of SEMCfgOffsetRBWFilterArray. The bandwidth is set as a
		/// double and the filter type as a raw int, so no enum cast happens here.
		/// </summary>
		internal static int SEMCfgOffsetRBWFilter(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetRbw, int offsetRbwFilterType)
		{
			SEMCfgOffsetRBWFilterRequest request = new SEMCfgOffsetRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetRbw = offsetRbw, OffsetRbwFilterTypeRaw = offsetRbwFilterType };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetRBWFilter(request).Status;
		}
		
		/// <summary>
		/// Start and stop limits are two separate repeated fields filled in the caller's order.
		/// Entry i of each array forms one pair only if both arrays line up, and no length check is
		/// made here.
		/// </summary>
		internal static int SEMCfgOffsetRelativeLimitArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] relativeLimitStart, double[] relativeLimitStop)
		{
			SEMCfgOffsetRelativeLimitArrayRequest request = new SEMCfgOffsetRelativeLimitArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RelativeLimitStart = {relativeLimitStart}, RelativeLimitStop = {relativeLimitStop} };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetRelativeLimitArray(request).Status;
		}
		
		/// <summary>
		/// One start/stop pair is sent for whatever the selector string addresses. The doubles are
		/// copied unchanged, and their order or sign is not validated locally.
		/// </summary>
		internal static int SEMCfgOffsetRelativeLimit(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double relativeLimitStart, double relativeLimitStop)
		{
			SEMCfgOffsetRelativeLimitRequest request = new SEMCfgOffsetRelativeLimitRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RelativeLimitStart = relativeLimitStart, RelativeLimitStop = relativeLimitStop };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgOffsetRelativeLimit(request).Status;
		}
		
		/// <summary>
		/// sweepTimeAuto goes into SweepTimeAutoRaw as a raw int, while sweepTimeInterval is always
		/// sent alongside it. What happens to the interval when auto mode is chosen is not decided
		/// by this code.
		/// </summary>
		internal static int SEMCfgSweepTime(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			SEMCfgSweepTimeRequest request = new SEMCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAutoRaw = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgSweepTime(request).Status;
		}
		
		/// <summary>
		/// The uplink mask type code is placed in UplinkMaskTypeRaw without conversion, so any int
		/// value reaches the request.
		/// </summary>
		internal static int SEMCfgUplinkMaskType(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int uplinkMaskType)
		{
			SEMCfgUplinkMaskTypeRequest request = new SEMCfgUplinkMaskTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, UplinkMaskTypeRaw = uplinkMaskType };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SEMCfgUplinkMaskType(request).Status;
		}
		
		/// <summary>
		/// All three averaging values travel in one request, so they are applied together rather
		/// than by three separate calls. The enabled flag and type are raw ints, and the count is a
		/// plain int field.
		/// </summary>
		internal static int PVTCfgAveraging(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			PVTCfgAveragingRequest request = new PVTCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabledRaw = averagingEnabled, AveragingCount = averagingCount, AveragingTypeRaw = averagingType };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().PVTCfgAveraging(request).Status;
		}
		
		/// <summary>
		/// The measurement method code is forwarded unchanged through MeasurementMethodRaw.
		/// </summary>
		internal static int PVTCfgMeasurementMethod(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
		{
			PVTCfgMeasurementMethodRequest request = new PVTCfgMeasurementMethodRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementMethodRaw = measurementMethod };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().PVTCfgMeasurementMethod(request).Status;
		}
		
		/// <summary>
		/// The before and after exclusion periods are independent doubles sent in one request.
		/// Neither is range-checked or compared with the other here.
		/// </summary>
		internal static int PVTCfgOFFPowerExclusionPeriods(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
		{
			PVTCfgOFFPowerExclusionPeriodsRequest request = new PVTCfgOFFPowerExclusionPeriodsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffPowerExclusionBefore = offPowerExclusionBefore, OffPowerExclusionAfter = offPowerExclusionAfter };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().PVTCfgOFFPowerExclusionPeriods(request).Status;
		}
		
		/// <summary>
		/// The synchronization mode is a raw int code, while offset and length are plain ints. All
		/// three go in one request, so the mode and the interval it applies to are set together.
		/// </summary>
		internal static int SlotPhaseCfgSynchronizationModeAndInterval(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
		{
			SlotPhaseCfgSynchronizationModeAndIntervalRequest request = new SlotPhaseCfgSynchronizationModeAndIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SynchronizationModeRaw = synchronizationMode, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPhaseCfgSynchronizationModeAndInterval(request).Status;
		}
		
		/// <summary>
		/// Offset and length are plain ints copied straight into the request. Negative or zero
		/// values are not rejected on this side.
		/// </summary>
		internal static int SlotPowerCfgMeasurementInterval(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementOffset, int measurementLength)
		{
			SlotPowerCfgMeasurementIntervalRequest request = new SlotPowerCfgMeasurementIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SlotPowerCfgMeasurementInterval(request).Status;
		}
		
		/// <summary>
		/// The enable flag is an int sent through AutoDmrsDetectionEnabledRaw, so values other than
		/// the defined codes are not filtered here.
		/// </summary>
		internal static int CfgAutoDMRSDetectionEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoDmrsDetectionEnabled)
		{
			CfgAutoDMRSDetectionEnabledRequest request = new CfgAutoDMRSDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoDmrsDetectionEnabledRaw = autoDmrsDetectionEnabled };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgAutoDMRSDetectionEnabled(request).Status;
		}
		
		/// <summary>
		/// This follows the same pattern as CfgAutoDMRSDetectionEnabled: one int flag copied into
		/// the Raw field of its request.
		/// </summary>
		internal static int CfgAutoNPUSCHChannelDetectionEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoNPuschChannelDetectionEnabled)
		{
			CfgAutoNPUSCHChannelDetectionEnabledRequest request = new CfgAutoNPUSCHChannelDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoNpuschChannelDetectionEnabledRaw = autoNPuschChannelDetectionEnabled };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgAutoNPUSCHChannelDetectionEnabled(request).Status;
		}
		
		/// <summary>
		/// The resource block auto-detection flag is forwarded as a raw int with no local
		/// interpretation.
		/// </summary>
		internal static int CfgAutoResourceBlockDetectionEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoResourceBlockDetectionEnabled)
		{
			CfgAutoResourceBlockDetectionEnabledRequest request = new CfgAutoResourceBlockDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoResourceBlockDetectionEnabledRaw = autoResourceBlockDetectionEnabled };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgAutoResourceBlockDetectionEnabled(request).Status;
		}
		
		/// <summary>
		/// Band is a plain int field, not a Raw field, so the number is sent as given.
		/// </summary>
		internal static int CfgBand(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int band)
		{
			CfgBandRequest request = new CfgBandRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Band = band };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgBand(request).Status;
		}
		
		/// <summary>
		/// The ratio code goes into CellSpecificRatioRaw unchanged.
		/// </summary>
		internal static int CfgCellSpecificRatio(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cellSpecificRatio)
		{
			CfgCellSpecificRatioRequest request = new CfgCellSpecificRatioRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CellSpecificRatioRaw = cellSpecificRatio };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgCellSpecificRatio(request).Status;
		}
		
		/// <summary>
		/// Bandwidths and frequencies are copied as doubles and cell IDs as plain ints, with no
		/// enum conversion for any of the three. The three arrays are meant to be parallel per
		/// carrier, but their lengths are not compared before sending. A null array throws when
		/// added to its repeated field.
		/// </summary>
		internal static int CfgComponentCarrierArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId)
		{
			CfgComponentCarrierArrayRequest request = new CfgComponentCarrierArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierBandwidth = {componentCarrierBandwidth}, ComponentCarrierFrequency = {componentCarrierFrequency}, CellId = {cellId} };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgComponentCarrierArray(request).Status;
		}
		
		/// <summary>
		/// Both values go in one request. The spacing type is sent as a raw int code, and the
		/// carrier-at-center value is a plain int.
		/// </summary>
		internal static int CfgComponentCarrierSpacing(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
		{
			CfgComponentCarrierSpacingRequest request = new CfgComponentCarrierSpacingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierSpacingTypeRaw = componentCarrierSpacingType, ComponentCarrierAtCenterFrequency = componentCarrierAtCenterFrequency };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgComponentCarrierSpacing(request).Status;
		}
		
		/// <summary>
		/// This is the single-carrier form of CfgComponentCarrierArray: one bandwidth, frequency
		/// and cell ID for whatever the selector string addresses.
		/// </summary>
		internal static int CfgComponentCarrier(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
		{
			CfgComponentCarrierRequest request = new CfgComponentCarrierRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierBandwidth = componentCarrierBandwidth, ComponentCarrierFrequency = componentCarrierFrequency, CellId = cellId };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgComponentCarrier(request).Status;
		}
		
		/// <summary>
		/// The cell ID auto-detection flag is forwarded through AutoCellIdDetectionEnabledRaw as
		/// given.
		/// </summary>
		internal static int CfgDownlinkAutoCellIDDetectionEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoCellIDDetectionEnabled)
		{
			CfgDownlinkAutoCellIDDetectionEnabledRequest request = new CfgDownlinkAutoCellIDDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoCellIdDetectionEnabledRaw = autoCellIDDetectionEnabled };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkAutoCellIDDetectionEnabled(request).Status;
		}
		
		/// <summary>
		/// The configuration mode code is copied into ChannelConfigurationModeRaw with no
		/// conversion.
		/// </summary>
		internal static int CfgDownlinkChannelConfigurationMode(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int channelConfigurationMode)
		{
			CfgDownlinkChannelConfigurationModeRequest request = new CfgDownlinkChannelConfigurationModeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ChannelConfigurationModeRaw = channelConfigurationMode };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkChannelConfigurationMode(request).Status;
		}
		
		/// <summary>
		/// NumberOfSubframes is a plain int field and is not range-checked before the call.
		/// </summary>
		internal static int CfgDownlinkNumberOfSubframes(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSubframes)
		{
			CfgDownlinkNumberOfSubframesRequest request = new CfgDownlinkNumberOfSubframesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfSubframes = numberOfSubframes };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkNumberOfSubframes(request).Status;
		}
		
		/// <summary>
		/// The two power values are doubles sent together in one request, so both are set by a
		/// single call.
		/// </summary>
		internal static int CfgDownlinkSynchronizationSignal(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pssPower, double sssPower)
		{
			CfgDownlinkSynchronizationSignalRequest request = new CfgDownlinkSynchronizationSignalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PssPower = pssPower, SssPower = sssPower };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkSynchronizationSignal(request).Status;
		}
		
		/// <summary>
		/// Each int in downlinkTestModel is cast to DownlinkTestModel without validation and added
		/// in order. For example, {0, 3} becomes two entries with underlying values 0 and 3. A null
		/// array throws ArgumentNullException from Array.ConvertAll.
		/// </summary>
		internal static int CfgDownlinkTestModelArray(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] downlinkTestModel)
		{
			CfgDownlinkTestModelArrayRequest request = new CfgDownlinkTestModelArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DownlinkTestModel = {Array.ConvertAll(downlinkTestModel, value => (DownlinkTestModel)value)} };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkTestModelArray(request).Status;
		}
		
		/// <summary>
		/// The scalar form skips the enum cast used by the array form and places the int in
		/// DownlinkTestModelRaw.
		/// </summary>
		internal static int CfgDownlinkTestModel(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int downlinkTestModel)
		{
			CfgDownlinkTestModelRequest request = new CfgDownlinkTestModelRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DownlinkTestModelRaw = downlinkTestModel };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDownlinkTestModel(request).Status;
		}
		
		/// <summary>
		/// The duplex scheme and uplink-downlink configuration are sent together as raw int codes.
		/// The configuration value is included even when the chosen scheme might not use it.
		/// </summary>
		internal static int CfgDuplexScheme(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
		{
			CfgDuplexSchemeRequest request = new CfgDuplexSchemeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DuplexSchemeRaw = duplexScheme, UplinkDownlinkConfigurationRaw = uplinkDownlinkConfiguration };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDuplexScheme(request).Status;
		}
		
		/// <summary>
		/// The enable flag is forwarded as a raw int through EmtcAnalysisEnabledRaw.
		/// </summary>
		internal static int CfgEMTCAnalysisEnabled(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int emtcAnalysisEnabled)
		{
			CfgEMTCAnalysisEnabledRequest request = new CfgEMTCAnalysisEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, EmtcAnalysisEnabledRaw = emtcAnalysisEnabled };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgEMTCAnalysisEnabled(request).Status;
		}
		
		/// <summary>
		/// The category code is copied into EnodebCategoryRaw unchanged.
		/// </summary>
		internal static int CfgeNodeBCategory(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int eNodeBCategory)
		{
			CfgeNodeBCategoryRequest request = new CfgeNodeBCategoryRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, EnodebCategoryRaw = eNodeBCategory };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgeNodeBCategory(request).Status;
		}
		
		/// <summary>
		/// The attenuation is a double copied as given. Its sign or range is not checked here.
		/// </summary>
		internal static int CfgExternalAttenuation(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double externalAttenuation)
		{
			CfgExternalAttenuationRequest request = new CfgExternalAttenuationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ExternalAttenuation = externalAttenuation };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgExternalAttenuation(request).Status;
		}
		
		/// <summary>
		/// The center frequency is sent as a double without local validation, and the reply's
		/// Status is returned like every other method in this file.
		/// </summary>
		internal static int CfgFrequency(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency)
		{
			CfgFrequencyRequest request = new CfgFrequencyRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CenterFrequency = centerFrequency };
			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgFrequency(request).Status;
		}
	}
}
