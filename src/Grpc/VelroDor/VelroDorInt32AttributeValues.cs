/*
 * Gives C# names to small integer codes for many unrelated measurement and configuration settings,
 * and tags each member through OriginalNameAttribute with the upper-case proto name that protobuf
 * reflection maps it to. The groups reuse the numbers 0 to 14, so most members are aliases of one
 * another. For each of those fifteen numbers exactly one member lacks PreferredAlias=false, and
 * that member's proto name is the one used when a number is turned back into text. A value of this
 * type carries only its number, never its group, so code reading or writing a setting must already
 * know which setting it handles and use members with the matching name prefix.
 */
namespace NationalInstruments.Grpc.VelroDor
{
    /// <summary>
    /// The enum is int-backed, so any int casts to it without error, including numbers no member
    /// names: a cast of 15 succeeds and its ToString is just "15". Equality, Enum.IsDefined and
    /// switch all work on the number alone, so IsDefined for 2 is true whether the 2 was meant as
    /// an ACP averaging type or a duplex scheme. A C# switch cannot list two members with the same
    /// value, such as DuplexSchemeFdd and AcpAveragingTypeRms, because duplicate case constants are
    /// rejected, so switch over one group's members only. Enum.ToString on a shared number may
    /// return any of its aliases, not necessarily the preferred one.
    /// </summary>
    internal enum VelroDorInt32AttributeValues
    {
        /// <summary>
        /// Every other zero-valued member below, from each False flag to TriggerTypeNone, carries
        /// PreferredAlias=false and is an alias of this one. A default-initialised field of this
        /// type, or a cast of 0, therefore equals this member and every zero alias at once. No
        /// comparison can tell an unset value from a group's zero member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UNSPECIFIED")]
        VelrodorInt32Unspecified = 0,
        /// <summary>
        /// PreferredAlias=false marks a name as a secondary alias for its number. For 0, the
        /// preferred name is Unspecified, so protobuf formatting of a 0 shows
        /// VELRODOR_INT32_UNSPECIFIED rather than this name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AMPLITUDE_CORRECTION_TYPE_RF_CENTER_FREQUENCY", PreferredAlias=false)]
        VelrodorInt32AcpAmplitudeCorrectionTypeRfCenterFrequency = 0,
        /// <summary>
        /// This is the preferred name for 1. Every other member whose value is 1 is marked
        /// PreferredAlias=false, from the True half of each flag pair to DuplexSchemeTdd.
        /// Formatting a 1 through protobuf reflection gives this member's proto name even when the
        /// caller meant, say, VelrodorInt32CyclicPrefixModeExtended. Renaming or re-marking this
        /// member changes the text printed for every 1 of every group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AMPLITUDE_CORRECTION_TYPE_SPECTRUM_FREQUENCY_BIN")]
        VelrodorInt32AcpAmplitudeCorrectionTypeSpectrumFrequencyBin = 1,
        /// <summary>
        /// Enabled flags come as a False = 0 / True = 1 pair, so a C# bool maps as enabled ? 1 : 0
        /// and back as value != 0. The same shape holds for each ...EnabledFalse/True,
        /// ...AutoFalse/True and ...InvertedFalse/True pair below. Both halves are aliases, so
        /// VelrodorInt32AcpAveragingEnabledTrue == VelrodorInt32ModaccEvmUnitDb is true, since both
        /// are 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_TYPE_RMS", PreferredAlias=false)]
        VelrodorInt32AcpAveragingTypeRms = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_TYPE_LOG", PreferredAlias=false)]
        VelrodorInt32AcpAveragingTypeLog = 1,
        /// <summary>
        /// Scalar, Maximum and Minimum are the preferred names for 2, 3 and 4. The RMS and Log
        /// members just above are aliases of Unspecified and SpectrumFrequencyBin. A formatted ACP
        /// averaging type of 0 or 1 therefore prints under another group's proto name, while 2 to 4
        /// print under their own. The CHP, OBW and SEM averaging-type groups reuse 0 to 4 in the
        /// same order, but all of their members are aliases.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_TYPE_SCALAR")]
        VelrodorInt32AcpAveragingTypeScalar = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_TYPE_MAXIMUM")]
        VelrodorInt32AcpAveragingTypeMaximum = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_AVERAGING_TYPE_MINIMUM")]
        VelrodorInt32AcpAveragingTypeMinimum = 4,
        /// <summary>
        /// These two members form another flag pair. Its True member is 1 and its False member is
        /// 0, like every flag here, so the value cannot say whether offsets were configured or some
        /// other flag was set.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_CONFIGURABLE_NUMBER_OF_OFFSETS_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpConfigurableNumberOfOffsetsEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_CONFIGURABLE_NUMBER_OF_OFFSETS_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpConfigurableNumberOfOffsetsEnabledTrue = 1,
        /// <summary>
        /// This is a three-way choice numbered 0 to 2. The numbers come from the initialisers, not
        /// from position, so moving a declaration changes nothing, while editing an initialiser
        /// changes the integer the setting carries. Composite is 2, the same value as
        /// DuplexSchemeLaa and AcpFftOverlapModeUserDefined, so those compare equal.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_EUTRA_OFFSET_DEFINITION_AUTO", PreferredAlias=false)]
        VelrodorInt32AcpEutraOffsetDefinitionAuto = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_EUTRA_OFFSET_DEFINITION_CLOSEST", PreferredAlias=false)]
        VelrodorInt32AcpEutraOffsetDefinitionClosest = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_EUTRA_OFFSET_DEFINITION_COMPOSITE", PreferredAlias=false)]
        VelrodorInt32AcpEutraOffsetDefinitionComposite = 2,
        /// <summary>
        /// Disabled takes 0, so a setting left at the type's default compares equal to Disabled,
        /// not Automatic. UserDefined is 2, which prints as AcpAveragingTypeScalar's proto name
        /// because that member is preferred for 2.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_FFT_OVERLAP_MODE_DISABLED", PreferredAlias=false)]
        VelrodorInt32AcpFftOverlapModeDisabled = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_FFT_OVERLAP_MODE_AUTOMATIC", PreferredAlias=false)]
        VelrodorInt32AcpFftOverlapModeAutomatic = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_FFT_OVERLAP_MODE_USER_DEFINED", PreferredAlias=false)]
        VelrodorInt32AcpFftOverlapModeUserDefined = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_IF_OUTPUT_POWER_OFFSET_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpIfOutputPowerOffsetAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_IF_OUTPUT_POWER_OFFSET_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpIfOutputPowerOffsetAutoTrue = 1,
        /// <summary>
        /// This group names three methods, 0 to 2. The PVT measurement-method group further down
        /// names only Normal and DynamicRange, with the same 0 and 1. A 2 reaching a PVT setting
        /// equals SequentialFft here but matches no PVT member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_MEASUREMENT_METHOD_NORMAL", PreferredAlias=false)]
        VelrodorInt32AcpMeasurementMethodNormal = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_MEASUREMENT_METHOD_DYNAMIC_RANGE", PreferredAlias=false)]
        VelrodorInt32AcpMeasurementMethodDynamicRange = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_MEASUREMENT_METHOD_SEQUENTIAL_FFT", PreferredAlias=false)]
        VelrodorInt32AcpMeasurementMethodSequentialFft = 2,
        /// <summary>
        /// Measure is 0, so a zero-initialised mode equals Measure, and CalibrateNoiseFloor is 1.
        /// The CHP measurement-mode group repeats these two numbers in the same order.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_MEASUREMENT_MODE_MEASURE", PreferredAlias=false)]
        VelrodorInt32AcpMeasurementModeMeasure = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_MEASUREMENT_MODE_CALIBRATE_NOISE_FLOOR", PreferredAlias=false)]
        VelrodorInt32AcpMeasurementModeCalibrateNoiseFloor = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_CALIBRATION_AVERAGING_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCalibrationAveragingAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_CALIBRATION_AVERAGING_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCalibrationAveragingAutoTrue = 1,
        /// <summary>
        /// Manual is 0 and Auto is 1. This matches the noise-calibration averaging flag above,
        /// where AutoFalse is 0 and AutoTrue is 1, so "auto" is 1 in both settings.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_CALIBRATION_MODE_MANUAL", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCalibrationModeManual = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_CALIBRATION_MODE_AUTO", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCalibrationModeAuto = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_COMPENSATION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCompensationEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_COMPENSATION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCompensationEnabledTrue = 1,
        /// <summary>
        /// AnalyzerAndTermination is 0 and AnalyzerOnly is 1. The CHP noise-compensation-type group
        /// uses the same numbers, so an integer can move between the two settings unchanged, though
        /// they remain separate settings.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_COMPENSATION_TYPE_ANALYZER_AND_TERMINATION", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCompensationTypeAnalyzerAndTermination = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_NOISE_COMPENSATION_TYPE_ANALYZER_ONLY", PreferredAlias=false)]
        VelrodorInt32AcpNoiseCompensationTypeAnalyzerOnly = 1,
        /// <summary>
        /// Dbm is 0 and DbmByHz is 1. Among these members only the ACP prefix has a power-units
        /// group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_POWER_UNITS_DBM", PreferredAlias=false)]
        VelrodorInt32AcpPowerUnitsDbm = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_POWER_UNITS_DBM_BY_HZ", PreferredAlias=false)]
        VelrodorInt32AcpPowerUnitsDbmByHz = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_RBW_AUTO_BANDWIDTH_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpRbwAutoBandwidthFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_RBW_AUTO_BANDWIDTH_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpRbwAutoBandwidthTrue = 1,
        /// <summary>
        /// The RBW filter-type numbers FftBased 0, Gaussian 1 and Flat 2 recur unchanged in the
        /// CHP, OBW and SEM offset groups. A conversion written for one of these groups therefore
        /// yields the same integers for the others. The members are still aliases of unrelated
        /// values, such as Flat and DuplexSchemeLaa, which are both 2.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_RBW_FILTER_TYPE_FFT_BASED", PreferredAlias=false)]
        VelrodorInt32AcpRbwFilterTypeFftBased = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_RBW_FILTER_TYPE_GAUSSIAN", PreferredAlias=false)]
        VelrodorInt32AcpRbwFilterTypeGaussian = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_RBW_FILTER_TYPE_FLAT", PreferredAlias=false)]
        VelrodorInt32AcpRbwFilterTypeFlat = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_SWEEP_TIME_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32AcpSweepTimeAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACP_SWEEP_TIME_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32AcpSweepTimeAutoTrue = 1,
        /// <summary>
        /// This flag pair has no measurement prefix, unlike the ACP groups before it. A member's
        /// place in this list never sets its number; only the initialiser does.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACQUISITION_BANDWIDTH_OPTIMIZATION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AcquisitionBandwidthOptimizationEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ACQUISITION_BANDWIDTH_OPTIMIZATION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AcquisitionBandwidthOptimizationEnabledTrue = 1,
        /// <summary>
        /// Each auto-detection flag from here through ResourceBlockDetection is a False 0 / True 1
        /// pair. Turning several of them on gives several values of 1 that compare equal to one
        /// another.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_CONTROL_CHANNEL_POWER_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoControlChannelPowerDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_CONTROL_CHANNEL_POWER_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoControlChannelPowerDetectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_DMRS_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoDmrsDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_DMRS_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoDmrsDetectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_NPUSCH_CHANNEL_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoNpuschChannelDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_NPUSCH_CHANNEL_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoNpuschChannelDetectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_PCFICH_CFI_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoPcfichCfiDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_PCFICH_CFI_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoPcfichCfiDetectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_PDSCH_CHANNEL_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoPdschChannelDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_PDSCH_CHANNEL_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoPdschChannelDetectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_RESOURCE_BLOCK_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32AutoResourceBlockDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_AUTO_RESOURCE_BLOCK_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32AutoResourceBlockDetectionEnabledTrue = 1,
        /// <summary>
        /// Wherever a CHP group has the same name as an ACP group it uses the same numbers. This
        /// holds for amplitude correction, averaging, measurement mode, noise calibration, noise
        /// compensation, RBW and sweep time. None of the CHP members is a preferred name, so
        /// formatting any CHP value prints a proto name from another group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AMPLITUDE_CORRECTION_TYPE_RF_CENTER_FREQUENCY", PreferredAlias=false)]
        VelrodorInt32ChpAmplitudeCorrectionTypeRfCenterFrequency = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AMPLITUDE_CORRECTION_TYPE_SPECTRUM_FREQUENCY_BIN", PreferredAlias=false)]
        VelrodorInt32ChpAmplitudeCorrectionTypeSpectrumFrequencyBin = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ChpAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ChpAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_TYPE_RMS", PreferredAlias=false)]
        VelrodorInt32ChpAveragingTypeRms = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_TYPE_LOG", PreferredAlias=false)]
        VelrodorInt32ChpAveragingTypeLog = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_TYPE_SCALAR", PreferredAlias=false)]
        VelrodorInt32ChpAveragingTypeScalar = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_TYPE_MAXIMUM", PreferredAlias=false)]
        VelrodorInt32ChpAveragingTypeMaximum = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_AVERAGING_TYPE_MINIMUM", PreferredAlias=false)]
        VelrodorInt32ChpAveragingTypeMinimum = 4,
        /// <summary>
        /// SignalBandwidth is 0 and ChannelBandwidth is 1. Among these members only CHP has an
        /// integration-bandwidth-type group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_INTEGRATION_BANDWIDTH_TYPE_SIGNAL_BANDWIDTH", PreferredAlias=false)]
        VelrodorInt32ChpIntegrationBandwidthTypeSignalBandwidth = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_INTEGRATION_BANDWIDTH_TYPE_CHANNEL_BANDWIDTH", PreferredAlias=false)]
        VelrodorInt32ChpIntegrationBandwidthTypeChannelBandwidth = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_MEASUREMENT_MODE_MEASURE", PreferredAlias=false)]
        VelrodorInt32ChpMeasurementModeMeasure = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_MEASUREMENT_MODE_CALIBRATE_NOISE_FLOOR", PreferredAlias=false)]
        VelrodorInt32ChpMeasurementModeCalibrateNoiseFloor = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_CALIBRATION_AVERAGING_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCalibrationAveragingAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_CALIBRATION_AVERAGING_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCalibrationAveragingAutoTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_CALIBRATION_MODE_MANUAL", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCalibrationModeManual = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_CALIBRATION_MODE_AUTO", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCalibrationModeAuto = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_COMPENSATION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCompensationEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_COMPENSATION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCompensationEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_COMPENSATION_TYPE_ANALYZER_AND_TERMINATION", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCompensationTypeAnalyzerAndTermination = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_NOISE_COMPENSATION_TYPE_ANALYZER_ONLY", PreferredAlias=false)]
        VelrodorInt32ChpNoiseCompensationTypeAnalyzerOnly = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_RBW_AUTO_BANDWIDTH_FALSE", PreferredAlias=false)]
        VelrodorInt32ChpRbwAutoBandwidthFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_RBW_AUTO_BANDWIDTH_TRUE", PreferredAlias=false)]
        VelrodorInt32ChpRbwAutoBandwidthTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_RBW_FILTER_TYPE_FFT_BASED", PreferredAlias=false)]
        VelrodorInt32ChpRbwFilterTypeFftBased = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_RBW_FILTER_TYPE_GAUSSIAN", PreferredAlias=false)]
        VelrodorInt32ChpRbwFilterTypeGaussian = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_RBW_FILTER_TYPE_FLAT", PreferredAlias=false)]
        VelrodorInt32ChpRbwFilterTypeFlat = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_SWEEP_TIME_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32ChpSweepTimeAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CHP_SWEEP_TIME_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32ChpSweepTimeAutoTrue = 1,
        /// <summary>
        /// Nominal is 0, Minimum is 1 and User is 2. A default value equals Nominal.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_COMPONENT_CARRIER_SPACING_TYPE_NOMINAL", PreferredAlias=false)]
        VelrodorInt32ComponentCarrierSpacingTypeNominal = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_COMPONENT_CARRIER_SPACING_TYPE_MINIMUM", PreferredAlias=false)]
        VelrodorInt32ComponentCarrierSpacingTypeMinimum = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_COMPONENT_CARRIER_SPACING_TYPE_USER", PreferredAlias=false)]
        VelrodorInt32ComponentCarrierSpacingTypeUser = 2,
        /// <summary>
        /// Normal is 0 and Extended is 1, so an unset cyclic prefix mode compares equal to Normal.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CYCLIC_PREFIX_MODE_NORMAL", PreferredAlias=false)]
        VelrodorInt32CyclicPrefixModeNormal = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_CYCLIC_PREFIX_MODE_EXTENDED", PreferredAlias=false)]
        VelrodorInt32CyclicPrefixModeExtended = 1,
        /// <summary>
        /// Rising is 0 and Falling is 1. The IQ power edge slope group further down uses the same
        /// numbers for the same two words.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DIGITAL_EDGE_TRIGGER_EDGE_RISING", PreferredAlias=false)]
        VelrodorInt32DigitalEdgeTriggerEdgeRising = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DIGITAL_EDGE_TRIGGER_EDGE_FALLING", PreferredAlias=false)]
        VelrodorInt32DigitalEdgeTriggerEdgeFalling = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DMRS_OCC_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32DmrsOccEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DMRS_OCC_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32DmrsOccEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_AUTO_CELL_ID_DETECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32DownlinkAutoCellIdDetectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_AUTO_CELL_ID_DETECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32DownlinkAutoCellIdDetectionEnabledTrue = 1,
        /// <summary>
        /// Numbering here starts at 1, with UserDefined 1 and TestModel 2, and no member of this
        /// group has value 0. A zero read for this setting equals only Unspecified and other
        /// groups' zero members. Code mapping this group must handle 0 on its own rather than
        /// expect a match.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_CHANNEL_CONFIGURATION_MODE_USER_DEFINED", PreferredAlias=false)]
        VelrodorInt32DownlinkChannelConfigurationModeUserDefined = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_CHANNEL_CONFIGURATION_MODE_TEST_MODEL", PreferredAlias=false)]
        VelrodorInt32DownlinkChannelConfigurationModeTestModel = 2,
        /// <summary>
        /// The digits in these names are not the values. Tm11 is 0, Tm12 is 1, Tm2 is 2, Tm2A is 3
        /// and Tm31 is 4. For example, a cast of 3 gives Tm2A, not anything named 3. Map test
        /// models through the members, never by parsing the name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM1_1", PreferredAlias=false)]
        VelrodorInt32DownlinkTestModelTm11 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM1_2", PreferredAlias=false)]
        VelrodorInt32DownlinkTestModelTm12 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM2", PreferredAlias=false)]
        VelrodorInt32DownlinkTestModelTm2 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM2A", PreferredAlias=false)]
        VelrodorInt32DownlinkTestModelTm2A = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM3_1", PreferredAlias=false)]
        VelrodorInt32DownlinkTestModelTm31 = 4,
        /// <summary>
        /// From here to Tm31B the members carry no PreferredAlias=false, which makes them the
        /// preferred names for 5 through 9. A 5 meant as
        /// VelrodorInt32EnodebCategoryMediumRangeBaseStation or
        /// VelrodorInt32SemUplinkMaskTypeCustom is therefore formatted with this member's proto
        /// name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM3_2")]
        VelrodorInt32DownlinkTestModelTm32 = 5,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM3_3")]
        VelrodorInt32DownlinkTestModelTm33 = 6,
        /// <summary>
        /// Tm31A is 7 and is declared before Tm2B, which is 8, and Tm31B, which is 9. Ordering
        /// comparisons such as &lt; follow these numbers, not the model names, so Tm2B &gt; Tm31A
        /// is true.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM3_1A")]
        VelrodorInt32DownlinkTestModelTm31A = 7,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM2B")]
        VelrodorInt32DownlinkTestModelTm2B = 8,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_TEST_MODEL_TM3_1B")]
        VelrodorInt32DownlinkTestModelTm31B = 9,
        /// <summary>
        /// This group has a single member, Normal = 0, so every in-range value of this setting also
        /// equals Unspecified. Any other number read for it has no name in this group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_PHICH_DURATION_NORMAL", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedPhichDurationNormal = 0,
        /// <summary>
        /// The values are positions, not the fractions in the names. OneSixth is 0, Half is 1, One
        /// is 2 and Two is 3, so a cast of 2 gives One and a cast of 3 gives Two.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_PHICH_RESOURCE_ONE_SIXTH", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedPhichResourceOneSixth = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_PHICH_RESOURCE_HALF", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedPhichResourceHalf = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_PHICH_RESOURCE_ONE", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedPhichResourceOne = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_PHICH_RESOURCE_TWO", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedPhichResourceTwo = 3,
        /// <summary>
        /// Here the suffix digit equals the value: PB0 is 0 through PB3 is 3. PB3 shares 3 with
        /// AcpAveragingTypeMaximum, the preferred name for 3.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_RATIO_P_B0", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedRatioPB0 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_RATIO_P_B1", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedRatioPB1 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_RATIO_P_B2", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedRatioPB2 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DOWNLINK_USER_DEFINED_RATIO_P_B3", PreferredAlias=false)]
        VelrodorInt32DownlinkUserDefinedRatioPB3 = 3,
        /// <summary>
        /// Fdd is 0, Tdd is 1 and Laa is 2, so a default duplex scheme equals Fdd. A 2 formats
        /// under AcpAveragingTypeScalar's proto name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DUPLEX_SCHEME_FDD", PreferredAlias=false)]
        VelrodorInt32DuplexSchemeFdd = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DUPLEX_SCHEME_TDD", PreferredAlias=false)]
        VelrodorInt32DuplexSchemeTdd = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_DUPLEX_SCHEME_LAA", PreferredAlias=false)]
        VelrodorInt32DuplexSchemeLaa = 2,
        /// <summary>
        /// The six categories are numbered 0 to 5 in declaration order. MediumRangeBaseStation is 5
        /// and formats under DownlinkTestModelTm32's proto name, because that member is preferred
        /// for 5.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_WIDE_AREA_BASE_STATION_CATEGORY_A", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryWideAreaBaseStationCategoryA = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_WIDE_AREA_BASE_STATION_CATEGORY_B_OPTION1", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryWideAreaBaseStationCategoryBOption1 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_WIDE_AREA_BASE_STATION_CATEGORY_B_OPTION2", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryWideAreaBaseStationCategoryBOption2 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_LOCAL_AREA_BASE_STATION", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryLocalAreaBaseStation = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_HOME_BASE_STATION", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryHomeBaseStation = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_ENODEB_CATEGORY_MEDIUM_RANGE_BASE_STATION", PreferredAlias=false)]
        VelrodorInt32EnodebCategoryMediumRangeBaseStation = 5,
        /// <summary>
        /// This is a plain flag pair, with False 0 and True 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_EMTC_ANALYSIS_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32EmtcAnalysisEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_EMTC_ANALYSIS_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32EmtcAnalysisEnabledTrue = 1,
        /// <summary>
        /// Relative is 0 and Absolute is 1, so a level type left at default compares equal to
        /// Relative.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE_RELATIVE", PreferredAlias=false)]
        VelrodorInt32IqPowerEdgeTriggerLevelTypeRelative = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE_ABSOLUTE", PreferredAlias=false)]
        VelrodorInt32IqPowerEdgeTriggerLevelTypeAbsolute = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_IQ_POWER_EDGE_TRIGGER_SLOPE_RISING", PreferredAlias=false)]
        VelrodorInt32IqPowerEdgeTriggerSlopeRising = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_IQ_POWER_EDGE_TRIGGER_SLOPE_FALLING", PreferredAlias=false)]
        VelrodorInt32IqPowerEdgeTriggerSlopeFalling = 1,
        /// <summary>
        /// These values equal the count in the name and form the sparse set 3, 6, 9, 10, 11, 12 and
        /// 14. No member of this group has 0, 1, 2, 4, 5, 7, 8 or 13. A cast of 13 matches only
        /// VelrodorInt32LaaUplinkEndingSymbol13, which is outside this group. The 3, 6 and 9
        /// members are aliases.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_3", PreferredAlias=false)]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols3 = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_6", PreferredAlias=false)]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols6 = 6,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_9", PreferredAlias=false)]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols9 = 9,
        /// <summary>
        /// Lacking PreferredAlias=false, these four members are the preferred names for 10, 11, 12
        /// and 14. For 12 this means VelrodorInt32LaaUplinkEndingSymbol12 and
        /// VelrodorInt32SemUplinkMaskTypeCans10 format under EndingSymbols12's proto name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_10")]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols10 = 10,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_11")]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols11 = 11,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_12")]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols12 = 12,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_NUMBER_OF_ENDING_SYMBOLS_14")]
        VelrodorInt32LaaDownlinkNumberOfEndingSymbols14 = 14,
        /// <summary>
        /// Only two starting symbols are named, 0 and 7, and each value equals its suffix. Symbol7
        /// is an alias of DownlinkTestModelTm31A, the preferred name for 7.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_STARTING_SYMBOL_0", PreferredAlias=false)]
        VelrodorInt32LaaDownlinkStartingSymbol0 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_DOWNLINK_STARTING_SYMBOL_7", PreferredAlias=false)]
        VelrodorInt32LaaDownlinkStartingSymbol7 = 7,
        /// <summary>
        /// This member is an alias for 12. The preferred name for 12 is
        /// LaaDownlinkNumberOfEndingSymbols12, so formatting this value prints that member's proto
        /// name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_ENDING_SYMBOL_12", PreferredAlias=false)]
        VelrodorInt32LaaUplinkEndingSymbol12 = 12,
        /// <summary>
        /// This is the only member whose value is 13, which makes it the preferred name by default.
        /// Dropping it would leave 13 unnamed for every group.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_ENDING_SYMBOL_13")]
        VelrodorInt32LaaUplinkEndingSymbol13 = 13,
        /// <summary>
        /// These suffixes are not the values. Position00 is 0, Position01 is 1, Position10 is 2 and
        /// Position11 is 3, so a cast of 10 does not give Position10; it matches EndingSymbols10
        /// instead.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_START_POSITION_00", PreferredAlias=false)]
        VelrodorInt32LaaUplinkStartPosition00 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_START_POSITION_01", PreferredAlias=false)]
        VelrodorInt32LaaUplinkStartPosition01 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_START_POSITION_10", PreferredAlias=false)]
        VelrodorInt32LaaUplinkStartPosition10 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LAA_UPLINK_START_POSITION_11", PreferredAlias=false)]
        VelrodorInt32LaaUplinkStartPosition11 = 3,
        /// <summary>
        /// The six choices run 0 to 5, with Disabled at 0 as the default.
        /// SelectedPortsFrequencyAndReferenceLevel is 5, another alias of DownlinkTestModelTm32.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_DISABLED", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeDisabled = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_NO_CHANGE", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeNoChange = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_FREQUENCY", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeFrequency = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_REFERENCE_LEVEL", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeReferenceLevel = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_FREQUENCY_AND_REFERENCE_LEVEL", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeFrequencyAndReferenceLevel = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LIMITED_CONFIGURATION_CHANGE_SELECTED_PORTS_FREQUENCY_AND_REFERENCE_LEVEL", PreferredAlias=false)]
        VelrodorInt32LimitedConfigurationChangeSelectedPortsFrequencyAndReferenceLevel = 5,
        /// <summary>
        /// Downlink is 0, Uplink is 1 and Sidelink is 2. Each direction also equals the
        /// same-numbered member of every other group, such as Sidelink and DuplexSchemeLaa.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LINK_DIRECTION_DOWNLINK", PreferredAlias=false)]
        VelrodorInt32LinkDirectionDownlink = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LINK_DIRECTION_UPLINK", PreferredAlias=false)]
        VelrodorInt32LinkDirectionUplink = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_LINK_DIRECTION_SIDELINK", PreferredAlias=false)]
        VelrodorInt32LinkDirectionSidelink = 2,
        /// <summary>
        /// TestModel is 0 and Standard is 1, so a default MI configuration compares equal to
        /// TestModel.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MI_CONFIGURATION_TEST_MODEL", PreferredAlias=false)]
        VelrodorInt32MiConfigurationTestModel = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MI_CONFIGURATION_STANDARD", PreferredAlias=false)]
        VelrodorInt32MiConfigurationStandard = 1,
        /// <summary>
        /// The MODACC members from here through TimingTracking are mostly False 0 / True 1 flags.
        /// The multi-way groups among them each start at 0 and count up by one.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_CHANNEL_ESTIMATION_TYPE_REFERENCE", PreferredAlias=false)]
        VelrodorInt32ModaccChannelEstimationTypeReference = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_CHANNEL_ESTIMATION_TYPE_REFERENCE_AND_DATA", PreferredAlias=false)]
        VelrodorInt32ModaccChannelEstimationTypeReferenceAndData = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_COMMON_CLOCK_SOURCE_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccCommonClockSourceEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_COMMON_CLOCK_SOURCE_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccCommonClockSourceEnabledTrue = 1,
        /// <summary>
        /// Percentage is 0 and Db is 1. Converting a stored EVM figure between the two units is
        /// outside this enum, which only names the choice.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_EVM_UNIT_PERCENTAGE", PreferredAlias=false)]
        VelrodorInt32ModaccEvmUnitPercentage = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_EVM_UNIT_DB", PreferredAlias=false)]
        VelrodorInt32ModaccEvmUnitDb = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_EVM_WITH_EXCLUSION_PERIOD_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccEvmWithExclusionPeriodEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_EVM_WITH_EXCLUSION_PERIOD_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccEvmWithExclusionPeriodEnabledTrue = 1,
        /// <summary>
        /// The C# name ends in 3Gpp while the proto name ends in 3GPP. Text lookups must compare
        /// against the attribute string, not the member name. Custom is 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_FFT_WINDOW_TYPE_3GPP", PreferredAlias=false)]
        VelrodorInt32ModaccFftWindowType3Gpp = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_FFT_WINDOW_TYPE_CUSTOM", PreferredAlias=false)]
        VelrodorInt32ModaccFftWindowTypeCustom = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_GAIN_IMBALANCE_CORRECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccIqGainImbalanceCorrectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_GAIN_IMBALANCE_CORRECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccIqGainImbalanceCorrectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_MISMATCH_ESTIMATIONS_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccIqMismatchEstimationsEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_MISMATCH_ESTIMATIONS_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccIqMismatchEstimationsEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_ORIGIN_OFFSET_ESTIMATION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccIqOriginOffsetEstimationEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_ORIGIN_OFFSET_ESTIMATION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccIqOriginOffsetEstimationEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_QUADRATURE_ERROR_CORRECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccIqQuadratureErrorCorrectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_QUADRATURE_ERROR_CORRECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccIqQuadratureErrorCorrectionEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_TIMING_SKEW_CORRECTION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccIqTimingSkewCorrectionEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IQ_TIMING_SKEW_CORRECTION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccIqTimingSkewCorrectionEnabledTrue = 1,
        /// <summary>
        /// The release numbers in these names are not the values: Release810 is 0 and
        /// Release11Onwards is 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IN_BAND_EMISSION_MASK_TYPE_RELEASE_8_10", PreferredAlias=false)]
        VelrodorInt32ModaccInBandEmissionMaskTypeRelease810 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_IN_BAND_EMISSION_MASK_TYPE_RELEASE_11_ONWARDS", PreferredAlias=false)]
        VelrodorInt32ModaccInBandEmissionMaskTypeRelease11Onwards = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_MULTICARRIER_FILTER_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccMulticarrierFilterEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_MULTICARRIER_FILTER_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccMulticarrierFilterEnabledTrue = 1,
        /// <summary>
        /// Common is 0 and PerCarrier is 1, so an unset mode compares equal to Common.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_MULTICARRIER_TIME_SYNCHRONIZATION_MODE_COMMON", PreferredAlias=false)]
        VelrodorInt32ModaccMulticarrierTimeSynchronizationModeCommon = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_MULTICARRIER_TIME_SYNCHRONIZATION_MODE_PER_CARRIER", PreferredAlias=false)]
        VelrodorInt32ModaccMulticarrierTimeSynchronizationModePerCarrier = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_PHASE_TRACKING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccPhaseTrackingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_PHASE_TRACKING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccPhaseTrackingEnabledTrue = 1,
        /// <summary>
        /// This is a three-way interval choice: Slot 0, Subframe 1 and MeasurementLength 2.
        /// MeasurementLength shares 2 with every other 2 in the enum.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_PRE_FFT_ERROR_ESTIMATION_INTERVAL_SLOT", PreferredAlias=false)]
        VelrodorInt32ModaccPreFftErrorEstimationIntervalSlot = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_PRE_FFT_ERROR_ESTIMATION_INTERVAL_SUBFRAME", PreferredAlias=false)]
        VelrodorInt32ModaccPreFftErrorEstimationIntervalSubframe = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_PRE_FFT_ERROR_ESTIMATION_INTERVAL_MEASUREMENT_LENGTH", PreferredAlias=false)]
        VelrodorInt32ModaccPreFftErrorEstimationIntervalMeasurementLength = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SPECTRAL_FLATNESS_CONDITION_NORMAL", PreferredAlias=false)]
        VelrodorInt32ModaccSpectralFlatnessConditionNormal = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SPECTRAL_FLATNESS_CONDITION_EXTREME", PreferredAlias=false)]
        VelrodorInt32ModaccSpectralFlatnessConditionExtreme = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SPECTRUM_INVERTED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccSpectrumInvertedFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SPECTRUM_INVERTED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccSpectrumInvertedTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SYMBOL_CLOCK_ERROR_ESTIMATION_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccSymbolClockErrorEstimationEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SYMBOL_CLOCK_ERROR_ESTIMATION_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccSymbolClockErrorEstimationEnabledTrue = 1,
        /// <summary>
        /// Frame is 0, Slot is 1 and Marker is 2. The slot-phase synchronization group further down
        /// names only Frame 0 and Slot 1, so a 2 has no member there.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SYNCHRONIZATION_MODE_FRAME", PreferredAlias=false)]
        VelrodorInt32ModaccSynchronizationModeFrame = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SYNCHRONIZATION_MODE_SLOT", PreferredAlias=false)]
        VelrodorInt32ModaccSynchronizationModeSlot = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_SYNCHRONIZATION_MODE_MARKER", PreferredAlias=false)]
        VelrodorInt32ModaccSynchronizationModeMarker = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_TIMING_TRACKING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ModaccTimingTrackingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_MODACC_TIMING_TRACKING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ModaccTimingTrackingEnabledTrue = 1,
        /// <summary>
        /// The second member's C# name drops the separator that its proto name keeps. Members must
        /// therefore be found by attribute text, not by rebuilding the name. 15Khz is 0 and 375Khz
        /// is 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NB_IOT_UPLINK_SUBCARRIER_SPACING_15KHZ", PreferredAlias=false)]
        VelrodorInt32NbIotUplinkSubcarrierSpacing15Khz = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NB_IOT_UPLINK_SUBCARRIER_SPACING_3_75KHZ", PreferredAlias=false)]
        VelrodorInt32NbIotUplinkSubcarrierSpacing375Khz = 1,
        /// <summary>
        /// Manual is 0 and Auto is 1. The value alone does not show whether a base sequence was
        /// actually chosen by hand.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_DMRS_BASE_SEQUENCE_MODE_MANUAL", PreferredAlias=false)]
        VelrodorInt32NpuschDmrsBaseSequenceModeManual = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_DMRS_BASE_SEQUENCE_MODE_AUTO", PreferredAlias=false)]
        VelrodorInt32NpuschDmrsBaseSequenceModeAuto = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_DMRS_GROUP_HOPPING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32NpuschDmrsGroupHoppingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_DMRS_GROUP_HOPPING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32NpuschDmrsGroupHoppingEnabledTrue = 1,
        /// <summary>
        /// Modulation numbers differ by group. QPSK is 1 here but 0 in the PUSCH, PSSCH and PDSCH
        /// codeword groups. A QPSK value therefore cannot be copied as an integer between NPUSCH
        /// and those settings.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_MODULATION_TYPE_BPSK", PreferredAlias=false)]
        VelrodorInt32NpuschModulationTypeBpsk = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_NPUSCH_MODULATION_TYPE_QPSK", PreferredAlias=false)]
        VelrodorInt32NpuschModulationTypeQpsk = 1,
        /// <summary>
        /// Where an OBW group shares a name with an ACP or CHP group, it keeps the same numbering.
        /// This covers amplitude correction 0/1, averaging 0 to 4, RBW filter 0 to 2, and the auto
        /// flags. All OBW members are aliases.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AMPLITUDE_CORRECTION_TYPE_RF_CENTER_FREQUENCY", PreferredAlias=false)]
        VelrodorInt32ObwAmplitudeCorrectionTypeRfCenterFrequency = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AMPLITUDE_CORRECTION_TYPE_SPECTRUM_FREQUENCY_BIN", PreferredAlias=false)]
        VelrodorInt32ObwAmplitudeCorrectionTypeSpectrumFrequencyBin = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32ObwAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32ObwAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_TYPE_RMS", PreferredAlias=false)]
        VelrodorInt32ObwAveragingTypeRms = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_TYPE_LOG", PreferredAlias=false)]
        VelrodorInt32ObwAveragingTypeLog = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_TYPE_SCALAR", PreferredAlias=false)]
        VelrodorInt32ObwAveragingTypeScalar = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_TYPE_MAXIMUM", PreferredAlias=false)]
        VelrodorInt32ObwAveragingTypeMaximum = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_AVERAGING_TYPE_MINIMUM", PreferredAlias=false)]
        VelrodorInt32ObwAveragingTypeMinimum = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_RBW_AUTO_BANDWIDTH_FALSE", PreferredAlias=false)]
        VelrodorInt32ObwRbwAutoBandwidthFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_RBW_AUTO_BANDWIDTH_TRUE", PreferredAlias=false)]
        VelrodorInt32ObwRbwAutoBandwidthTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_RBW_FILTER_TYPE_FFT_BASED", PreferredAlias=false)]
        VelrodorInt32ObwRbwFilterTypeFftBased = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_RBW_FILTER_TYPE_GAUSSIAN", PreferredAlias=false)]
        VelrodorInt32ObwRbwFilterTypeGaussian = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_RBW_FILTER_TYPE_FLAT", PreferredAlias=false)]
        VelrodorInt32ObwRbwFilterTypeFlat = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_SWEEP_TIME_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32ObwSweepTimeAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_OBW_SWEEP_TIME_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32ObwSweepTimeAutoTrue = 1,
        /// <summary>
        /// Qpsk is 0, Qam16 is 1 and Qam64 is 2. PSSCH stops at 2, while the PUSCH group below
        /// continues to 1024 QAM at 4.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PSSCH_MODULATION_TYPE_QPSK", PreferredAlias=false)]
        VelrodorInt32PsschModulationTypeQpsk = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PSSCH_MODULATION_TYPE_QAM16", PreferredAlias=false)]
        VelrodorInt32PsschModulationTypeQam16 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PSSCH_MODULATION_TYPE_QAM64", PreferredAlias=false)]
        VelrodorInt32PsschModulationTypeQam64 = 2,
        /// <summary>
        /// This group's names put the order first (16Qam) where PSSCH puts it last (Qam16), but the
        /// value for a given modulation is the same in both: 16 QAM is 1 and 64 QAM is 2.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PUSCH_MODULATION_TYPE_QPSK", PreferredAlias=false)]
        VelrodorInt32PuschModulationTypeQpsk = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PUSCH_MODULATION_TYPE_16_QAM", PreferredAlias=false)]
        VelrodorInt32PuschModulationType16Qam = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PUSCH_MODULATION_TYPE_64_QAM", PreferredAlias=false)]
        VelrodorInt32PuschModulationType64Qam = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PUSCH_MODULATION_TYPE_256_QAM", PreferredAlias=false)]
        VelrodorInt32PuschModulationType256Qam = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PUSCH_MODULATION_TYPE_1024_QAM", PreferredAlias=false)]
        VelrodorInt32PuschModulationType1024Qam = 4,
        /// <summary>
        /// The PVT averaging-type group names only Rms 0 and Log 1, so the 2 to 4 that other
        /// averaging groups use have no PVT member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32PvtAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32PvtAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_AVERAGING_TYPE_RMS", PreferredAlias=false)]
        VelrodorInt32PvtAveragingTypeRms = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_AVERAGING_TYPE_LOG", PreferredAlias=false)]
        VelrodorInt32PvtAveragingTypeLog = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_MEASUREMENT_METHOD_NORMAL", PreferredAlias=false)]
        VelrodorInt32PvtMeasurementMethodNormal = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_MEASUREMENT_METHOD_DYNAMIC_RANGE", PreferredAlias=false)]
        VelrodorInt32PvtMeasurementMethodDynamicRange = 1,
        /// <summary>
        /// Fail is 0 and Pass is 1, so a zero-initialised status compares equal to Fail as well as
        /// to Unspecified. The SEM status groups below use the same numbering.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_MEASUREMENT_STATUS_FAIL", PreferredAlias=false)]
        VelrodorInt32PvtMeasurementStatusFail = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_PVT_MEASUREMENT_STATUS_PASS", PreferredAlias=false)]
        VelrodorInt32PvtMeasurementStatusPass = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AMPLITUDE_CORRECTION_TYPE_RF_CENTER_FREQUENCY", PreferredAlias=false)]
        VelrodorInt32SemAmplitudeCorrectionTypeRfCenterFrequency = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AMPLITUDE_CORRECTION_TYPE_SPECTRUM_FREQUENCY_BIN", PreferredAlias=false)]
        VelrodorInt32SemAmplitudeCorrectionTypeSpectrumFrequencyBin = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SemAveragingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SemAveragingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_TYPE_RMS", PreferredAlias=false)]
        VelrodorInt32SemAveragingTypeRms = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_TYPE_LOG", PreferredAlias=false)]
        VelrodorInt32SemAveragingTypeLog = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_TYPE_SCALAR", PreferredAlias=false)]
        VelrodorInt32SemAveragingTypeScalar = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_TYPE_MAXIMUM", PreferredAlias=false)]
        VelrodorInt32SemAveragingTypeMaximum = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_AVERAGING_TYPE_MINIMUM", PreferredAlias=false)]
        VelrodorInt32SemAveragingTypeMinimum = 4,
        /// <summary>
        /// The mask types are 0, 1 and 5, with Custom at 5; this group has no member for 2 to 4.
        /// The sidelink group below uses 0, 1 and 5 the same way, so Custom is 5 in both.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_DOWNLINK_MASK_TYPE_ENODEB_CATEGORY_BASED", PreferredAlias=false)]
        VelrodorInt32SemDownlinkMaskTypeEnodebCategoryBased = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_DOWNLINK_MASK_TYPE_BAND46", PreferredAlias=false)]
        VelrodorInt32SemDownlinkMaskTypeBand46 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_DOWNLINK_MASK_TYPE_CUSTOM", PreferredAlias=false)]
        VelrodorInt32SemDownlinkMaskTypeCustom = 5,
        /// <summary>
        /// Each of the three SEM status groups, lower offset, overall and upper offset, maps Fail
        /// to 0 and Pass to 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_LOWER_OFFSET_MEASUREMENT_STATUS_FAIL", PreferredAlias=false)]
        VelrodorInt32SemLowerOffsetMeasurementStatusFail = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_LOWER_OFFSET_MEASUREMENT_STATUS_PASS", PreferredAlias=false)]
        VelrodorInt32SemLowerOffsetMeasurementStatusPass = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_MEASUREMENT_STATUS_FAIL", PreferredAlias=false)]
        VelrodorInt32SemMeasurementStatusFail = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_MEASUREMENT_STATUS_PASS", PreferredAlias=false)]
        VelrodorInt32SemMeasurementStatusPass = 1,
        /// <summary>
        /// The four modes run 0 to 3 in declaration order: AbsAndRel 0, AbsOrRel 1, Absolute 2 and
        /// Relative 3.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_LIMIT_FAIL_MASK_ABS_AND_REL", PreferredAlias=false)]
        VelrodorInt32SemOffsetLimitFailMaskAbsAndRel = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_LIMIT_FAIL_MASK_ABS_OR_REL", PreferredAlias=false)]
        VelrodorInt32SemOffsetLimitFailMaskAbsOrRel = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_LIMIT_FAIL_MASK_ABSOLUTE", PreferredAlias=false)]
        VelrodorInt32SemOffsetLimitFailMaskAbsolute = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_LIMIT_FAIL_MASK_RELATIVE", PreferredAlias=false)]
        VelrodorInt32SemOffsetLimitFailMaskRelative = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_RBW_FILTER_TYPE_FFT_BASED", PreferredAlias=false)]
        VelrodorInt32SemOffsetRbwFilterTypeFftBased = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_RBW_FILTER_TYPE_GAUSSIAN", PreferredAlias=false)]
        VelrodorInt32SemOffsetRbwFilterTypeGaussian = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_RBW_FILTER_TYPE_FLAT", PreferredAlias=false)]
        VelrodorInt32SemOffsetRbwFilterTypeFlat = 2,
        /// <summary>
        /// Negative is 0, Positive is 1 and Both is 2, so a default sideband compares equal to
        /// Negative.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_SIDEBAND_NEGATIVE", PreferredAlias=false)]
        VelrodorInt32SemOffsetSidebandNegative = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_SIDEBAND_POSITIVE", PreferredAlias=false)]
        VelrodorInt32SemOffsetSidebandPositive = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_OFFSET_SIDEBAND_BOTH", PreferredAlias=false)]
        VelrodorInt32SemOffsetSidebandBoth = 2,
        /// <summary>
        /// GeneralNs01 is 0, Ns33OrNs34 is 1 and Custom is 5. As in the downlink mask group,
        /// nothing in this group is 2 to 4.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_SIDELINK_MASK_TYPE_GENERAL_NS01", PreferredAlias=false)]
        VelrodorInt32SemSidelinkMaskTypeGeneralNs01 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_SIDELINK_MASK_TYPE_NS33_OR_NS34", PreferredAlias=false)]
        VelrodorInt32SemSidelinkMaskTypeNs33OrNs34 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_SIDELINK_MASK_TYPE_CUSTOM", PreferredAlias=false)]
        VelrodorInt32SemSidelinkMaskTypeCustom = 5,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_SWEEP_TIME_AUTO_FALSE", PreferredAlias=false)]
        VelrodorInt32SemSweepTimeAutoFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_SWEEP_TIME_AUTO_TRUE", PreferredAlias=false)]
        VelrodorInt32SemSweepTimeAutoTrue = 1,
        /// <summary>
        /// This is the largest group, numbered 0 to 12 with no gap. Custom sits at 5 in the middle
        /// rather than at the end.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_GENERAL_NS01", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeGeneralNs01 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS03_OR_NS11_OR_NS20_OR_NS21", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs03OrNs11OrNs20OrNs21 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS04", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs04 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS06_OR_NS07", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs06OrNs07 = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_CANS04", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeCans04 = 4,
        /// <summary>
        /// Custom is 5 in every SEM mask group here, downlink, sidelink and uplink, so the same
        /// integer means Custom whichever mask setting it belongs to.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_CUSTOM", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeCustom = 5,
        /// <summary>
        /// Numbering continues after Custom: GeneralCaclassb is 6 and shares 6 with
        /// DownlinkTestModelTm33, which is the preferred name for 6.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_GENERAL_CACLASSB", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeGeneralCaclassb = 6,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_CANCNS01", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeCancns01 = 7,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS27_OR_NS43", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs27OrNs43 = 8,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS35", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs35 = 9,
        /// <summary>
        /// Ns28 is 10, Cans09 is 11 and Cans10 is 12. The digits in Cans09 and Cans10 are not their
        /// values.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_NS28", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeNs28 = 10,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_CANS09", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeCans09 = 11,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPLINK_MASK_TYPE_CANS10", PreferredAlias=false)]
        VelrodorInt32SemUplinkMaskTypeCans10 = 12,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPPER_OFFSET_MEASUREMENT_STATUS_FAIL", PreferredAlias=false)]
        VelrodorInt32SemUpperOffsetMeasurementStatusFail = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SEM_UPPER_OFFSET_MEASUREMENT_STATUS_PASS", PreferredAlias=false)]
        VelrodorInt32SemUpperOffsetMeasurementStatusPass = 1,
        /// <summary>
        /// The slot-phase groups have flag pairs plus a two-way synchronization mode. Every member
        /// in them is 0 or 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_COMMON_CLOCK_SOURCE_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseCommonClockSourceEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_COMMON_CLOCK_SOURCE_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseCommonClockSourceEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_EXCLUSION_PERIOD_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseExclusionPeriodEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_EXCLUSION_PERIOD_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseExclusionPeriodEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_SPECTRUM_INVERTED_FALSE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseSpectrumInvertedFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_SPECTRUM_INVERTED_TRUE", PreferredAlias=false)]
        VelrodorInt32SlotPhaseSpectrumInvertedTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_SYNCHRONIZATION_MODE_FRAME", PreferredAlias=false)]
        VelrodorInt32SlotPhaseSynchronizationModeFrame = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_PHASE_SYNCHRONIZATION_MODE_SLOT", PreferredAlias=false)]
        VelrodorInt32SlotPhaseSynchronizationModeSlot = 1,
        /// <summary>
        /// The slot-power groups consist of two flag pairs, each False 0 / True 1.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_POWER_COMMON_CLOCK_SOURCE_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SlotPowerCommonClockSourceEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_POWER_COMMON_CLOCK_SOURCE_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SlotPowerCommonClockSourceEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_POWER_SPECTRUM_INVERTED_FALSE", PreferredAlias=false)]
        VelrodorInt32SlotPowerSpectrumInvertedFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SLOT_POWER_SPECTRUM_INVERTED_TRUE", PreferredAlias=false)]
        VelrodorInt32SlotPowerSpectrumInvertedTrue = 1,
        /// <summary>
        /// The two SRS members form a plain flag pair, and the MaximumUpPts pair after it follows
        /// the same 0/1 rule.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SRS_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SrsEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SRS_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SrsEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SRS_MAXIMUM_UP_PTS_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32SrsMaximumUpPtsEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_SRS_MAXIMUM_UP_PTS_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32SrsMaximumUpPtsEnabledTrue = 1,
        /// <summary>
        /// LoPerComponentCarrier is 0 and LoPerSubblock is 1, so a default architecture equals
        /// LoPerComponentCarrier.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRANSMITTER_ARCHITECTURE_LO_PER_COMPONENT_CARRIER", PreferredAlias=false)]
        VelrodorInt32TransmitterArchitectureLoPerComponentCarrier = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRANSMITTER_ARCHITECTURE_LO_PER_SUBBLOCK", PreferredAlias=false)]
        VelrodorInt32TransmitterArchitectureLoPerSubblock = 1,
        /// <summary>
        /// Manual is 0 and Auto is 1, the same order as the noise-calibration modes.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_MINIMUM_QUIET_TIME_MODE_MANUAL", PreferredAlias=false)]
        VelrodorInt32TriggerMinimumQuietTimeModeManual = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_MINIMUM_QUIET_TIME_MODE_AUTO", PreferredAlias=false)]
        VelrodorInt32TriggerMinimumQuietTimeModeAuto = 1,
        /// <summary>
        /// The four trigger types run 0 to 3, with None at 0. A trigger type left at the default
        /// therefore compares equal to None.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_TYPE_NONE", PreferredAlias=false)]
        VelrodorInt32TriggerTypeNone = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_TYPE_DIGITAL_EDGE", PreferredAlias=false)]
        VelrodorInt32TriggerTypeDigitalEdge = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_TYPE_IQ_POWER_EDGE", PreferredAlias=false)]
        VelrodorInt32TriggerTypeIqPowerEdge = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_TRIGGER_TYPE_SOFTWARE", PreferredAlias=false)]
        VelrodorInt32TriggerTypeSoftware = 3,
        /// <summary>
        /// Each value equals its suffix, from Configuration0 at 0 to Configuration6 at 6.
        /// Configuration6 formats under DownlinkTestModelTm33's proto name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_0", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration0 = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_1", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration1 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_2", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration2 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_3", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration3 = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_4", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration4 = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_5", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration5 = 5,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_DOWNLINK_CONFIGURATION_6", PreferredAlias=false)]
        VelrodorInt32UplinkDownlinkConfiguration6 = 6,
        /// <summary>
        /// The group- and sequence-hopping settings are separate False 0 / True 1 pairs.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_GROUP_HOPPING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32UplinkGroupHoppingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_GROUP_HOPPING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32UplinkGroupHoppingEnabledTrue = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_SEQUENCE_HOPPING_ENABLED_FALSE", PreferredAlias=false)]
        VelrodorInt32UplinkSequenceHoppingEnabledFalse = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_UPLINK_SEQUENCE_HOPPING_ENABLED_TRUE", PreferredAlias=false)]
        VelrodorInt32UplinkSequenceHoppingEnabledTrue = 1,
        /// <summary>
        /// The PDSCH codeword-0 modulations use the PUSCH numbering: Qpsk 0, Qam16 1, Qam64 2,
        /// Qam256 3 and Qam1024 4. The proto names put the order after QAM.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_USER_DEFINED_PDSCH_CW0_MODULATION_TYPE_QPSK", PreferredAlias=false)]
        VelrodorInt32UserDefinedPdschCw0ModulationTypeQpsk = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_USER_DEFINED_PDSCH_CW0_MODULATION_TYPE_QAM16", PreferredAlias=false)]
        VelrodorInt32UserDefinedPdschCw0ModulationTypeQam16 = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_USER_DEFINED_PDSCH_CW0_MODULATION_TYPE_QAM64", PreferredAlias=false)]
        VelrodorInt32UserDefinedPdschCw0ModulationTypeQam64 = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_USER_DEFINED_PDSCH_CW0_MODULATION_TYPE_QAM256", PreferredAlias=false)]
        VelrodorInt32UserDefinedPdschCw0ModulationTypeQam256 = 3,
        /// <summary>
        /// This is the last member, and the enum ends with a trailing comma. A new member needs its
        /// own OriginalNameAttribute, and needs PreferredAlias=false if it reuses a number, so that
        /// each number keeps exactly one preferred name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("VELRODOR_INT32_USER_DEFINED_PDSCH_CW0_MODULATION_TYPE_QAM1024", PreferredAlias=false)]
        VelrodorInt32UserDefinedPdschCw0ModulationTypeQam1024 = 4,
    }

}
