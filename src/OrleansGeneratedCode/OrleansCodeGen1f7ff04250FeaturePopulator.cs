#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
namespace OrleansGeneratedCode
{
    using global::Orleans.Metadata;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen1f7ff04250FeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), default(int) - 1970377276));
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
