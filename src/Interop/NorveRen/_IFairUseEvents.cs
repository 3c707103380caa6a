/*
 * Declares a dispatch-only event interface. Its single notification, OnSerialNumberInfoChanged, is
 * invoked through IDispatch with DispId 1 and no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("C80C5E04-D7AD-4DA4-8E91-A3F95FDCD403"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IFairUseEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void OnSerialNumberInfoChanged();
    }
}
