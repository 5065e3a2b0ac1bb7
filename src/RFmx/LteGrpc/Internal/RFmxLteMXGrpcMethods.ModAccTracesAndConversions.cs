/*
 * Wraps a set of LTE fetch calls to a remote measurement service and converts its replies to the
 * caller's array types. Each wrapper fills a request with the session handle, selector string and
 * timeout, then makes one synchronous call on a client obtained from the session's gRPC
 * connection. It copies the reply's repeated fields into new arrays, copies the size and any x0/dx
 * values, and returns the reply's status code unchanged. The conversion helpers at the end map
 * between the protobuf complex number type and ComplexSingle and narrow ints to sbytes. The
 * wrappers only read the session info and share no state, so they can be called in any order.
 */
namespace NationalInstruments.RFmx.LteGrpc.Internal
{
  using System.Linq;
  using NationalInstruments.RFmx.InstrGrpc.Internal;
  using Google.Protobuf.Collections;

  internal static partial class RFmxLteMXGrpcMethods
  {
    #region Grpc Wrapper Methods
    /// <summary>
    /// Shows the pattern every wrapper below follows. If the client call throws, the method exits
    /// before any out or ref argument is assigned. On return, the ref array is replaced by a new
    /// array rather than filled, so the array the caller passed in is neither read nor reused. The
    /// int returned is the service's status, passed on without interpretation.
    /// </summary>
    internal static int ModAccFetchDownlinkPDCCHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation, out int actualArraySize)
    {
      // Only the three inputs go into the request. The caller's array plays no part, so no buffer
      // size is sent and the reply decides how many elements come back.
      var request = new Grpc.VelroDor.ModAccFetchDownlinkPDCCHConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      // The client is asked from the connection on every call, and the call blocks until the reply
      // arrives or fails.
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkPDCCHConstellation(request);
      // ToComplexSingle is lazy, so ToArray is what runs the conversion here. Protobuf repeated
      // fields are never null, so an empty reply yields an empty array, not null.
      pdcchConstellation = ToComplexSingle(response.PdcchConstellation).ToArray();
      // Taken from the reply as reported, not computed from the array's length.
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same flow as the PDCCH wrapper, reading the reply's PHICH constellation field instead.
    /// </summary>
    internal static int ModAccFetchDownlinkPHICHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] phichConstellation, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchDownlinkPHICHConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkPHICHConstellation(request);
      phichConstellation = ToComplexSingle(response.PhichConstellation).ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns two arrays from one reply that share a single reported size.
    /// </summary>
    internal static int ModAccFetchDownlinkTransmitPowerArray(
      RFmxInstrMXGrpcSessionInfo sessionInfo,
      string selectorString,
      double timeout,
      ref double[] RSTransmitPower,
      ref double[] ofdmSymbolTransmitPower,
      ref double[] reserved1,
      ref double[] reserved2,
      out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchDownlinkTransmitPowerArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchDownlinkTransmitPowerArray(request);
      // Both arrays come from the same reply, so they describe the same fetch. Nothing here makes
      // their lengths match.
      RSTransmitPower = response.RsTransmitPower.ToArray();
      ofdmSymbolTransmitPower = response.OfdmSymbolTransmitPower.ToArray();
      // The reply is not read for these two outputs. The callers get null whatever they passed, so
      // code that uses them must handle null.
      reserved1 = null;
      reserved2 = null;
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Trace wrappers also pass the reply's X0 and Dx through unchanged next to a float array.
    /// </summary>
    internal static int ModAccFetchEVMPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSlot, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchEVMPerSlotTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchEVMPerSlotTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      // A fresh float array from the repeated field. The caller's original array is dropped, not
      // written into.
      rmsEvmPerSlot = response.RmsEvmPerSlot.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape as the per-slot wrapper, reading the per-subcarrier mean RMS field.
    /// </summary>
    internal static int ModAccFetchEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] meanRmsEvmPerSubcarrier, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchEVMPerSubcarrierTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchEVMPerSubcarrierTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      meanRmsEvmPerSubcarrier = response.MeanRmsEvmPerSubcarrier.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the per-symbol RMS field.
    /// </summary>
    internal static int ModAccFetchEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchEVMPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchEVMPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      rmsEvmPerSymbol = response.RmsEvmPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the EVM high per-symbol field.
    /// </summary>
    internal static int ModAccFetchEVMHighPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] evmHighPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchEVMHighPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchEVMHighPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      evmHighPerSymbol = response.EvmHighPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the EVM low per-symbol field.
    /// </summary>
    internal static int ModAccFetchEVMLowPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] evmLowPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchEVMLowPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchEVMLowPerSymbolTrace(request);
      // Here the array is assigned before x0 and dx. All assignments follow the completed call, so
      // the order has no effect on what the caller sees.
      evmLowPerSymbol = response.EvmLowPerSymbol.ToArray();
      x0 = response.X0;
      dx = response.Dx;
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns a double array with no x0/dx, because the reply is read for the margin values and
    /// size only.
    /// </summary>
    internal static int ModAccFetchInBandEmissionMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] inBandEmissionMargin, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchInBandEmissionMarginArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchInBandEmissionMarginArray(request);
      inBandEmissionMargin = response.InBandEmissionMargin.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Two traces come back under one x0/dx pair and one reported size.
    /// </summary>
    internal static int ModAccFetchInBandEmissionTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] inBandEmission, ref float[] inBandEmissionMask, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchInBandEmissionTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchInBandEmissionTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      inBandEmission = response.InBandEmission.ToArray();
      // The mask comes from the same reply as the emission trace, but its length is whatever the
      // reply holds. Nothing here aligns it with the trace.
      inBandEmissionMask = response.InBandEmissionMask.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Three parallel double arrays are filled from one reply.
    /// </summary>
    internal static int ModAccFetchIQImpairmentsArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchIQImpairmentsArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchIQImpairmentsArray(request);
      // Each array is copied straight from its own repeated field, so each length is set by the
      // reply alone.
      meanIQOriginOffset = response.MeanIqOriginOffset.ToArray();
      meanIQGainImbalance = response.MeanIqGainImbalance.ToArray();
      meanIQQuadratureError = response.MeanIqQuadratureError.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape as the EVM wrappers, reading the maximum EVM per-slot field.
    /// </summary>
    internal static int ModAccFetchMaximumEVMPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSlot, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchMaximumEVMPerSlotTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchMaximumEVMPerSlotTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      maximumEvmPerSlot = response.MaximumEvmPerSlot.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the maximum EVM per-subcarrier field.
    /// </summary>
    internal static int ModAccFetchMaximumEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSubcarrier, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchMaximumEVMPerSubcarrierTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchMaximumEVMPerSubcarrierTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      maximumEvmPerSubcarrier = response.MaximumEvmPerSubcarrier.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the maximum EVM per-symbol field.
    /// </summary>
    internal static int ModAccFetchMaximumEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchMaximumEVMPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchMaximumEVMPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      maximumEvmPerSymbol = response.MaximumEvmPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the maximum magnitude error per-symbol field.
    /// </summary>
    internal static int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumMagnitudeErrorPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchMaximumMagnitudeErrorPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      maximumMagnitudeErrorPerSymbol = response.MaximumMagnitudeErrorPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same trace shape, reading the maximum phase error per-symbol field.
    /// </summary>
    internal static int ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumPhaseErrorPerSymbol, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchMaximumPhaseErrorPerSymbolTraceRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchMaximumPhaseErrorPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      maximumPhaseErrorPerSymbol = response.MaximumPhaseErrorPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Same constellation flow as the PDCCH wrapper, reading the 1024QAM field of its own reply
    /// type.
    /// </summary>
    internal static int ModAccFetchPDSCH1024QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCH1024QAMConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCH1024QAMConstellation(request);
      qam1024Constellation = ToComplexSingle(response.Qam1024Constellation).ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// One double array plus a size, copied from the reply's 1024QAM mean RMS EVM field.
    /// </summary>
    internal static int ModAccFetchPDSCH1024QAMEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRms1024QamEvm, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCH1024QAMEVMArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCH1024QAMEVMArray(request);
      meanRms1024QamEvm = response.MeanRms1024QamEvm.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Constellation flow for the 16QAM field.
    /// </summary>
    internal static int ModAccFetchPDSCH16QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam16Constellation, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCH16QAMConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCH16QAMConstellation(request);
      qam16Constellation = ToComplexSingle(response.Qam16Constellation).ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Constellation flow for the 256QAM field.
    /// </summary>
    internal static int ModAccFetchPDSCH256QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam256Constellation, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCH256QAMConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCH256QAMConstellation(request);
      qam256Constellation = ToComplexSingle(response.Qam256Constellation).ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Constellation flow for the 64QAM field.
    /// </summary>
    internal static int ModAccFetchPDSCH64QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam64Constellation, out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCH64QAMConstellationRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCH64QAMConstellation(request);
      qam64Constellation = ToComplexSingle(response.Qam64Constellation).ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }

    /// <summary>
    /// Returns five parallel double arrays from one reply under one reported size.
    /// </summary>
    internal static int ModAccFetchPDSCHEVMArray(
      RFmxInstrMXGrpcSessionInfo sessionInfo,
      string selectorString,
      double timeout,
      ref double[] meanRmsEvm,
      ref double[] meanRmsQpskEvm,
      ref double[] meanRms16QamEvm,
      ref double[] meanRms64QamEvm,
      ref double[] meanRms256QamEvm,
      out int actualArraySize)
    {
      var request = new Grpc.VelroDor.ModAccFetchPDSCHEVMArrayRequest()
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };
      var response = sessionInfo.GrpcConnection.GetClient<Grpc.VelroDor.VelroDor.VelroDorClient>().ModAccFetchPDSCHEVMArray(request);
      // Each of the five arrays is a separate copy of its own repeated field, so a caller may keep
      // or change one without affecting the others.
      meanRmsEvm = response.MeanRmsEvm.ToArray();
      meanRmsQpskEvm = response.MeanRmsQpskEvm.ToArray();
      meanRms16QamEvm = response.MeanRms16QamEvm.ToArray();
      meanRms64QamEvm = response.MeanRms64QamEvm.ToArray();
      meanRms256QamEvm = response.MeanRms256QamEvm.ToArray();
      actualArraySize = response.ActualArraySize;
      return response.Status;
    }
    #endregion

    #region Conversions
    /// <summary>
    /// Turns the reply's complex numbers into ComplexSingle values, keeping their order.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<ComplexSingle> ToComplexSingle(RepeatedField<Grpc.Device.NIComplexNumberF32> values)
    {
      // The result is lazy, so each enumeration runs Select again and builds the values anew.
      // Callers here call ToArray at once, so each value is read just once. An empty field gives
      // an empty sequence.
      return values.Select(value => new ComplexSingle(value.Real, value.Imaginary));
    }

    /// <summary>
    /// Turns the caller's samples into the request's complex numbers, keeping their order. Select
    /// checks its source at once, so a null array throws ArgumentNullException before any call.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<Grpc.Device.NIComplexNumberF32> ToNIComplexNumberF32(ComplexSingle[] values)
    {
      // The result is lazy. Later changes to the caller's array before enumeration show up in the
      // output, and each enumeration creates new message objects.
      return values.Select(value => new Grpc.Device.NIComplexNumberF32 { Real = value.Real, Imaginary = value.Imaginary });
    }

    /// <summary>
    /// Narrows each int of the reply to an sbyte.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<sbyte> ToSbyte(RepeatedField<int> values)
    {
      // In C#'s default unchecked context the cast keeps only the low eight bits, so 200 becomes
      // -56, 300 becomes 44, and -1 stays -1. In a checked context it throws OverflowException for
      // values outside -128 to 127. Like the other helpers the sequence is lazy, so the cast runs
      // on each enumeration.
      return values.Select(value => (sbyte)value);
    }
    #endregion
  }
}
