using System.Collections.Generic;

namespace KennelMaster
{
    /// <summary>
    /// Two colours count as equal when their ColourName matches, so Distinct or Except with this
    /// comparer treats same-named colours as one.
    /// </summary>
    public class ColourListComparer : IEqualityComparer<Colour>
    {
        #region IEqualityComparer<Colour> Members

        public bool Equals(Colour col1, Colour col2)
        {
            return col1.ColourName == col2.ColourName;
        }

        public int GetHashCode(Colour obj)
        {
            return obj.ColourName.GetHashCode();
        }

        public ColourListComparer() { }

        #endregion
    }
}
