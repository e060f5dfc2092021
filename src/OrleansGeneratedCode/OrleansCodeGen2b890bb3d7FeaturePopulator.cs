using System.CodeDom.Compiler;

namespace OrleansGeneratedCode
{
    [GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen2b890bb3d7FeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Serialization.SerializerFeature>
    {
    }
}
