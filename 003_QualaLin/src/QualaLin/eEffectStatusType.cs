using System;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// Status of an Effect
    /// </summary>
    [Guid("82F3D02F-9AD0-4BEA-A976-BC5EA8D3E97F")]
    public enum eEffectStatusType
    {
        /// <summary>
        /// Effect Playing
        /// </summary>
        ffePlaying = 0,

        /// <summary>
        /// Effect Stopped
        /// </summary>
        ffeStopped = 1,
    }
}
