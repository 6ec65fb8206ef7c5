using System;
using System.Text;

namespace KennelMaster
{
    internal static class Base64Functions
    {
        /// <summary>
        /// Decodes a Base64 string, such as the stored connection string, back to text.
        /// </summary>
        internal static string DecodeFrom64(string encodedData)
        {
            return Encoding.ASCII.GetString(Convert.FromBase64String(encodedData));
        }
    }
}
