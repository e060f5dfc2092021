/*
 * Registers the dashboard assembly's serialization metadata with Orleans. The assembly attributes
 * mark "OrleansDashboard.Core" as an application part and name Metadata_OrleansDashboard_Core as
 * its type manifest provider. That class's Configure method fills a TypeManifestOptions instance.
 * It appends codec, copier, proxy, interface and activator types to the matching lists, then
 * builds a tree of compound type aliases for the invokable request types. The class keeps no state
 * of its own, since everything it contributes is written into the options object it is handed. The
 * warning suppressions opened here are restored at the end of the file.
 */
#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 693

#pragma warning disable 1591

#pragma warning disable 8669
#pragma warning disable SA1200
#pragma warning disable SA1633
#pragma warning disable SA1312
#pragma warning disable SA1649
#pragma warning disable SA1402
#pragma warning disable SA1513
[assembly: global::Orleans.ApplicationPartAttribute("OrleansDashboard.Core")]
[assembly: global::Orleans.Serialization.Configuration.TypeManifestProviderAttribute(typeof(OrleansCodeGen.OrleansDashboard_Core.Metadata_OrleansDashboard_Core))]
#region Type manifest

namespace OrleansCodeGen.OrleansDashboard_Core
{
    /// <summary>
    /// Implements both ITypeManifestProvider and IConfigureOptions&lt;TypeManifestOptions&gt;, so
    /// the same Configure method serves when the type is found through the assembly attribute above
    /// and when it is used as an options configurer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Metadata_OrleansDashboard_Core : global::Orleans.Serialization.Configuration.ITypeManifestProvider, global::Microsoft.Extensions.Options.IConfigureOptions<global::Orleans.Serialization.Configuration.TypeManifestOptions>
    {
        /// <inheritdoc/>
        public void Configure(global::Orleans.Serialization.Configuration.TypeManifestOptions config)
        {
            // Registers nine codecs for dashboard model types. Those codecs cover
            // DashboardCounters through StatCounter, including the history type
            // GrainMethodAggregate.
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_DashboardCounters));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_GrainTraceEntry));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.History.Codec_GrainMethodAggregate));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_ReminderInfo));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_ReminderResponse));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_SiloDetails));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_SiloGrainTraceEntry));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_SimpleGrainStatisticCounter));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Codec_StatCounter));
            // Each of the ten invokable types named in the alias tree below gets a codec here and
            // a copier further down. The split is three for IDashboardGrain, one for
            // IDashboardRemindersGrain and six for ISiloGrain.
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_IDashboardGrain_GrainReference_BB0A0881));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_IDashboardGrain_GrainReference_B9D63BB1));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_IDashboardGrain_GrainReference_91C4DCDD));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_6A523FD4));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_1B6A49B4));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_56F8987C));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_3E6F2094));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_2B109EF1));
            config.Serializers.Add(typeof(OrleansCodeGen.OrleansDashboard.Codec_Invokable_ISiloGrain_GrainReference_9258C395));
            // Copiers are listed per model type in the same order as the codecs. Two of the nine
            // entries use the library's generic ShallowCopier rather than a dedicated copier
            // class.
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_DashboardCounters));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_GrainTraceEntry));
            // GrainMethodAggregate is copied through ShallowCopier<GrainMethodAggregate> instead
            // of a type-specific copier. It is also one of the two model types with no activator
            // registered below.
            config.Copiers.Add(typeof(global::Orleans.Serialization.Cloning.ShallowCopier<global::OrleansDashboard.Model.History.GrainMethodAggregate>));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_ReminderInfo));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_ReminderResponse));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_SiloDetails));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_SiloGrainTraceEntry));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Copier_SimpleGrainStatisticCounter));
            // StatCounter takes the same ShallowCopier route as GrainMethodAggregate and likewise
            // has no entry in the Activators list.
            config.Copiers.Add(typeof(global::Orleans.Serialization.Cloning.ShallowCopier<global::OrleansDashboard.Model.StatCounter>));
            // Copiers for the ten invokable types, with the same interface grouping and alias keys
            // as their codecs above.
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_IDashboardGrain_GrainReference_BB0A0881));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_IDashboardGrain_GrainReference_B9D63BB1));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_IDashboardGrain_GrainReference_91C4DCDD));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_6A523FD4));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_1B6A49B4));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_56F8987C));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_3E6F2094));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_2B109EF1));
            config.Copiers.Add(typeof(OrleansCodeGen.OrleansDashboard.Copier_Invokable_ISiloGrain_GrainReference_9258C395));
            // One proxy type is added for each of the three grain interfaces registered just
            // below, pairing Proxy_IDashboardGrain with IDashboardGrain and so on.
            config.InterfaceProxies.Add(typeof(OrleansCodeGen.OrleansDashboard.Proxy_IDashboardGrain));
            config.InterfaceProxies.Add(typeof(OrleansCodeGen.OrleansDashboard.Proxy_IDashboardRemindersGrain));
            config.InterfaceProxies.Add(typeof(OrleansCodeGen.OrleansDashboard.Proxy_ISiloGrain));
            config.Interfaces.Add(typeof(global::OrleansDashboard.IDashboardGrain));
            config.Interfaces.Add(typeof(global::OrleansDashboard.IDashboardRemindersGrain));
            config.Interfaces.Add(typeof(global::OrleansDashboard.ISiloGrain));
            // Seven activators are registered, one for every model type that has a dedicated
            // copier. GrainMethodAggregate and StatCounter are left out.
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_DashboardCounters));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_GrainTraceEntry));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_ReminderInfo));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_ReminderResponse));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_SiloDetails));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_SiloGrainTraceEntry));
            config.Activators.Add(typeof(OrleansCodeGen.OrleansDashboard.Model.Activator_SimpleGrainStatisticCounter));
            // Starts the alias tree with the string root "inv" and a GrainReference child. Every
            // invokable alias below hangs beneath this node.
            global::Orleans.Serialization.TypeSystem.CompoundTypeAliasTree _compoundTypeAlias1 = config.CompoundTypeAliases.Add("inv").Add(typeof(global::Orleans.Runtime.GrainReference));
            // The IDashboardGrain node is kept in a variable because three alias keys are attached
            // to it.
            global::Orleans.Serialization.TypeSystem.CompoundTypeAliasTree _compoundTypeAlias2 = _compoundTypeAlias1.Add(typeof(global::OrleansDashboard.IDashboardGrain));
            // As an example, the path "inv", GrainReference, IDashboardGrain, "BB0A0881" resolves
            // to Invokable_IDashboardGrain_GrainReference_BB0A0881. The same key string appears in
            // the names of that type's codec and copier registered above.
            _compoundTypeAlias2.Add("BB0A0881", typeof(OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881));
            _compoundTypeAlias2.Add("B9D63BB1", typeof(OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_B9D63BB1));
            _compoundTypeAlias2.Add("91C4DCDD", typeof(OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_91C4DCDD));
            // IDashboardRemindersGrain has a single alias key, so its node is created and given
            // its one entry in a chained call without a variable.
            _compoundTypeAlias1.Add(typeof(global::OrleansDashboard.IDashboardRemindersGrain)).Add("90F4FF85", typeof(OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85));
            // The ISiloGrain branch is held in its own variable for the six keys added next,
            // mirroring the IDashboardGrain branch.
            global::Orleans.Serialization.TypeSystem.CompoundTypeAliasTree _compoundTypeAlias3 = _compoundTypeAlias1.Add(typeof(global::OrleansDashboard.ISiloGrain));
            // Each key under the ISiloGrain node maps to one invokable type whose name ends in
            // that same key. These are the six types given codecs and copiers above.
            _compoundTypeAlias3.Add("6A523FD4", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_6A523FD4));
            _compoundTypeAlias3.Add("1B6A49B4", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1B6A49B4));
            _compoundTypeAlias3.Add("56F8987C", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C));
            _compoundTypeAlias3.Add("3E6F2094", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094));
            _compoundTypeAlias3.Add("2B109EF1", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1));
            // This is the last alias entry. After it the options hold all ten invokable mappings:
            // three under IDashboardGrain, one under IDashboardRemindersGrain and six under
            // ISiloGrain.
            _compoundTypeAlias3.Add("9258C395", typeof(OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395));
        }
    }
}
#pragma warning restore 162

#pragma warning restore 219

#pragma warning restore 414

#pragma warning restore 649

#pragma warning restore 693

#pragma warning restore 1591

#pragma warning restore 8669
#pragma warning restore SA1200
#pragma warning restore SA1633
#pragma warning restore SA1312
#pragma warning restore SA1649
#pragma warning restore SA1402
#pragma warning restore SA1513

#endregion
