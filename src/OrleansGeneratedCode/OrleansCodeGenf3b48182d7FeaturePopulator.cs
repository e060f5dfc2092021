/*
 * Supplies Orleans with metadata for three dashboard grain interfaces by adding them to a
 * GrainInterfaceFeature, and leaves the GrainClassFeature untouched. Warning 162 (unreachable
 * code) is switched off for the whole file.
 */
#pragma warning disable 162
namespace OrleansGeneratedCode
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGenf3b48182d7FeaturePopulator :
        global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>,
        global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>,
        global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Appends one GrainInterfaceMetadata per interface to feature.Interfaces. Each entry pairs
        /// the interface type with its generated reference and method-invoker types, plus a fixed
        /// integer passed through unchanged.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// The body is empty, so this populator registers no grain classes and leaves feature
        /// exactly as it received it.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
#pragma warning restore 162
