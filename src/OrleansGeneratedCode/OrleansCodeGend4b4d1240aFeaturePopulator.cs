/*
 * Registers the dashboard's grain interfaces with the Orleans runtime. The assembly-level
 * attribute names this class as a feature populator, and Orleans passes each feature object to the
 * matching Populate overload. The interface overload appends metadata entries, and the grain-class
 * overload leaves its feature unchanged.
 */
#region Auto-generated code

using global::Orleans;
using global::Orleans.Async;
using global::Orleans.CodeGeneration;
using global::Orleans.Metadata;
using global::Orleans.Serialization;
using global::Orleans.Concurrency;
using global::System;

[assembly: global::Orleans.Metadata.FeaturePopulatorAttribute(typeof(OrleansGeneratedCode.OrleansCodeGend4b4d1240aFeaturePopulator))]

namespace OrleansGeneratedCode
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGend4b4d1240aFeaturePopulator : IFeaturePopulator<GrainInterfaceFeature>, IFeaturePopulator<GrainClassFeature>, IFeaturePopulator<SerializerFeature>
    {
        /// <summary>
        /// Appends one entry per grain interface, three in all, to the feature's interface list.
        /// </summary>
        public void Populate(GrainInterfaceFeature feature)
        {
            // Each entry pairs an interface type with its generated reference type and
            // method-invoker type, plus the fixed integer id given here.
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// The empty body adds no grain class entries to the feature.
        /// </summary>
        public void Populate(GrainClassFeature feature)
        {
        }
    }
}

#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 693
#pragma warning restore 612
#pragma warning restore 168
#pragma warning restore 612
#endregion
