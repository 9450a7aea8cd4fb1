/*
 * Integer result codes: zero for success, negative values for failures.
 */
namespace CaldaZo
{
    public class BrivimexResult
    {
        public const int OK = 0;
        public const int Fail = -1;
        public const int NotInitialized = -254;
        public const int Exception = -255;
    }
}
