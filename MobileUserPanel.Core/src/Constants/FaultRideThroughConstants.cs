/*
 * Lists the allowed fault ride-through type codes, 2 and 3, as nullable decimals in one shared
 * list.
 */
using System.Collections.Generic;

namespace MobileUserPanel.Core.Constants
{
    public static class FaultRideThroughConstants
    {
        public static readonly List<decimal?> FaultRideThroughTypes = new List<decimal?>
        {
            2m,
            3m
        };
    }
}
