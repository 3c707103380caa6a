/*
 * Lists license types, with Undefined at zero and thus the default, and the other kinds numbered
 * one to four.
 */
using System;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [Guid("EF6D26FF-A266-40FE-A05F-5E5BC274D370")]
    public enum enumLicenseType
    {
        Undefined = 0,
        Regular = 1,
        AdditionalUser = 2,
        AdditionalSalesReps = 3,
        AdditionalMyCenter = 4
    }
}
