/*
 * Wraps LTE session operations so that each one becomes a single blocking gRPC call on the
 * VelroDor service. Every method copies its arguments into a generated request message and tags it
 * with the session handle taken from the shared session info. It then sends the request through a
 * client obtained from that session's gRPC connection and returns the int Status from the
 * response. Any output values are copied from the response into out parameters first. The class
 * keeps no state of its own, so related calls are tied together only by the session info and the
 * selector strings they pass, and transport failures surface as exceptions from the gRPC client
 * rather than as status codes.
 */
using Grpc;
using Grpc.Core;
using NationalInstruments;
using NationalInstruments.Grpc.VelroDor;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System;
using System.Threading;

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
	#region Class

	internal static partial class RFmxLteMXGrpcMethods
	{
	#region Internal Methods

		#region Get Attributes
		
		/// <summary>
		/// Reads a string attribute for whatever the selector string names. The int attributeID is
		/// cast straight into VelroDorAttribute, and C# enum casts do no range check, so an unknown
		/// number is still sent as that raw enum value and is left to the server to judge.
		/// </summary>
		internal static int GetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out string attrVal)
		{
			GetAttributeStringRequest request = new GetAttributeStringRequest
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			};

			// A blocking unary call. attrVal is assigned only after the call returns, so if the
			// client throws, the exception leaves the method before any out value or status is
			// produced.
			GetAttributeStringResponse response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetAttributeString(request);
			attrVal = response.AttrVal;
			return response.Status;
		}

		/// <summary>
		/// Builds the same request as the string getter, but the value comes back as a double in
		/// AttrVal.
		/// </summary>
		internal static int GetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out double attrVal)
		{
			GetAttributeF64Request request = new GetAttributeF64Request
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			};

			GetAttributeF64Response response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetAttributeF64(request);
			attrVal = response.AttrVal;
			return response.Status;
		}

		/// <summary>
		/// Builds the same request as the other getters, but the integer result is read from a
		/// different response field.
		/// </summary>
		internal static int GetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out int attrVal)
		{
			GetAttributeI32Request request = new GetAttributeI32Request
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			};

			GetAttributeI32Response response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetAttributeI32(request);
			// The value is read from AttrValRaw, the plain integer field, so the caller receives
			// the number exactly as the response carries it, with no enum mapping on this side.
			attrVal = response.AttrValRaw;
			return response.Status;
		}

		#endregion

		#region Set Attributes

		/// <summary>
		/// Writes a string attribute by placing the value in AttrValRaw. Only the response Status
		/// is kept, so nothing else the server returns for a set reaches the caller.
		/// </summary>
		internal static int SetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, string attrVal)
		{
			SetAttributeStringRequest request = new SetAttributeStringRequest
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			    AttrValRaw = attrVal,
			};

			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SetAttributeString(request).Status;
		}

		/// <summary>
		/// Does the same as the string setter for a double value, which is sent in AttrVal.
		/// </summary>
		internal static int SetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, double attrVal)
		{
			SetAttributeF64Request request = new SetAttributeF64Request
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			    AttrVal = attrVal,
			};

			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SetAttributeF64(request).Status;
		}

		/// <summary>
		/// Does the same for an int value, sent in AttrValRaw to match the field that
		/// GetAttributeI32 reads back.
		/// </summary>
		internal static int SetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, int attrVal)
		{
			SetAttributeI32Request request = new SetAttributeI32Request
			{
			    Instrument = sessionInfo.Session,
			    SelectorString = selectorString,
			    AttributeId = ((VelroDorAttribute)(attributeID)),
			    AttrValRaw = attrVal,
			};

			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SetAttributeI32(request).Status;
		}

		#endregion

		#region Reset and Cloning

		/// <summary>
		/// Copies the configuration of oldSignalName under newSignalName. Like
		/// CreateSignalConfiguration and DeleteSignalConfiguration, it addresses signals by name,
		/// and its request carries no selector string.
		/// </summary>
		internal static int CloneSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string oldSignalName, string newSignalName)
		{
			CloneSignalConfigurationRequest request = new CloneSignalConfigurationRequest
			{
			    Instrument = sessionInfo.Session,
				OldSignalName = oldSignalName,
				NewSignalName = newSignalName,
			};

			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CloneSignalConfiguration(request).Status;
		}

		/// <summary>
		/// Removes the named signal configuration. Only the signal name and session handle are
		/// sent.
		/// </summary>
		internal static int DeleteSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName)
		{
			DeleteSignalConfigurationRequest request = new DeleteSignalConfigurationRequest
			{
			    Instrument = sessionInfo.Session,
			    SignalName = signalName
			};

			return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().DeleteSignalConfiguration(request).Status;
		}

		/// <summary>
		/// Returns two separate codes. errorCode and errorDescription describe the error held by
		/// the session, while the return value is the status of this GetError call itself.
		/// </summary>
		internal static int GetError(RFmxInstrMXGrpcSessionInfo sessionInfo, out int errorCode, out string errorDescription)
		{
			GetErrorRequest request = new GetErrorRequest
			{
			    Instrument = sessionInfo.Session,
			};

			GetErrorResponse response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetError(request);
			errorCode = response.ErrorCode;
			errorDescription = response.ErrorDescription;
			return response.Status;
		}

		/// <summary>
		/// Looks up the description for a caller-supplied errorCode rather than the session's own
		/// error. The session handle is still sent along with the code.
		/// </summary>
		internal static int GetErrorString(RFmxInstrMXGrpcSessionInfo sessionInfo, int errorCode, out string errorDescription)
		{
			GetErrorStringRequest request = new GetErrorStringRequest
			{
			    Instrument = sessionInfo.Session,
			    ErrorCode = errorCode
			};

			GetErrorStringResponse response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().GetErrorString(request);
			errorDescription = response.ErrorDescription;
			return response.Status;
		}

		#endregion

		#region Low Level Methods

        /// <summary>
        /// Sends only the session and the selector string, so the scope of the abort is decided by
        /// that selector.
        /// </summary>
        internal static int AbortMeasurements(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            AbortMeasurementsRequest request = new AbortMeasurementsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().AbortMeasurements(request).Status;
        }

        /// <summary>
        /// Analyzes a caller-supplied IQ waveform instead of an acquired one. x0 and dx are
        /// forwarded unchanged. The samples go through ToNIComplexNumberF32 and are appended to the
        /// request's repeated Iq field through a collection initializer, so an empty array sends an
        /// empty waveform. reset is sent as 1 for true and 0 for false.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, bool reset, long reserved)
        {
            AnalyzeIQ1WaveformRequest request = new AnalyzeIQ1WaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Iq = { ToNIComplexNumberF32(complexWaveformData) },
                Reset = System.Convert.ToInt32(reset)
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().AnalyzeIQ1Waveform(request).Status;
        }

        /// <summary>
        /// Works like the IQ variant, but the float spectrum is appended to Spectrum directly, with
        /// no conversion step.
        /// </summary>
        internal static int AnalyzeSpectrum1Waveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, float[] spectrumData, bool reset, long reserved)
        {
            AnalyzeSpectrum1WaveformRequest request = new AnalyzeSpectrum1WaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
                X0 = x0,
                Dx = dx,
                Spectrum = { spectrumData },
                Reset = System.Convert.ToInt32(reset)
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().AnalyzeSpectrum1Waveform(request).Status;
        }

        /// <summary>
        /// Sends the measurement interval and returns the reference level the server reports
        /// through the out parameter. That value is only assigned if the call completes.
        /// </summary>
        internal static int AutoLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval, out double referenceLevel)
        {
            AutoLevelRequest request = new AutoLevelRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementInterval = measurementInterval,
            };

            AutoLevelResponse response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().AutoLevel(request);
            referenceLevel = response.ReferenceLevel;
            return response.Status;
        }

        /// <summary>
        /// Polls for completion rather than waiting for it. The done flag comes back in the
        /// response alongside the status.
        /// </summary>
        internal static int CheckMeasurementStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out bool isDone)
        {
            CheckMeasurementStatusRequest request = new CheckMeasurementStatusRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            CheckMeasurementStatusResponse response = sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CheckMeasurementStatus(request);
            // Convert.ToBoolean normalizes IsDone. If the field is numeric, 0 gives false and any
            // other value, such as 2, gives true.
            isDone = System.Convert.ToBoolean(response.IsDone);
            return response.Status;
        }

        /// <summary>
        /// ClearAllNamedResults and ClearNamedResult send the same request shape. Which results are
        /// affected is decided only by the selector string passed in.
        /// </summary>
        internal static int ClearAllNamedResults(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            ClearAllNamedResultsRequest request = new ClearAllNamedResultsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ClearAllNamedResults(request).Status;
        }

        internal static int ClearNamedResult(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            ClearNamedResultRequest request = new ClearNamedResultRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ClearNamedResult(request).Status;
        }

        /// <summary>
        /// Sends only the session and the selector string. Any configuration set through the
        /// attribute setters is not included in this request.
        /// </summary>
        internal static int Commit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            CommitRequest request = new CommitRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().Commit(request).Status;
        }

        /// <summary>
        /// The source string and the edge int go into Raw fields, so no enum conversion happens
        /// here. triggerDelay is forwarded unchanged and enableTrigger becomes 1 or 0.
        /// </summary>
        internal static int CfgDigitalEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            CfgDigitalEdgeTriggerRequest request = new CfgDigitalEdgeTriggerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                DigitalEdgeSourceRaw = digitalEdgeTriggerSource,
                DigitalEdgeRaw = digitalEdgeTriggerEdge,
                TriggerDelay = triggerDelay,
                EnableTrigger = System.Convert.ToInt32(enableTrigger),
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgDigitalEdgeTrigger(request).Status;
        }

        /// <summary>
        /// Band and earfcn are sent as given, and linkDirection goes into the Raw int field. No
        /// range checks are made on this side.
        /// </summary>
        internal static int CfgFrequencyEARFCN(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int linkDirection, int band, int earfcn)
        {
            CfgFrequencyEARFCNRequest request = new CfgFrequencyEARFCNRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                LinkDirectionRaw = linkDirection,
                Band = band,
                Earfcn = earfcn,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgFrequencyEARFCN(request).Status;
        }

        /// <summary>
        /// Ten arguments map one-to-one onto request fields. The three int mode and type arguments
        /// go into Raw fields and enableTrigger becomes 1 or 0. The level, delay and quiet-time
        /// duration are all doubles, so swapping two of them at a call site still compiles and
        /// sends the wrong values.
        /// </summary>
        internal static int CfgIQPowerEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            CfgIQPowerEdgeTriggerRequest request = new CfgIQPowerEdgeTriggerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                IqPowerEdgeSource = iqPowerEdgeTriggerSource,
                IqPowerEdgeSlopeRaw = iqPowerEdgeTriggerSlope,
                IqPowerEdgeLevel = iqPowerEdgeTriggerLevel,
                TriggerDelay = triggerDelay,
                TriggerMinQuietTimeModeRaw = triggerMinimumQuietTimeMode,
                TriggerMinQuietTimeDuration = triggerMinimumQuietTimeDuration,
                IqPowerEdgeLevelTypeRaw = iqPowerEdgeTriggerLevelType,
                EnableTrigger = System.Convert.ToInt32(enableTrigger),
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgIQPowerEdgeTrigger(request).Status;
        }

        /// <summary>
        /// Carries no source or level, only the delay and the enable flag converted to 1 or 0.
        /// </summary>
        internal static int CfgSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double triggerDelay, bool enableTrigger)
        {
            CfgSoftwareEdgeTriggerRequest request = new CfgSoftwareEdgeTriggerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TriggerDelay = triggerDelay,
                EnableTrigger = System.Convert.ToInt32(enableTrigger),
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CfgSoftwareEdgeTrigger(request).Status;
        }

        /// <summary>
        /// Unlike the other wrappers, this call takes a signal name, not a selector string.
        /// </summary>
        internal static int CreateSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName)
        {
            CreateSignalConfigurationRequest request = new CreateSignalConfigurationRequest
            {
                Instrument = sessionInfo.Session,
                SignalName = signalName,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().CreateSignalConfiguration(request).Status;
        }

        /// <summary>
        /// Sends only the session and the selector string. It takes no trigger type, so it does not
        /// depend on which Cfg trigger call came before.
        /// </summary>
        internal static int DisableTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            DisableTriggerRequest request = new DisableTriggerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().DisableTrigger(request).Status;
        }

        /// <summary>
        /// resultName is sent with the selector string, so results from this run can later be
        /// addressed or cleared by that name.
        /// </summary>
        internal static int Initiate(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName)
        {
            InitiateRequest request = new InitiateRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ResultName = resultName,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().Initiate(request).Status;
        }

        /// <summary>
        /// Resets whatever the selector string names. Only the status is returned, so the caller
        /// must read attributes again to see the new values.
        /// </summary>
        internal static int ResetToDefault(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            ResetToDefaultRequest request = new ResetToDefaultRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ResetToDefault(request).Status;
        }

        /// <summary>
        /// measurement is cast to uint for MeasurementsRaw. In C#'s default unchecked context a
        /// negative int wraps, so -1 is sent as 4294967295. enableAllTraces is sent as a bool,
        /// unlike the trigger wrappers, which turn their flags into 1 or 0.
        /// </summary>
        internal static int SelectMeasurements(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurement, bool enableAllTraces)
        {
            SelectMeasurementsRequest request = new SelectMeasurementsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementsRaw = ((uint)(measurement)),
                EnableAllTraces = enableAllTraces,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().SelectMeasurements(request).Status;
        }

        /// <summary>
        /// timeout is forwarded unchanged as a double. The calling thread stays blocked until the
        /// server replies, so the wait depends both on that value and on how the gRPC call itself
        /// behaves.
        /// </summary>
        internal static int WaitForMeasurementComplete(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout)
        {
            WaitForMeasurementCompleteRequest request = new WaitForMeasurementCompleteRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().WaitForMeasurementComplete(request).Status;
        }

        #endregion

        #region Configure Measurements
        
        #region ACP Measurement Method

        /// <summary>
        /// The ACP wrappers take their enabled flags and modes as ints, not bools, and copy them
        /// into Raw fields without conversion. Callers must therefore pass the integer values the
        /// server expects.
        /// </summary>
        internal static int ACPCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            ACPCfgAveragingRequest request = new ACPCfgAveragingRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AveragingEnabledRaw = averagingEnabled,
                AveragingCount = averagingCount,
                AveragingTypeRaw = averagingType,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPCfgAveraging(request).Status;
        }

        /// <summary>
        /// Sets one integer flag through ConfigurableNumberOfOffsetsEnabledRaw. Only the status is
        /// returned.
        /// </summary>
        internal static int ACPCfgConfigurableNumberOfOffsetsEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int configurableNumberOfOffsetsEnabled)
        {
            ACPCfgConfigurableNumberOfOffsetsEnabledRequest request = new ACPCfgConfigurableNumberOfOffsetsEnabledRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ConfigurableNumberOfOffsetsEnabledRaw = configurableNumberOfOffsetsEnabled,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPCfgConfigurableNumberOfOffsetsEnabled(request).Status;
        }

        /// <summary>
        /// Forwards measurementMethod into MeasurementMethodRaw unchanged, so no enum validation
        /// happens on this side.
        /// </summary>
        internal static int ACPCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            ACPCfgMeasurementMethodRequest request = new ACPCfgMeasurementMethodRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MeasurementMethodRaw = measurementMethod,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPCfgMeasurementMethod(request).Status;
        }

        /// <summary>
        /// Forwards the int flag into NoiseCompensationEnabledRaw, following the same pattern as
        /// the other ACP enable settings.
        /// </summary>
        internal static int ACPCfgNoiseCompensationEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int noiseCompensationEnabled)
        {
            ACPCfgNoiseCompensationEnabledRequest request = new ACPCfgNoiseCompensationEnabledRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NoiseCompensationEnabledRaw = noiseCompensationEnabled,
            };

            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPCfgNoiseCompensationEnabled(request).Status;
        }

        /// <summary>
        /// The offset count is sent as a plain int with no bounds check, so zero or negative counts
        /// reach the server as given.
        /// </summary>
        internal static int ACPCfgNumberOfEUTRAOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfEutraOffsets)
        {
            ACPCfgNumberOfEUTRAOffsetsRequest request = new ACPCfgNumberOfEUTRAOffsetsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfEutraOffsets = numberOfEutraOffsets,
            };

            // As with every wrapper here, the int status is returned without being inspected, and
            // interpreting it is left to the caller.
            return sessionInfo.GrpcConnection.GetClient<VelroDor.VelroDorClient>().ACPCfgNumberOfEUTRAOffsets(request).Status;
        }

        #endregion

        #endregion

		#endregion
	}

	#endregion
}
