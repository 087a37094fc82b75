/*
 * Scanner front end: InitDevice takes an IScannerDevice, OnBarcodeReceived registers a
 * ScannerResult callback, and ScanBarcodeAsync requests a scan.
 */
using System;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces.Services.Scanner
{
    public interface IScannerService
    {
        void OnBarcodeReceived(Action<ScannerResult> callback);
        void InitDevice(IScannerDevice scannerDevice);
        Task ScanBarcodeAsync();
    }
}
