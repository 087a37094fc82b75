/*
 * Forwards barcode results from one scanner device at a time to one registered callback.
 * InitDevice attaches the service to a device's result event, and OnBarcodeReceived stores the
 * receiver. ScanBarcodeAsync needs InitDevice to have run first.
 */
using System;
using System.Threading.Tasks;
using Galvora.Interfaces.Services.Scanner;
using Galvora.Models;

namespace Galvora.Services.Scanner
{
    public class ScannerService : IScannerService
    {
        /// <summary>
        /// Only one callback is held; each OnBarcodeReceived call replaces the previous one.
        /// </summary>
        private Action<ScannerResult> _scanResultReceivedCallback;
        private IScannerDevice _currentScannerDevice;

        public void OnBarcodeReceived(Action<ScannerResult> callback)
        {
            _scanResultReceivedCallback = callback;
        }

        public void InitDevice(IScannerDevice scannerDevice)
        {
            if (_currentScannerDevice != null)
            {
                // Detaching the old device first means a replaced scanner can no longer push
                // results into the callback.
                _currentScannerDevice.ScannerResult -= OnScannerResultDetected;
            }

            _currentScannerDevice = scannerDevice;
            _currentScannerDevice.ScannerResult += OnScannerResultDetected;
        }
        
        public async Task ScanBarcodeAsync()
        {
            if (_currentScannerDevice == null)
            {
                throw new InvalidOperationException("Cannot scan barcode when there is no current scanner");
            }
            
            await _currentScannerDevice.ScanAsync();
        }

        private void OnScannerResultDetected(object sender, ScannerResult scannerResult)
        {
            // Results that arrive before any callback is registered are dropped.
            _scanResultReceivedCallback?.Invoke(scannerResult);
        }
    }
}
