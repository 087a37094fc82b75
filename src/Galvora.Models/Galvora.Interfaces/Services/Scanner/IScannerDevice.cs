/*
 * Scanner hardware contract: ScanAsync scans, and ScannerResult events deliver the results.
 */
using System;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.Services.Scanner
{
    public interface IScannerDevice
    {
        event EventHandler<ScannerResult> ScannerResult;
        Task ScanAsync();
    }
}
