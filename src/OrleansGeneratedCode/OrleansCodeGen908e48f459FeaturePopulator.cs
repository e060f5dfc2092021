#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 693
#pragma warning disable 1591
namespace OrleansGeneratedCode
{
    using global::Orleans;
    using global::Orleans.Concurrency;
    using global::Orleans.Runtime;
    using global::System;
    using global::System.Globalization;
    using global::System.Reflection;
    using global::Orleans.Async;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen908e48f459FeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Appends one GrainInterfaceMetadata per dashboard interface to feature.Interfaces, so the
        /// interface list grows by three on each call. Each entry ties the interface to the
        /// reference type callers hold and to the invoker that dispatches calls to the grain, and
        /// the trailing integer is passed through unchanged.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// Leaves the grain-class feature untouched, so no grain classes are registered from here.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 693
#pragma warning restore 1591
