/*
 * Lists contract types, where ContractTypeUndefined is zero and is therefore the default of an
 * unset field.
 */
using System;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [Guid("085841C4-99A7-44EF-AB99-EDD8467CD39D")]
    public enum enumContractType
    {
        ContractTypeUndefined = 0,
        DirectSales = 1,
        Reseller = 2
    }
}
