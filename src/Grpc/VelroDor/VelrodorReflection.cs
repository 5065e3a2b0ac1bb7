#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.VelroDor {

  /// <summary>Holder for reflection information generated from velrodor.proto</summary>
  internal static partial class VelrodorReflection {
    #region Descriptor
    /// <summary>File descriptor for velrodor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The one descriptor instance for velrodor.proto; every caller reads this same static field
    /// through the Descriptor property, so it is shared across the client.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
