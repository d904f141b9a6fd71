using System;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    /// <summary>
    /// Exposes two read-only Boolean flags; implementers must provide getters only.
    /// </summary>
    public interface IStatusInformer
    {
        Boolean IsOpen { get; }
        Boolean IndicatesActionRequired { get; }
    }
}
