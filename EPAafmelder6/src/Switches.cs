using System;

namespace EPA_afmelder6
{
    public static class Switches
    {
        private const string GardavikDomein = "GARDAVIK";

        /// <summary>
        /// True only for a user of the maker's own network domain; there the acceptance environment
        /// is the default.
        /// </summary>
        public static bool IsGardavikIntern()
        {
            return string.Equals(Environment.UserDomainName, GardavikDomein, StringComparison.OrdinalIgnoreCase);
        }
    }
}
