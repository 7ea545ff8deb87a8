/*
 * Plain data holder for one inverter error log entry, filled field by field from parsed log text,
 * with no validation or defaults beyond the type defaults.
 */
using System;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Helpers
{
    public class DeviceError
    {
        public Int32 ErrorCode { get; set; }

        public ErrorType ErrorType { get; set; }

        public bool IsRaiseError { get; set; }

        public Int64 LongValue { get; set; }

        public Int32 RunningNumber { get; set; }

        public Int32 ShortValue { get; set; }

        public DateTime TimeStamp { get; set; }
    }
}
