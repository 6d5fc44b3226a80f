/*
 * Orders strings by raw UTF-16 code values, ignoring culture, so "B" sorts before "a".
 */
#region namespaces

using System;
using System.Collections.Generic;

#endregion

namespace Belrifen.Common
{
    internal class ParamComparer : IComparer<String>
    {
        public Int32 Compare(String p1, String p2)
        {
            return String.CompareOrdinal(p1, p2);
        }
    }
}
