/*
 * Serializes, deep-copies and creates Invokable_IDashboardGrain_GrainReference_8 request objects,
 * whose arguments are a string and an Immutable-wrapped array of SiloGrainTraceEntry. The codec
 * first writes the TaskRequest base fields through an injected base codec and closes them with an
 * end-base marker. It then writes the string as field 0 and the wrapped array as field 1, and
 * Deserialize reads them back in the same order, skipping fields it does not know. WriteField and
 * ReadValue frame that body as a tag-delimited object and send null and repeated objects through
 * the session's reference tracking. The copier clones through the base copier, and the activator
 * supplies new empty instances.
 */
#pragma warning disable 162, 219, 414, 693, 1591, 8669
#nullable enable
namespace OrleansCodeGen.OrleansDashboard
{
    using global::Orleans.Serialization.Cloning;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::OrleansDashboard;
    using global::OrleansDashboard.Model;
    using global::OrleansDashboard.Model.History;
    
    /// <summary>
    /// Acts as the field codec used when the request is written as a field and as the base codec
    /// whose Serialize and Deserialize handle only the body; WriteField and ReadValue add the
    /// framing around that shared body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_8 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8>,
        global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8>
    {
        /// <summary>
        /// Handles the TaskRequest part of the object; Serialize and Deserialize call it before
        /// this type's own fields, so both sides must agree on the base layout.
        /// </summary>
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer;
        /// <summary>
        /// Codec for the Immutable-wrapped SiloGrainTraceEntry array held in arg1, resolved from
        /// the codec provider once at construction and reused for every write and read of that
        /// field.
        /// </summary>
        private readonly global::OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.SiloGrainTraceEntry[]> _immutable_SiloGrainTraceEntry_1Codec;
        public Codec_Invokable_IDashboardGrain_GrainReference_8(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Both helpers are resolved here and then reused on every call, so the codec holds no
            // state that changes per message.
            this._baseTypeSerializer = OrleansGeneratedCodeHelper.UnwrapService(this, _baseTypeSerializer);
            _immutable_SiloGrainTraceEntry_1Codec = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.SiloGrainTraceEntry[]>>(this, codecProvider);
        }
        
        /// <summary>
        /// These cached Type objects are passed as expected or actual types when headers are
        /// written, so a header records a type only when the value's type differs from the expected
        /// one.
        /// </summary>
        private static readonly global::System.Type _stringType = typeof(string);
        private static readonly global::System.Type _immutable_SiloGrainTraceEntry_1Type = typeof(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.SiloGrainTraceEntry[]>);
        private static readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 instance)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Base fields go first and WriteEndBase closes them; Deserialize depends on this order
            // because it runs the base deserializer before looking for field 0.
            this._baseTypeSerializer.Serialize(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
            // Deltas 0 and 1 give field ids 0 and 1, because the reader adds each delta to the
            // previous id.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, _stringType, instance.arg0);
            this._immutable_SiloGrainTraceEntry_1Codec.WriteField(ref writer, 1, _immutable_SiloGrainTraceEntry_1Type, instance.arg1);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            // The base deserializer consumes the TaskRequest fields up to the end-base marker,
            // which leaves the reader at this type's first header.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // ReadHeader adds the header's delta to the running id and yields -1 at an end
                // marker, which the break test below relies on; for example deltas 0 then 1 give
                // ids 0 and 1, and the following end marker gives -1.
                fieldId = OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref field, fieldId);
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    // If the first header already has id 1, this block is skipped and the next
                    // test reads arg1 directly, so a missing arg0 keeps whatever value the new
                    // instance had.
                    fieldId = OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref field, fieldId);
                }
                
                if (fieldId == 1)
                {
                    instance.arg1 = this._immutable_SiloGrainTraceEntry_1Codec.ReadValue(ref reader, field);
                    // After the last known field the only expected header is the end marker, which
                    // yields -1 and ends the loop on the next test.
                    fieldId = OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref field, fieldId);
                }
                
                if (fieldId == -1)
                {
                    break;
                }
                
                // Any other id belongs to a field this type does not read; it is skipped whole and
                // the loop reads the next header, adding to the id reached so far.
                reader.ConsumeUnknownField(field);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8? value)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Null is written as a null reference with no body, so ReadValue returns it without
            // creating an instance.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }
            
            // Marking the value field keeps the session's reference numbering in step with the
            // reader, which marks the same way before it deserializes.
            ReferenceCodec.MarkValueField(writer.Session);
            // The start header carries the field delta and type, and WriteEndObject after the body
            // gives Deserialize the end marker that stops its loop.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference wire type stands for null or for an object already read in this session,
            // which is returned without reading a body.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8, TReaderInput>(ref reader, field);
            }
            
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8();
            // Marking before Deserialize mirrors WriteField, so reference ids assigned to objects
            // inside the body match those the writer assigned.
            ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    
    /// <summary>
    /// Deep-copies the request by first copying the TaskRequest part through the base copier, then
    /// assigning the two argument fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_8 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8>
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier;
        /// <summary>
        /// Copier for the Immutable-wrapped array, resolved from the codec provider at construction
        /// like the base copier.
        /// </summary>
        private readonly global::OrleansCodeGen.Orleans.Concurrency.Copier_Immutable<global::OrleansDashboard.Model.SiloGrainTraceEntry[]> _immutable_SiloGrainTraceEntry_1Copier0;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this copy context already holds a copy of the same original, that copy is
            // returned, so objects shared within one copy operation stay shared in the clone.
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8>(original, out var result))
            {
                return result;
            }
            
            result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8();
            // Recording the copy before the base copier runs makes any reference back to the
            // original found during copying resolve to this copy instead of starting another.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            // The string and the Immutable wrapper are assigned as they are, so the clone shares
            // the same string and the same wrapped array with the original.
            result.arg0 = original.arg0;
            result.arg1 = original.arg1;
            return result;
        }
        
        public Copier_Invokable_IDashboardGrain_GrainReference_8(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = OrleansGeneratedCodeHelper.UnwrapService(this, _baseTypeCopier);
            _immutable_SiloGrainTraceEntry_1Copier0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Orleans.Concurrency.Copier_Immutable<global::OrleansDashboard.Model.SiloGrainTraceEntry[]>>(this, codecProvider);
        }
    }
    
    /// <summary>
    /// Supplies new empty instances of the request; the RegisterActivator attribute registers it as
    /// the activator for this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivator]
    internal sealed class Activator_Invokable_IDashboardGrain_GrainReference_8 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8>
    {
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8 Create()
        {
            return new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_8();
        }
    }
}
