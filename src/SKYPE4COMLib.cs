/*
 * Declares the COM interop video status of a call and the handler signature for status changes,
 * which receives the call and its new status.
 */
namespace SKYPE4COMLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// TypeIdentifier makes this embedded type match other declarations with the same scope GUID
    /// and name.
    /// </summary>
    [Guid("169E6E65-20F4-47AD-8329-02425CD53769"), TypeIdentifier("03282b5d-b38f-469d-849a-09b0a7f4881b", "SKYPE4COMLib.TCallVideoStatus")]
    public enum TCallVideoStatus
    {
        cvsUnknown = -1,
        /// <summary>
        /// 3 equals send (1) combined with receive (2).
        /// </summary>
        cvsBothEnabled = 3,
        cvsNone = 0,
        cvsReceiveEnabled = 2,
        cvsSendEnabled = 1
    }

    [TypeIdentifier("03282b5d-b38f-469d-849a-09b0a7f4881b", "SKYPE4COMLib._ISkypeEvents_CallVideoStatusChangedEventHandler")]
    public delegate void _ISkypeEvents_CallVideoStatusChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Call pCall, [In] TCallVideoStatus Status);
}
