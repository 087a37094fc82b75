/*
 * Event data carrying the string value read by a scan.
 */
using System;

namespace Galvora.Models
{
    public class ScannerResult : EventArgs
    {
        public string ScanValue { get; set; }
    }
}
