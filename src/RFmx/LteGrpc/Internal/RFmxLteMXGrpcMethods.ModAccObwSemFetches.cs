/*
 * Fetches scalar ModAcc, OBW and SEM results for an RFmx LTE session over gRPC, with each method
 * making one blocking round trip to the VelroDor service. Every method takes the same path: it
 * puts the session from sessionInfo, the selector string and the timeout into a request, gets a
 * VelroDorClient from sessionInfo.GrpcConnection, calls the RPC of the same name, copies response
 * fields into its out parameters and returns response.Status. No method keeps state between calls
 * or calls another method in this class. None of them looks at the status, so callers must check
 * the returned int before using the out values.
 */
namespace NationalInstruments.RFmx.LteGrpc.Internal
{
	internal static partial class RFmxLteMXGrpcMethods
	{
		/// <summary>
		/// Fills four outputs from one response. The response names the maxima
		/// MaxPeakCompositeMagnitudeError and MaxPeakCompositePhaseError, while the out parameters
		/// use maximumPeak, so a rename on either side must keep this mapping in step.
		/// </summary>
		internal static int ModAccFetchCompositeMagnitudeAndPhaseError(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeMagnitudeAndPhaseErrorRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeMagnitudeAndPhaseErrorRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			// The RPC blocks until the service answers. If it throws, the exception leaves the
			// method before any out parameter is written, and no status is returned.
			var response = sessionInfo.GrpcConnection
				.GetClient< NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchCompositeMagnitudeAndPhaseError(request);
			// The code does not read Status before copying, so these four values are whatever the
			// response holds, even when the returned status is nonzero.
			meanRmsCompositeMagnitudeError = response.MeanRmsCompositeMagnitudeError;
			maximumPeakCompositeMagnitudeError = response.MaxPeakCompositeMagnitudeError;
			meanRmsCompositePhaseError = response.MeanRmsCompositePhaseError;
			maximumPeakCompositePhaseError = response.MaxPeakCompositePhaseError;
			return response.Status;
		}

		/// <summary>
		/// Single-value fetch. The request carries the same three fields that every method in this
		/// class sends, and the one out parameter is copied straight from MeanRmsCsrsEvm.
		/// </summary>
		internal static int ModAccFetchCSRSEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCsrsEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchCSRSEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient< NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchCSRSEVM(request);
			meanRmsCsrsEvm = response.MeanRmsCsrsEvm;
			return response.Status;
		}

		/// <summary>
		/// One of only two methods here with an int output, the other being
		/// SEMFetchLowerOffsetMargin. The response field is spelled DetectedCellId while the
		/// parameter ends in ID, so a search by one spelling misses the other.
		/// </summary>
		internal static int ModAccFetchDownlinkDetectedCellID(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int detectedCellID)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkDetectedCellIDRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkDetectedCellIDRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchDownlinkDetectedCellID(request);
			detectedCellID = response.DetectedCellId;
			return response.Status;
		}

		/// <summary>
		/// Declares four outputs, but only the first two come from the response. The reserved pair
		/// is filled locally, as below.
		/// </summary>
		internal static int ModAccFetchDownlinkTransmitPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1,
			out double reserved2)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkTransmitPowerRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchDownlinkTransmitPowerRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchDownlinkTransmitPower(request);
			// RsTransmitPower maps to RSTransmitPower here. For example, a response holding -20.5
			// and -30.0 gives RSTransmitPower -20.5 and ofdmSymbolTransmitPower -30.0, and both
			// reserved outputs 0.
			RSTransmitPower = response.RsTransmitPower;
			ofdmSymbolTransmitPower = response.OfdmSymbolTransmitPower;
			// Both reserved outputs are set to zero on every call, independent of the response,
			// because C# requires each out parameter to be assigned before the method returns.
			reserved1 = 0;
			reserved2 = 0;
			return response.Status;
		}

		/// <summary>
		/// Returns one margin from InBandEmissionMargin. The subblock fetch further down uses its
		/// own request type and RPC and reads SubblockInBandEmissionMargin instead, so changing one
		/// does not change the other.
		/// </summary>
		internal static int ModAccFetchInBandEmissionMargin(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double inBandEmissionMargin)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchInBandEmissionMarginRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchInBandEmissionMarginRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchInBandEmissionMargin(request);
			inBandEmissionMargin = response.InBandEmissionMargin;
			return response.Status;
		}

		/// <summary>
		/// Names change case on the way through: MeanIqOriginOffset becomes meanIQOriginOffset, and
		/// the same holds for gain imbalance and quadrature error. The three values are copied with
		/// no scaling or unit change.
		/// </summary>
		internal static int ModAccFetchIQImpairments(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchIQImpairmentsRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchIQImpairmentsRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchIQImpairments(request);
			meanIQOriginOffset = response.MeanIqOriginOffset;
			meanIQGainImbalance = response.MeanIqGainImbalance;
			meanIQQuadratureError = response.MeanIqQuadratureError;
			return response.Status;
		}

		/// <summary>
		/// Maps the NPUSCH mean RMS and maximum peak data EVM one to one. This method and the DMRS
		/// and symbol-power fetches below share the two-output shape.
		/// </summary>
		internal static int ModAccFetchNPUSCHDataEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHDataEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHDataEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchNPUSCHDataEVM(request);
			nPuschMeanRmsDataEvm = response.NpuschMeanRmsDataEvm;
			nPuschMaximumPeakDataEvm = response.NpuschMaximumPeakDataEvm;
			return response.Status;
		}

		/// <summary>
		/// The out parameter is spelled nPuschMeanRMSDmrsEvm while the response field is
		/// NpuschMeanRmsDmrsEvm, so the two spellings must be matched by hand when either side is
		/// renamed.
		/// </summary>
		internal static int ModAccFetchNPUSCHDMRSEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHDMRSEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHDMRSEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchNPUSCHDMRSEVM(request);
			nPuschMeanRMSDmrsEvm = response.NpuschMeanRmsDmrsEvm;
			nPuschMaximumPeakDmrsEvm = response.NpuschMaximumPeakDmrsEvm;
			return response.Status;
		}

		/// <summary>
		/// Data power and DMRS power come back in one response, so a single round trip fills both
		/// outputs. The PSSCH and PUSCH symbol-power fetches follow the same pattern.
		/// </summary>
		internal static int ModAccFetchNPUSCHSymbolPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHSymbolPowerRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchNPUSCHSymbolPowerRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchNPUSCHSymbolPower(request);
			nPuschMeanDataPower = response.NpuschMeanDataPower;
			nPuschMeanDmrsPower = response.NpuschMeanDmrsPower;
			return response.Status;
		}

		/// <summary>
		/// Kept separate from ModAccFetchPDSCHEVM, which returns the overall, QPSK, 16QAM, 64QAM
		/// and 256QAM values but no 1024QAM value. A caller that wants all of them makes two calls.
		/// </summary>
		internal static int ModAccFetchPDSCH1024QAMEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRms1024QamEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPDSCH1024QAMEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPDSCH1024QAMEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPDSCH1024QAMEVM(request);
			meanRms1024QamEvm = response.MeanRms1024QamEvm;
			return response.Status;
		}

		/// <summary>
		/// Five outputs from one response. The overall mean RMS EVM comes first, then one value per
		/// modulation order.
		/// </summary>
		internal static int ModAccFetchPDSCHEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPDSCHEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPDSCHEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPDSCHEVM(request);
			// Each value is read from its own response field. None is computed here from the
			// others, so meanRmsEvm is not an average of the four that follow.
			meanRmsEvm = response.MeanRmsEvm;
			meanRmsQpskEvm = response.MeanRmsQpskEvm;
			meanRms16QamEvm = response.MeanRms16QamEvm;
			meanRms64QamEvm = response.MeanRms64QamEvm;
			meanRms256QamEvm = response.MeanRms256QamEvm;
			return response.Status;
		}

		/// <summary>
		/// PSSCH counterpart of the NPUSCH data EVM fetch. It has the same two-output shape and
		/// reads PsschMeanRmsDataEvm and PsschMaximumPeakDataEvm.
		/// </summary>
		internal static int ModAccFetchPSSCHDataEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHDataEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHDataEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPSSCHDataEVM(request);
			psschMeanRmsDataEvm = response.PsschMeanRmsDataEvm;
			psschMaximumPeakDataEvm = response.PsschMaximumPeakDataEvm;
			return response.Status;
		}

		/// <summary>
		/// Reads the PSSCH DMRS EVM pair. Here the parameter and response field names differ only
		/// in their first letter.
		/// </summary>
		internal static int ModAccFetchPSSCHDMRSEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHDMRSEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHDMRSEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPSSCHDMRSEVM(request);
			psschMeanRmsDmrsEvm = response.PsschMeanRmsDmrsEvm;
			psschMaximumPeakDmrsEvm = response.PsschMaximumPeakDmrsEvm;
			return response.Status;
		}

		/// <summary>
		/// Fills the PSSCH mean data power and mean DMRS power from a single response, like the
		/// NPUSCH and PUSCH symbol-power fetches.
		/// </summary>
		internal static int ModAccFetchPSSCHSymbolPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHSymbolPowerRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPSSCHSymbolPowerRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPSSCHSymbolPower(request);
			psschMeanDataPower = response.PsschMeanDataPower;
			psschMeanDmrsPower = response.PsschMeanDmrsPower;
			return response.Status;
		}

		/// <summary>
		/// Unlike the NPUSCH and PSSCH variants, neither the out parameters nor the response fields
		/// carry a channel prefix. The channel is fixed only by the request type and RPC chosen.
		/// </summary>
		internal static int ModAccFetchPUSCHDataEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHDataEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHDataEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPUSCHDataEVM(request);
			meanRmsDataEvm = response.MeanRmsDataEvm;
			maximumPeakDataEvm = response.MaximumPeakDataEvm;
			return response.Status;
		}

		/// <summary>
		/// Reads MeanRmsDmrsEvm and MaximumPeakDmrsEvm. These have no channel prefix, like the
		/// PUSCH data EVM fetch above.
		/// </summary>
		internal static int ModAccFetchPUSCHDMRSEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHDMRSEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHDMRSEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPUSCHDMRSEVM(request);
			meanRmsDmrsEvm = response.MeanRmsDmrsEvm;
			maximumPeakDmrsEvm = response.MaximumPeakDmrsEvm;
			return response.Status;
		}

		/// <summary>
		/// Here the response fields do carry the Pusch prefix (PuschMeanDataPower,
		/// PuschMeanDmrsPower), unlike the two PUSCH EVM fetches before it.
		/// </summary>
		internal static int ModAccFetchPUSCHSymbolPower(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHSymbolPowerRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchPUSCHSymbolPowerRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchPUSCHSymbolPower(request);
			puschMeanDataPower = response.PuschMeanDataPower;
			puschMeanDmrsPower = response.PuschMeanDmrsPower;
			return response.Status;
		}

		/// <summary>
		/// Four flatness values, each named for the range pair it compares.
		/// </summary>
		internal static int ModAccFetchSpectralFlatness(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchSpectralFlatnessRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchSpectralFlatnessRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchSpectralFlatness(request);
			// The two cross-range values, range 1 maximum to range 2 minimum and range 2 maximum
			// to range 1 minimum, are read from the response, not derived here from the first two.
			range1MaximumToRange1Minimum = response.Range1MaximumToRange1Minimum;
			range2MaximumToRange2Minimum = response.Range2MaximumToRange2Minimum;
			range1MaximumToRange2Minimum = response.Range1MaximumToRange2Minimum;
			range2MaximumToRange1Minimum = response.Range2MaximumToRange1Minimum;
			return response.Status;
		}

		/// <summary>
		/// Returns an EVM and a power together. meanSrsPower comes from MeanSrsPower in the same
		/// response as the EVM, so one call fills both.
		/// </summary>
		internal static int ModAccFetchSRSEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchSRSEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchSRSEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchSRSEVM(request);
			meanRmsSrsEvm = response.MeanRmsSrsEvm;
			meanSrsPower = response.MeanSrsPower;
			return response.Status;
		}

		/// <summary>
		/// Subblock form of the in-band emission margin. It copies the one value unchanged, so any
		/// unit or sign is exactly as the service sends it.
		/// </summary>
		internal static int ModAccFetchSubblockInBandEmissionMargin(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockInBandEmissionMargin)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchSubblockInBandEmissionMarginRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchSubblockInBandEmissionMarginRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchSubblockInBandEmissionMargin(request);
			subblockInBandEmissionMargin = response.SubblockInBandEmissionMargin;
			return response.Status;
		}

		/// <summary>
		/// Subblock form of ModAccFetchIQImpairments. The three values are copied in the same
		/// order, with the IQ casing change from the response fields.
		/// </summary>
		internal static int ModAccFetchSubblockIQImpairments(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchSubblockIQImpairmentsRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchSubblockIQImpairmentsRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchSubblockIQImpairments(request);
			subblockMeanIQOriginOffset = response.SubblockMeanIqOriginOffset;
			subblockMeanIQGainImbalance = response.SubblockMeanIqGainImbalance;
			subblockMeanIQQuadratureError = response.SubblockMeanIqQuadratureError;
			return response.Status;
		}

		/// <summary>
		/// Reads the PSS and SSS mean RMS EVM from one response into two separate outputs. Neither
		/// is combined with the other.
		/// </summary>
		internal static int ModAccFetchSynchronizationSignalEVM(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
		{
			NationalInstruments.Grpc.VelroDor.ModAccFetchSynchronizationSignalEVMRequest request = new NationalInstruments.Grpc.VelroDor.ModAccFetchSynchronizationSignalEVMRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.ModAccFetchSynchronizationSignalEVM(request);
			meanRmsPssEvm = response.MeanRmsPssEvm;
			meanRmsSssEvm = response.MeanRmsSssEvm;
			return response.Status;
		}

		/// <summary>
		/// Start and stop frequency are copied as sent. Nothing here checks that start is below
		/// stop or that occupiedBandwidth equals their difference.
		/// </summary>
		internal static int OBWFetchMeasurement(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
		{
			NationalInstruments.Grpc.VelroDor.OBWFetchMeasurementRequest request = new NationalInstruments.Grpc.VelroDor.OBWFetchMeasurementRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.OBWFetchMeasurement(request);
			occupiedBandwidth = response.OccupiedBandwidth;
			absolutePower = response.AbsolutePower;
			startFrequency = response.StartFrequency;
			stopFrequency = response.StopFrequency;
			return response.Status;
		}

		/// <summary>
		/// Returns absolute and relative integrated power from one response. The relative value is
		/// read from the response, not computed here from the absolute one.
		/// </summary>
		internal static int SEMFetchComponentCarrierMeasurement(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
		{
			NationalInstruments.Grpc.VelroDor.SEMFetchComponentCarrierMeasurementRequest request = new NationalInstruments.Grpc.VelroDor.SEMFetchComponentCarrierMeasurementRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.SEMFetchComponentCarrierMeasurement(request);
			absoluteIntegratedPower = response.AbsoluteIntegratedPower;
			relativeIntegratedPower = response.RelativeIntegratedPower;
			return response.Status;
		}

		/// <summary>
		/// The only method here that pairs an int result with doubles. measurementStatus comes from
		/// its own response field and is separate from the returned response.Status.
		/// </summary>
		internal static int SEMFetchLowerOffsetMargin(NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency,
			out double marginAbsolutePower, out double marginRelativePower)
		{
			NationalInstruments.Grpc.VelroDor.SEMFetchLowerOffsetMarginRequest request = new NationalInstruments.Grpc.VelroDor.SEMFetchLowerOffsetMarginRequest
			{
				Instrument = sessionInfo.Session,
				SelectorString = selectorString,
				Timeout = timeout,
			};
			var response = sessionInfo.GrpcConnection
				.GetClient<NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>()
				.SEMFetchLowerOffsetMargin(request);
			// The response carries the measurement status as a raw int field, and it is copied
			// with no mapping or range check. Any value the service sends, including one this
			// client has no name for, reaches the caller unchanged. Keep reading the raw field
			// rather than an enum-typed property, so that unknown values are not lost.
			measurementStatus = response.MeasurementStatusRaw;
			// The four margin values are copied whatever measurementStatus holds, so they are
			// filled even when that status has a value with no name on this side.
			margin = response.Margin;
			marginFrequency = response.MarginFrequency;
			marginAbsolutePower = response.MarginAbsolutePower;
			marginRelativePower = response.MarginRelativePower;
			return response.Status;
		}
	}
}
