/*
 * Deep copiers for Orleans serialization that clone a grain request type and two dashboard model
 * types, plus an activator that builds empty instances of the request type. Each copier fetches
 * whatever it needs once in its constructor, and its DeepCopy then works from that on every call.
 * The request copier checks the CopyContext for an earlier copy of the same object before making
 * one, so shared references stay shared in the copied graph. The StatCounter copier writes the
 * fields of a value type through by-ref setters that it looks up by field name. The
 * GrainMethodAggregate copier builds a new object from the original's six members with an object
 * initializer.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

namespace OrleansCodeGen.OrleansDashboard
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>Copier for <see cref="Invokable_ISiloGrain_GrainReference_2B109EF1"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_2B109EF1 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_ISiloGrain_GrainReference_2B109EF1>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>Creates a new <see cref="Copier_Invokable_ISiloGrain_GrainReference_2B109EF1"/> instance.</summary>
        public Copier_Invokable_ISiloGrain_GrainReference_2B109EF1(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_2B109EF1 DeepCopy(Invokable_ISiloGrain_GrainReference_2B109EF1 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // TryGetCopy returns a copy already made for this same original within the current
            // CopyContext, so an object reached twice in one graph maps to a single copy rather
            // than two.
            if (context.TryGetCopy<Invokable_ISiloGrain_GrainReference_2B109EF1>(original, out var result))
                return result;
            result = new Invokable_ISiloGrain_GrainReference_2B109EF1();
            // The copy is recorded, so a later reference back to the original resolves to this
            // same new instance.
            context.RecordCopy(original, result);
            // This request type has no fields of its own, so there is nothing more to copy.
            return result;
        }
    }

    /// <summary>Activator for <see cref="Invokable_ISiloGrain_GrainReference_2B109EF1"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_2B109EF1 : global::Orleans.Serialization.Activators.IActivator<Invokable_ISiloGrain_GrainReference_2B109EF1>
    {
        /// <inheritdoc/>
        public Invokable_ISiloGrain_GrainReference_2B109EF1 Create() => new Invokable_ISiloGrain_GrainReference_2B109EF1();
    }
}
namespace OrleansCodeGen.OrleansDashboard.Model
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>Copier for <see cref="global::OrleansDashboard.Model.StatCounter"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_StatCounter : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansDashboard.Model.StatCounter>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// A ValueTypeSetter takes the StatCounter by ref, which lets the copier write a field of a
        /// struct held in a local variable. All three delegates are looked up once in the
        /// constructor and reused on every DeepCopy call.
        /// </summary>
        private readonly global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField0;
        private readonly global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField1;
        private readonly global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField2;
    
        /// <summary>Creates a new <see cref="Copier_StatCounter"/> instance.</summary>
        public Copier_StatCounter(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // The field names passed to GetValueSetter must match the StatCounter members exactly;
            // if a field is renamed, the lookup fails and the copier can no longer set that
            // member, so the names here have to follow the model type.
            this.setField0 = (global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetValueSetter(typeof(global::OrleansDashboard.Model.StatCounter), "Delta");
            this.setField1 = (global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetValueSetter(typeof(global::OrleansDashboard.Model.StatCounter), "Name");
            this.setField2 = (global::Orleans.Serialization.Utilities.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetValueSetter(typeof(global::OrleansDashboard.Model.StatCounter), "Value");
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.StatCounter DeepCopy(global::OrleansDashboard.Model.StatCounter original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Because StatCounter is a value type, result starts as default with every field at
            // its zero value, and each setter then fills one field in place. The context is not
            // consulted here, since a struct copy has no reference identity to share.
            global::OrleansDashboard.Model.StatCounter result = default;
            // Strings are immutable, so assigning the same instances is enough for a deep copy.
            // Each setter writes a distinct field, so the order of these three calls does not
            // change the result.
            this.setField1(ref result, original.Name);
            this.setField2(ref result, original.Value);
            this.setField0(ref result, original.Delta);
            return result;
        }
    }
}
namespace OrleansCodeGen.OrleansDashboard.Model.History
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>Copier for <see cref="global::OrleansDashboard.Model.History.GrainMethodAggregate"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_GrainMethodAggregate : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansDashboard.Model.History.GrainMethodAggregate>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>Creates a new <see cref="Copier_GrainMethodAggregate"/> instance.</summary>
        public Copier_GrainMethodAggregate(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.History.GrainMethodAggregate DeepCopy(global::OrleansDashboard.Model.History.GrainMethodAggregate original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A new GrainMethodAggregate is built on every call, with each of its six members
            // assigned directly from the original through an object initializer. The context is
            // not checked or updated, so copying the same original twice in one graph gives two
            // separate objects.
            return new global::OrleansDashboard.Model.History.GrainMethodAggregate()
            {
                // Grain and Method are copied as references, not cloned. If they are strings, as
                // the names suggest, sharing them is enough because strings cannot change. The
                // count and elapsed-time members are copied by value.
                Grain = original.Grain,
                Method = original.Method,
                Count = original.Count,
                ExceptionCount = original.ExceptionCount,
                ElapsedTime = original.ElapsedTime,
                NumberOfSamples = original.NumberOfSamples
            };
        }
    }
}
