/*
 * Grain contract returning ranked grain methods under string keys, a grain's state as text and
 * grain type names, each wrapped in Immutable so Orleans skips deep copying.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Orleans;
using Orleans.Concurrency;
using OrleansDashboard.Model.History;

namespace OrleansDashboard
{
    public interface IDashboardGrain : IGrainWithIntegerKey
    {
        Task<Immutable<Dictionary<string, GrainMethodAggregate[]>>> TopGrainMethods(int take);

        Task<Immutable<string>> GetGrainState(string id, string grainType);

        Task<Immutable<string[]>> GetGrainTypes();
    }
}
