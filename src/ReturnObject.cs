using System;

namespace KennelMaster
{
    /// <summary>
    /// One item of the list a servant form passes back to its caller, and the result of
    /// StaticMethods.CalculateAge.
    /// </summary>
    public partial class ReturnObject
    {
        public int Integer;
        public bool Boolean;
        public int SecondInteger;
        public DateTime thisDate;
        private string thisString;

        public ReturnObject(int integer, bool boolean, int secondInteger, string text)
        {
            Integer = integer;
            Boolean = boolean;
            SecondInteger = secondInteger;
            thisString = text;
        }

        public ReturnObject(int integer, bool boolean, int secondInteger, DateTime date)
        {
            Integer = integer;
            Boolean = boolean;
            SecondInteger = secondInteger;
            thisDate = date;
        }
    }
}
