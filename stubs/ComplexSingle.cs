// Stand-in for NationalInstruments.ComplexSingle of the maker's common library, which is not to
// be had here: only what the library's conversions use.
namespace NationalInstruments
{
    /// <summary>
    /// A complex number of two single-precision parts.
    /// </summary>
    internal struct ComplexSingle
    {
        public ComplexSingle(float real, float imaginary)
        {
            Real = real;
            Imaginary = imaginary;
        }

        public float Real { get; }

        public float Imaginary { get; }
    }
}
