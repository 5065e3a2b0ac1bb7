namespace NationalInstruments.RFmx.LteGrpc.Internal {

/// <summary>
/// Contains methods for calling the methods exposed by the RFmx LTE gRPC Service.
/// </summary>
internal static partial class RFmxLteMXGrpcMethods
{
    /// <summary>
    /// Configures the link direction.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="linkDirection">Specifies the link direction.</param>
    internal static int CfgLinkDirection(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int linkDirection)
    {
            // Every request carries the session handle from sessionInfo, so the session must
            // already be open on the same connection the client is taken from.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgLinkDirectionRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                LinkDirectionRaw = linkDirection,
                
            };
        // The gRPC call is blocking and runs before anything is returned. Transport or server
        // failures surface as exceptions from the call, not as a status code, so this method then
        // returns nothing.
        // The service's status code is returned unchanged and is not checked here. Callers must
        // inspect it, because no exception is raised for a nonzero status.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgLinkDirection(request).Status;
    }

    /// <summary>
    /// Configures the cell ID and subcarrier spacing for the NB-IoT signal.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="nCellID">Specifies the cell identity of the component carrier being analyzed.</param>
    /// <param name="uplinkSubcarrierSpacing">Specifies the subcarrier spacing used for uplink transmissions.</param>
    internal static int CfgNBIoTComponentCarrier(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int nCellID, int uplinkSubcarrierSpacing)
    {
            // NCellId is a plain integer, while the subcarrier spacing goes into a Raw field. The
            // caller's int is forwarded as is, with no range check on this side.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNBIoTComponentCarrierRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NCellId = nCellID,
                UplinkSubcarrierSpacingRaw = uplinkSubcarrierSpacing,
                
            };
        // The status is the only failure signal for this configuration. An invalid cell ID or
        // spacing is reported by the service, not rejected locally.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNBIoTComponentCarrier(request).Status;
    }

    /// <summary>
    /// Configures the NPUSCH demodulation reference signal (DMRS) parameters.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="nPuschDmrsBaseSequenceMode">Specifies the NPUSCH DMRS base sequence mode.</param>
    /// <param name="nPuschDmrsBaseSequenceIndex">Specifies the base sequence index of the NPUSCH DMRS. This value depends on the nPuschDmrsBaseSequenceMode.</param>
    /// <param name="nPuschDmrsCyclicShift">Specifies the NPUSCH DMRS cyclic shift.</param>
    /// <param name="nPuschDmrsGroupHoppingEnabled">Indicates whether DMRS group hopping is enabled.</param>
    /// <param name="nPuschDmrsDeltaSS">Specifies the DMRS delta sequence shift parameter.</param>
    internal static int CfgNPUSCHDMRS(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
    {
            // The base sequence index and the delta sequence shift are sent independently of the
            // mode. Any dependency between them is resolved by the service, not checked here.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNPUSCHDMRSRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NpuschDmrsBaseSequenceModeRaw = nPuschDmrsBaseSequenceMode,
                NpuschDmrsBaseSequenceIndex = nPuschDmrsBaseSequenceIndex,
                NpuschDmrsCyclicShift = nPuschDmrsCyclicShift,
                NpuschDmrsGroupHoppingEnabledRaw = nPuschDmrsGroupHoppingEnabled,
                NpuschDmrsDeltaSs = nPuschDmrsDeltaSS,
                
            };
        // All five DMRS values travel in one request, so they are applied together or reported
        // together through the single status.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNPUSCHDMRS(request).Status;
    }

    /// <summary>
    /// Configures the format of the NPUSCH.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="format">Specifies the NPUSCH format.</param>
    internal static int CfgNPUSCHFormat(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int format)
    {
            // Format is a plain integer field rather than a Raw one. Whatever int the caller
            // passes reaches the service unvalidated.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNPUSCHFormatRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Format = format,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNPUSCHFormat(request).Status;
    }

    /// <summary>
    /// Configures the start slot for the NPUSCH.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="startingSlot">Specifies the start slot for the NPUSCH.</param>
    internal static int CfgNPUSCHStartingSlot(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int startingSlot)
    {
            // The starting slot is forwarded without range checking. Out-of-range values come back
            // only as a status.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNPUSCHStartingSlotRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StartingSlot = startingSlot,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNPUSCHStartingSlot(request).Status;
    }

    /// <summary>
    /// Configures the tone offset and number of tones for the NPUSCH.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="toneOffset">
    /// Specifies the NPUSCH tone offset. The valid ranges and the default values are
    /// dependent on the subcarrier spacing as given below
    /// For a subcarrier spacing of 3.75 kHz, the valid range is [0, 47], and the default
    /// value is 47.
    /// For a subcarrier spacing of 15 kHz, the valid range is [0, 11]. The default value is
    /// 0.
    /// </param>
    /// <param name="numberOfTones">Specifies the number of NPUSCH tones for format 1 in a given slot.</param>
    /// <param name="modulationType">Specifies the modulation type for NPUSCH format 1.</param>
    internal static int CfgNPUSCHTones(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int toneOffset, int numberOfTones, int modulationType)
    {
            // Tone offset limits depend on the subcarrier spacing set through
            // CfgNBIoTComponentCarrier, as the documented ranges show (0 to 47 at 3.75 kHz, 0 to
            // 11 at 15 kHz). Nothing here checks the offset against the spacing.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNPUSCHTonesRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ToneOffset = toneOffset,
                NumberOfTones = numberOfTones,
                ModulationTypeRaw = modulationType,
                
            };
        // The status is returned directly. A tone offset that is valid for one spacing but not the
        // other is detected by the service, which reports it through this status.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNPUSCHTones(request).Status;
    }

    /// <summary>
    /// Configures the number of component carriers (CCs) in the current carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="numberOfComponentCarriers">Specifies the number of component carriers.</param>
    internal static int CfgNumberOfComponentCarriers(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfComponentCarriers)
    {
            // The count is sent as is. Zero or negative counts are not filtered on this side and
            // are left to the service to reject.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNumberOfComponentCarriersRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfComponentCarriers = numberOfComponentCarriers,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNumberOfComponentCarriers(request).Status;
    }

    /// <summary>
    /// Specifies the number of DUT antennas
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="numberOfDutAntennas">Specifies the number of antennas on the DUT</param>
    internal static int CfgNumberOfDUTAntennas(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfDutAntennas)
    {
            // The antenna count is forwarded unchecked. The status tells whether the service
            // accepted it.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNumberOfDUTAntennasRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfDutAntennas = numberOfDutAntennas,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNumberOfDUTAntennas(request).Status;
    }

    /// <summary>
    /// Configures the number of PDSCH channels for the specified component carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="numberOfPdschChannels">Specifies the number of logical PDSCH channels.</param>
    internal static int CfgNumberOfPDSCHChannels(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfPdschChannels)
    {
            // The channel count is passed through without validation, so a later selector naming a
            // channel beyond this count depends on what the service accepted.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNumberOfPDSCHChannelsRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfPdschChannels = numberOfPdschChannels,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNumberOfPDSCHChannels(request).Status;
    }

    /// <summary>
    /// Configures the number of resource block clusters for the specified component carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="numberOfResourceBlockClusters">Specifies the number of resource block clusters that are simultaneously allocated for a PUSCH transmission.</param>
    internal static int CfgNumberOfPUSCHResourceBlockClusters(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfResourceBlockClusters)
    {
            // The cluster count is forwarded without checks. The status is the only indication of
            // acceptance.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNumberOfPUSCHResourceBlockClustersRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfResourceBlockClusters = numberOfResourceBlockClusters,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNumberOfPUSCHResourceBlockClusters(request).Status;
    }

    /// <summary>
    /// Configures the number of subblocks in the component carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="numberOfSubblocks">Specifies the number of subblocks in the component carrier.</param>
    internal static int CfgNumberOfSubblocks(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSubblocks)
    {
            // The subblock count is sent unvalidated, and the service's status is returned without
            // interpretation.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgNumberOfSubblocksRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfSubblocks = numberOfSubblocks,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgNumberOfSubblocks(request).Status;
    }

    /// <summary>
    /// Configures the power of the Physical Broadcast Channel (PBCH).
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="pbchPower">Specifies the power of PBCH in dB. The PBCH power is the PBCH resource element (RE) power relative to the cell-specific RE power.</param>
    internal static int CfgPBCH(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pbchPower)
    {
            // The power is a double in dB relative to the cell-specific RE power. It is sent
            // unchanged, so no unit conversion happens here.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPBCHRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PbchPower = pbchPower,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPBCH(request).Status;
    }

    /// <summary>
    /// Configures the Control Format Indicator and the power of the channel.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="cfi">
    /// Specifies the control format indicator.
    /// 
    /// 1-FDD / 1.4 MHz; 1-TDD / 1.4 MHz
    /// 1-FDD / 3 MHz; 1-TDD / 3 MHz
    /// 
    /// 2-FDD / 5 MHz; 2-TDD / 5 MHz
    /// 2-FDD / 10 MHz; 2-TDD / 10 MHz
    /// 3-FDD / 15 MHz; 3-TDD / 15 MHz
    /// 3-FDD / 20 MHz; 3-TDD / 20 MHz
    /// </param>
    /// <param name="power">Specifies the power of the channel in dB and is the PCFICH RE power relative to the cell-specific RE power.</param>
    internal static int CfgPCFICH(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cfi, double power)
    {
            // The CFI integer and the relative power are sent together in one request. The
            // bandwidth-dependent CFI values listed above are not enforced on this side.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPCFICHRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Cfi = cfi,
                Power = power,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPCFICH(request).Status;
    }

    /// <summary>
    /// Configures the power of the Physical Downlink Control Channel (PDCCH).
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="pdcchPower">Specifies the power of the PDCCH resource element (RE) relative to the cell-specific RE power.</param>
    internal static int CfgPDCCH(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pdcchPower)
    {
            // The PDCCH power is relative to the cell-specific RE power and passes through
            // unchanged as a double.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPDCCHRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PdcchPower = pdcchPower,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPDCCH(request).Status;
    }

    /// <summary>
    /// Configures the modulation scheme, resource allocation and the power of the channel.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="cw0ModulationType">Specifies the modulation type of the first codeword.</param>
    /// <param name="resourceBlockAllocation">Specifies the PRB allocation.</param>
    /// <param name="power">Specifies the PDSCH power of this logical channel in dB and is the relative power of this channel when compared to cell specific power.</param>
    internal static int CfgPDSCH(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cw0ModulationType, string resourceBlockAllocation, double power)
    {
            // The modulation type goes into a Raw field, so any int reaches the service. The
            // allocation string is copied verbatim and is not parsed here.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPDSCHRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Cw0ModulationTypeRaw = cw0ModulationType,
                ResourceBlockAllocation = resourceBlockAllocation,
                Power = power,
                
            };
        // Errors in the allocation string or the modulation value are reported only through the
        // returned status.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPDSCH(request).Status;
    }

    /// <summary>
    /// Configures the Physical Hybrid ARQ Indicator Channel (PHICH) resources and power.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="resource">Specifies the PHICH resource.</param>
    /// <param name="duration">
    /// Specifies the PHICH duration configuration as normal or extended.
    /// </param>
    /// <param name="power">Specifies the PHICH transmit power in dB relative to cell-specific power.</param>
    internal static int CfgPHICH(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resource, int duration, double power)
    {
            // Resource and duration both use Raw fields, so integers outside the service's
            // enumerations are not caught before sending.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPHICHRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResourceRaw = resource,
                DurationRaw = duration,
                Power = power,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPHICH(request).Status;
    }

    /// <summary>
    /// Configures the modulation type of the Physical Sidelink Shared Channel (PSSCH).
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="modulationType">
    /// Specifies the modulation type for the PSSCH transmission.
    /// 
    /// 0-QPSK
    ///
    /// 1-QAM16
    /// </param>
    internal static int CfgPSSCHModulationType(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int modulationType)
    {
            // ModulationType is set on the plain field here, unlike the Raw field used for PUSCH.
            // The int still reaches the service unchecked.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPSSCHModulationTypeRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ModulationType = modulationType,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPSSCHModulationType(request).Status;
    }

    /// <summary>
    /// Configures the physical resource block (PRB) indices of the location of the Physical Sidelink Shared Channel (PSSCH) transmission.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="resourceBlockOffset">Specifies the physical resource block (PRB) offset for Physical Sidelink Shared Channel (PSSCH) transmission.</param>
    /// <param name="numberOfResourceBlocks">Specifies the PSSCH transmission bandwidth.</param>
    internal static int CfgPSSCHResourceBlocks(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
    {
            // The offset and the count are sent separately, and their sum is not checked against
            // the carrier bandwidth on this side.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPSSCHResourceBlocksRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResourceBlockOffset = resourceBlockOffset,
                NumberOfResourceBlocks = numberOfResourceBlocks,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPSSCHResourceBlocks(request).Status;
    }

    /// <summary>
    /// Configures the modulation type of the Physical Uplink Shared Channel (PUSCH).
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="modulationType">
    /// Specifies the modulation type for the PUSCH transmission.
    /// 
    /// 0-QPSK
    ///
    /// 1-QAM16
    ///
    /// 2-QAM64
    ///
    /// 3-QAM256
    /// </param>
    internal static int CfgPUSCHModulationType(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int modulationType)
    {
            // The documented values are 0 to 3, but the Raw field accepts any int without a local
            // check.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPUSCHModulationTypeRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ModulationTypeRaw = modulationType,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPUSCHModulationType(request).Status;
    }

    /// <summary>
    /// Configures the physical resource block (PRB) indices of the location of the Physical Uplink Shared Channel (PUSCH) transmission.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="resourceBlockOffset">Specifies the physical resource block (PRB) offset for Physical Uplink Shared Channel (PUSCH) transmission.</param>
    /// <param name="numberOfResourceBlocks">Specifies the PUSCH transmission bandwidth in the unit of resource blocks.</param>
    internal static int CfgPUSCHResourceBlocks(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
    {
            // The offset and the count are forwarded as given, with no bound check against the
            // carrier's resource blocks.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgPUSCHResourceBlocksRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResourceBlockOffset = resourceBlockOffset,
                NumberOfResourceBlocks = numberOfResourceBlocks,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgPUSCHResourceBlocks(request).Status;
    }

    /// <summary>
    /// Configures the reference level. This value is the maximum expected average power of the RF input signal.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="referenceLevel">Specifies the expected maximum power of the RF input, which is the reference power level of the spectrum analyzer.</param>
    internal static int CfgReferenceLevel(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double referenceLevel)
    {
            // The reference level is a double sent as is. Only the service decides whether it is
            // within range.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgReferenceLevelRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferenceLevel = referenceLevel,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgReferenceLevel(request).Status;
    }

    /// <summary>
    /// Configures the selectable RF parameters of the analysis.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="centerFrequency">
    /// Specifies the RF center frequency of the DUT in Hz.
    /// </param>
    /// <param name="referenceLevel">Specifies the reference level which represents the maximum expected power of the RF input signal.</param>
    /// <param name="externalAttenuation">
    /// Specifies the attenuation in dB to apply to the RF input signal to get external attenuation.
    ///
    /// External Attenuation = Cable Loss - Amplifier Gain
    /// </param>
    internal static int CfgRF(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
    {
            // All three RF values travel in one request. By the documented formula, 3 dB of cable
            // loss with a 10 dB amplifier gives -7 dB of external attenuation, so negative values
            // are meaningful here.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgRFRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CenterFrequency = centerFrequency,
                ReferenceLevel = referenceLevel,
                ExternalAttenuation = externalAttenuation,
                
            };
        // The status covers the whole RF configuration. A single failure code does not identify
        // which of the three values the service rejected.
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgRF(request).Status;
    }

    /// <summary>
    /// Configures the transmit antenna to analyze.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="transmitAntennaToAnalyze">Specifies the transmit antenna to analyze.</param>
    internal static int CfgTransmitAntennaToAnalyze(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int transmitAntennaToAnalyze)
    {
            // The antenna index is sent without checking it against the configured DUT antenna
            // count.
            var request = new global::NationalInstruments.Grpc.VelroDor.CfgTransmitAntennaToAnalyzeRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TransmitAntennaToAnalyze = transmitAntennaToAnalyze,
                
            };
        return sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CfgTransmitAntennaToAnalyze(request).Status;
    }

    /// <summary>
    /// Returns the measured power in a component carrier. This value is calculated by integrating PSD (spectrum) of the whole component carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed ACP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="absolutePower">Returns the measured component carrier power.</param>
    /// <param name="relativePower">Returns the measured component carrier power relative to the subblock power.</param>
    internal static int ACPFetchComponentCarrierMeasurement(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double relativePower)
    {
            // The timeout is forwarded unchanged. Per the docs, 0 means no wait and -1 means wait
            // indefinitely, so this call can block for as long as the service waits.
            var request = new global::NationalInstruments.Grpc.VelroDor.ACPFetchComponentCarrierMeasurementRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchComponentCarrierMeasurement(request);
        // The out values are copied from the response whatever the status is. Read them only after
        // the returned status shows success.
        absolutePower = response.AbsolutePower;
        relativePower = response.RelativePower;
        return response.Status;
    }

    /// <summary>
    /// Returns the relative and absolute power of the lower and upper offset segments.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed ACP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="lowerRelativePower">
    /// Returns the power of the lower offset segment relative to the subblock power.
    /// </param>
    /// <param name="upperRelativePower">
    /// Returns the power of the upper offset segment relative to the subblock power.
    /// </param>
    /// <param name="lowerAbsolutePower">Returns the absolute power of the lower offset segment.</param>
    /// <param name="upperAbsolutePower">Returns the absolute power of the upper offset segment.</param>
    internal static int ACPFetchOffsetMeasurement(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
    {
            // The timeout passes through unchanged, so a -1 can hold this thread on the blocking
            // call indefinitely.
            var request = new global::NationalInstruments.Grpc.VelroDor.ACPFetchOffsetMeasurementRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchOffsetMeasurement(request);
        // All four powers are assigned before the status is returned, even when the status reports
        // an error. They are only meaningful on success.
        lowerRelativePower = response.LowerRelativePower;
        upperRelativePower = response.UpperRelativePower;
        lowerAbsolutePower = response.LowerAbsolutePower;
        upperAbsolutePower = response.UpperAbsolutePower;
        return response.Status;
    }

    /// <summary>
    /// Returns the measured subblock power. This value is obtained by integrating PSD (spectrum) of the whole subblock.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed ACP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="subblockPower">Returns the measured subblock power.</param>
    /// <param name="integrationBandwidth">Returns the integration bandwidth of the subblock.</param>
    /// <param name="frequency">Returns the center frequency of the subblock.</param>
    internal static int ACPFetchSubblockMeasurement(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
    {
            // The same timeout rules apply as for the other fetches: 0 means no wait and -1 means
            // infinite.
            var request = new global::NationalInstruments.Grpc.VelroDor.ACPFetchSubblockMeasurementRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchSubblockMeasurement(request);
        // The subblock results are copied unconditionally, so check the status before using them.
        subblockPower = response.SubblockPower;
        integrationBandwidth = response.IntegrationBandwidth;
        frequency = response.Frequency;
        return response.Status;
    }

    /// <summary>
    /// Returns the total aggregated carrier power in all the subblocks of all the component carriers.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed ACP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="totalAggregatedPower">Returns the total aggregated carrier power in all the subblocks of all the component carriers.</param>
    internal static int ACPFetchTotalAggregatedPower(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAggregatedPower)
    {
            // The timeout is sent as given, and blocking time is governed by the service.
            var request = new global::NationalInstruments.Grpc.VelroDor.ACPFetchTotalAggregatedPowerRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ACPFetchTotalAggregatedPower(request);
        // The power is assigned even when the status is nonzero.
        totalAggregatedPower = response.TotalAggregatedPower;
        return response.Status;
    }

    /// <summary>
    /// Returns the measured component carrier power. The value is calculated by integrating PSD (spectrum) of the acquired signal over the integration bandwidth of the carrier.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed CHP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="absolutePower">Returns the measured component carrier power.</param>
    /// <param name="relativePower">
    /// Returns the measured component carrier power relative to the
    /// subblock power.
    /// </param>
    internal static int CHPFetchComponentCarrierMeasurement(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double relativePower)
    {
            // This fetch reads CHP results, not ACP results, although the request shape is the
            // same as the ACP component carrier fetch.
            var request = new global::NationalInstruments.Grpc.VelroDor.CHPFetchComponentCarrierMeasurementRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPFetchComponentCarrierMeasurement(request);
        // Both powers are taken from the response before the status is checked by anyone, so they
        // can be stale or default on failure.
        absolutePower = response.AbsolutePower;
        relativePower = response.RelativePower;
        return response.Status;
    }

    /// <summary>
    /// Returns the measured subblock power in the acquired input signal. The value calculated by integrating PSD (spectrum) of the acquired signal over the integration bandwidth of the subblock.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed CHP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="subblockPower">Returns the measured subblock power.</param>
    /// <param name="integrationBandwidth">Returns the integration bandwidth of the subblock.</param>
    /// <param name="frequency">Returns the center frequency of the subblock.</param>
    internal static int CHPFetchSubblockMeasurement(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
    {
            // This is the same request shape as the ACP subblock fetch, but it reads CHP results.
            var request = new global::NationalInstruments.Grpc.VelroDor.CHPFetchSubblockMeasurementRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPFetchSubblockMeasurement(request);
        // The outputs are copied whatever the status, so they are valid only when the status
        // reports success.
        subblockPower = response.SubblockPower;
        integrationBandwidth = response.IntegrationBandwidth;
        frequency = response.Frequency;
        return response.Status;
    }

    /// <summary>
    /// Returns the total aggregated carrier power in all the subblocks of all the component carriers.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed CHP measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="totalAggregatedPower">Returns the total aggregated carrier power in all the subblocks of all the component carriers.</param>
    internal static int CHPFetchTotalAggregatedPower(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAggregatedPower)
    {
            // The timeout is forwarded unchanged. A value of -1 waits indefinitely on the service.
            var request = new global::NationalInstruments.Grpc.VelroDor.CHPFetchTotalAggregatedPowerRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().CHPFetchTotalAggregatedPower(request);
        // The aggregated power is assigned even on failure, so consult the returned status first.
        totalAggregatedPower = response.TotalAggregatedPower;
        return response.Status;
    }

    /// <summary>
    /// Returns the mean of RMS composite Error Vector Magnitude (EVM) computed over the full measurement interval, the maximum of the peak composite Error Vector Magnitude (EVM) measured during the measurement interval, and the mean frequency error computed over the full measurement interval.
    /// </summary>
    /// <param name="sessionInfo">Specifies an instance of the class which has necessary properties to make a gRPC request.</param> 
    /// <param name="selectorString">Specifies a selector string. Empty string or "" can be specified to use the default signal name if it is a single carrier.</param>
    /// <param name="timeout">
    /// Specifies the time in seconds to allow for the measurement to complete. Set Timeout to 0
    /// for no wait if you would retrieve the attribute value from another RFmx instrument
    /// handle that acquired a signal and performed ModAcc measurements.
    ///
    /// Set Timeout to -1 for infinite wait time.
    /// </param>
    /// <param name="meanRmsCompositeEvm">
    /// Returns the mean of RMS composite Error Vector Magnitude (EVM) computed over the full
    /// measurement interval.
    ///
    /// Units: %
    /// </param>
    /// <param name="maximumPeakCompositeEvm">
    /// Returns the maximum of the peak composite Error Vector Magnitude (EVM) measured during the
    /// measurement interval.
    ///
    /// Units: %
    /// </param>
    /// <param name="meanFrequencyError">
    /// Returns the mean frequency error computed over the full measurement interval.
    ///
    /// Units: Hz
    /// </param>
    /// <param name="peakCompositeEvmSymbolIndex">
    /// Returns the symbol index where the peak composite EVM occurred.
    /// </param>
    /// <param name="peakCompositeEvmSubcarrierIndex">
    /// Returns the subcarrier index where the peak composite EVM occurred.
    /// </param>
    /// <param name="peakCompositeEvmSlotIndex">
    /// Returns the slot index that contains the peak composite EVM symbol.
    /// </param>
    internal static int ModAccFetchCompositeEVM(global::NationalInstruments.RFmx.InstrGrpc.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
    {
            // The ModAcc fetch uses the same timeout semantics: 0 means no wait and -1 means
            // infinite.
            var request = new global::NationalInstruments.Grpc.VelroDor.ModAccFetchCompositeEVMRequest {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                
            };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchCompositeEVM(request);
        // EVM values are in percent and the frequency error is in hertz. No conversion is done on
        // this side.
        meanRmsCompositeEvm = response.MeanRmsCompositeEvm;
        maximumPeakCompositeEvm = response.MaximumPeakCompositeEvm;
        meanFrequencyError = response.MeanFrequencyError;
        // The three indices locate the peak EVM point by symbol, subcarrier and slot. Like the
        // other outputs, they are copied regardless of the status.
        peakCompositeEvmSymbolIndex = response.PeakCompositeEvmSymbolIndex;
        peakCompositeEvmSubcarrierIndex = response.PeakCompositeEvmSubcarrierIndex;
        peakCompositeEvmSlotIndex = response.PeakCompositeEvmSlotIndex;
        return response.Status;
    }

}
} // namespace NationalInstruments::RFmx::LteGrpc::Internal
