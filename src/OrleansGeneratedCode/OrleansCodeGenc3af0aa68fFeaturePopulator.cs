using System.Collections.Immutable;

namespace OrleansGeneratedCode
{
    using global::Orleans;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGenc3af0aa68fFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<Orleans.Serialization.SerializerFeature>
    {
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
