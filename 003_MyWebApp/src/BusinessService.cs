/*
 * Uppercases input text, returning true with the result, or false with the caught exception's
 * message in the out value.
 */
using System;

namespace MyWebApp
{
    public class BusinessService
    {
        public BusinessService()
        {
        }

        public bool ProcessMyData(string DataIn, out string DataOut)
        {
            try
            {
                DataOut = DataIn.ToUpper();
                return true;
            }
            catch (Exception ex)
            {
                // A null input reaches here.
                DataOut = ex.Message;
                return false;
            }
        }
    }
}
