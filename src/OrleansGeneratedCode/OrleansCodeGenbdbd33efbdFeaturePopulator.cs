/*
 * Registers the dashboard's grain interfaces with Orleans' metadata features. The assembly
 * attribute points Orleans at the populator class, whose interface Populate adds one metadata
 * entry per grain interface. The class feature gets no entries, and warning 1591, about missing
 * XML doc comments on public members, is switched off around the file.
 */
#pragma warning disable 1591

[assembly:global::Orleans.CodeGeneration.FeaturePopulatorAttribute(typeof(global::OrleansGeneratedCode.OrleansCodeGenbdbd33efbdFeaturePopulator))]
namespace OrleansGeneratedCode
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGenbdbd33efbdFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Each entry pairs a grain interface with its reference type, used by callers to issue
        /// calls, and its method invoker type, which dispatches calls to the grain, plus the
        /// integer interface id carried by the metadata.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// Leaves the grain class feature unchanged, so no grain classes are added through this
        /// populator.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
#pragma warning restore 1591
