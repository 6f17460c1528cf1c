/*
 * Declares a COM-visible, IDispatch-only contract that late-bound clients call to send items,
 * prices and customers as XML, fetch orders and shipping types as strings, and read error and log
 * arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriVel.Mytho
{
    /// <summary>
    /// Registered COM clients bind to this fixed GUID, so changing it breaks them.
    /// </summary>
    [Guid("F14DED57-8C55-4B7B-B7F3-3C129F9B1EFF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IWebService
    {
        /// <summary>
        /// Late-bound callers resolve members by these DispId numbers, so keep the existing values
        /// unchanged.
        /// </summary>
        [DispId(1)]
        void ItemsExport(string xmlItems, string xmlPrices, string imagesPath);
        [DispId(2)]
        void CustomersExport(string xmlCustomers);
        [DispId(3)]
        string OrdersImport(string lastImportDateTime, string actualImportDateTime);
        [DispId(4)]
        string[] Errors { get; }
        [DispId(5)]
        string[] Logs { get; }
        [DispId(6)]
        string AppID { get; set; }
        [DispId(7)]
        string Token { get; set; }
        [DispId(8)]
        string GetShippingTypeList();
    }
}
