/*
 * Declares a worker: set Model, then read Result, which is typed object and must be cast by
 * callers.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;

namespace Pity.Business.Classes
{
    public interface IWorker<T>
    {
        T Model { get; set; }
        object Result { get; }
    }
}
