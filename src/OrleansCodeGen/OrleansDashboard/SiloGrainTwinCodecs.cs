/*
 * Serializes, deep-copies and creates two invokable request types: one with an
 * Immutable<StatCounter[]> argument and one with two string arguments. WriteField frames an
 * instance as an object, or writes a null reference. Serialize writes the TaskRequest base fields,
 * then an end-base marker, then the argument fields by id. Deserialize must mirror that order:
 * base first, then a loop that reads field headers until the end of the object and skips ids it
 * does not know. ReadValue resolves back-references before building a new instance. The copiers
 * reuse copies already made in the context. The activators return empty instances.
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

    /// <summary>Codec for <see cref="Invokable_ISiloGrain_GrainReference_5"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_5 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_ISiloGrain_GrainReference_5>, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_ISiloGrain_GrainReference_5>
    {
        /// <summary>
        /// The declared field type passed with arg0, so the Immutable codec can tell whether the
        /// runtime type matches it.
        /// </summary>
        private static readonly global::System.Type _immutable_StatCounter_1Type = typeof(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>);
        /// <summary>
        /// The concrete type written into the start-object header, so a reader with a broader
        /// expected type can tell what follows.
        /// </summary>
        private static readonly global::System.Type _codecFieldType = typeof(Invokable_ISiloGrain_GrainReference_5);
    
        /// <summary>
        /// Handles the TaskRequest fields. It must be written and read before this type's own
        /// fields, with an end-base marker between them.
        /// </summary>
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer;
        /// <summary>
        /// The codec for the single argument; it is resolved once in the constructor and reused for
        /// every instance.
        /// </summary>
        private readonly global::OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.StatCounter[]> _immutable_StatCounter_1Codec;
    
        /// <summary>Creates a new <see cref="Codec_Invokable_ISiloGrain_GrainReference_5"/> instance.</summary>
        public Codec_Invokable_ISiloGrain_GrainReference_5(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // The injected base serializer goes through UnwrapService before it is stored.
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeSerializer);
            // Fetched from the codec provider rather than injected, for use by Serialize and
            // Deserialize.
            this._immutable_StatCounter_1Codec = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.StatCounter[]>>(this, codecProvider);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_ISiloGrain_GrainReference_5 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Base fields come first, and WriteEndBase separates them from derived fields;
            // Deserialize depends on this exact order.
            this._baseTypeSerializer.Serialize(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
            // Field id 0 is the only id this type writes; Deserialize reads it back as id 0.
            this._immutable_StatCounter_1Codec.WriteField(ref writer, 0, _immutable_StatCounter_1Type, instance.arg0);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_ISiloGrain_GrainReference_5 instance)
        {
            // Holds the id of the current field; the previous id is passed back into each header
            // read, as field ids are encoded as deltas.
            var fieldDelimiter = (uint)0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Consumes the base fields and their end-base marker first, matching the write order
            // in Serialize.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // Reads the next header and returns the resolved field id, or uint.MaxValue once
                // the object has ended.
                fieldDelimiter = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref header, fieldDelimiter);
                if (fieldDelimiter == 0)
                {
                    instance.arg0 = this._immutable_StatCounter_1Codec.ReadValue(ref reader, header);
                    // After arg0, only the end of the object is expected, so this variant of the
                    // header read is used.
                    fieldDelimiter = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldDelimiter);
                }
    
                // 4294967295 is uint.MaxValue, and only this value ends the loop.
                if (fieldDelimiter == 4294967295)
                    break;
    
                // Any other id is skipped and the loop reads the next header, so data written with
                // extra fields still reads.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_ISiloGrain_GrainReference_5 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null instance is written as a null reference in the field slot and gets no object
            // frame.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Marks the field as a value field in the session's reference tracking before the
            // object body is written.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Writes the field delta, expected type and actual type before the body; the
            // end-object marker after Serialize closes it.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_5 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference wire type means the object was already read in this session or is null,
            // so it is resolved from the session instead of parsed again.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_ISiloGrain_GrainReference_5, TReaderInput>(ref reader, field);
            }

            // Created before Deserialize because Deserialize fills an existing instance in place.
            var result = new Invokable_ISiloGrain_GrainReference_5();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for <see cref="Invokable_ISiloGrain_GrainReference_5"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_5 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_ISiloGrain_GrainReference_5>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Copies the TaskRequest part of each instance.
        /// </summary>
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier;
        /// <summary>
        /// Resolved in the constructor through the codec provider.
        /// </summary>
        private readonly global::OrleansCodeGen.Orleans.Concurrency.Copier_Immutable<global::OrleansDashboard.Model.StatCounter[]> _immutable_StatCounter_1Copier0;
    
        /// <summary>Creates a new <see cref="Copier_Invokable_ISiloGrain_GrainReference_5"/> instance.</summary>
        public Copier_Invokable_ISiloGrain_GrainReference_5(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeCopier);
            this._immutable_StatCounter_1Copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Orleans.Concurrency.Copier_Immutable<global::OrleansDashboard.Model.StatCounter[]>>(this, codecProvider);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_5 DeepCopy(Invokable_ISiloGrain_GrainReference_5 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original was already copied in this context, the earlier copy is returned,
            // so shared or cyclic references stay shared in the result.
            if (context.TryGetCopy<Invokable_ISiloGrain_GrainReference_5>(original, out var result))
                return result;
            result = new Invokable_ISiloGrain_GrainReference_5();
            // Records the copy before base fields are copied, so references back to the original
            // that are met during the base copy map to this result.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            // The Immutable wrapper is assigned as it is, so the copy shares the same wrapped
            // StatCounter array.
            result.arg0 = original.arg0;
            return result;
        }
    }

    /// <summary>Activator for <see cref="Invokable_ISiloGrain_GrainReference_5"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_5 : global::Orleans.Serialization.Activators.IActivator<Invokable_ISiloGrain_GrainReference_5>
    {
        /// <inheritdoc/>
        public Invokable_ISiloGrain_GrainReference_5 Create() => new Invokable_ISiloGrain_GrainReference_5();
    }

    /// <summary>Codec for <see cref="Invokable_ISiloGrain_GrainReference_6"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_6 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_ISiloGrain_GrainReference_6>, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_ISiloGrain_GrainReference_6>
    {
        /// <summary>
        /// The declared type for both string fields.
        /// </summary>
        private static readonly global::System.Type _stringType = typeof(string);
        /// <summary>
        /// Concrete type written into this codec's start-object header.
        /// </summary>
        private static readonly global::System.Type _codecFieldType = typeof(Invokable_ISiloGrain_GrainReference_6);
    
        /// <summary>
        /// Base codec for the TaskRequest fields; this type needs no other codec service.
        /// </summary>
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer;
    
        /// <summary>Creates a new <see cref="Codec_Invokable_ISiloGrain_GrainReference_6"/> instance.</summary>
        public Codec_Invokable_ISiloGrain_GrainReference_6(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Only the base serializer is kept; strings are handled by the static StringCodec.
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeSerializer);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_ISiloGrain_GrainReference_6 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
            // Field deltas 0 then 1 give ids 0 and 1, the ids Deserialize checks for.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, _stringType, instance.arg0);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, _stringType, instance.arg1);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_ISiloGrain_GrainReference_6 instance)
        {
            // Current field id, starting at 0 and advanced by each header read.
            var fieldDelimiter = (uint)0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Base fields first, matching Serialize.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // For input with ids 0, 1 and then the end, this returns 0; the block below reads
                // arg0, then the read after it returns 1, so arg1 is read next in the same pass.
                fieldDelimiter = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref header, fieldDelimiter);
                if (fieldDelimiter == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // A plain header read, not one that expects the end, because arg1 may still
                    // follow arg0.
                    fieldDelimiter = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref header, fieldDelimiter);
                }

                // Also reached when arg0 is absent: if the first header resolves to 1, only arg1
                // is read.
                if (fieldDelimiter == 1)
                {
                    instance.arg1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // After arg1, no more known fields can follow, so the end of the object is
                    // expected.
                    fieldDelimiter = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldDelimiter);
                }
    
                // uint.MaxValue ends the loop; any other id, such as an unknown 2, falls through.
                if (fieldDelimiter == 4294967295)
                    break;
    
                // Skips the unknown field; the next pass reads the next header from the id reached
                // so far.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_ISiloGrain_GrainReference_6 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null goes out as a null reference with no object frame, as in the other codec.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Same framing order as the other codec: mark, start object, body, end object.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_6 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references and nulls are resolved from the session rather than read as a new
            // object.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_ISiloGrain_GrainReference_6, TReaderInput>(ref reader, field);
            }

            // An empty instance is created and then filled in place by Deserialize.
            var result = new Invokable_ISiloGrain_GrainReference_6();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for <see cref="Invokable_ISiloGrain_GrainReference_6"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_6 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_ISiloGrain_GrainReference_6>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Copies the TaskRequest fields; the string arguments need no copier.
        /// </summary>
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier;
    
        /// <summary>Creates a new <see cref="Copier_Invokable_ISiloGrain_GrainReference_6"/> instance.</summary>
        public Copier_Invokable_ISiloGrain_GrainReference_6(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeCopier);
        }
    
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_6 DeepCopy(Invokable_ISiloGrain_GrainReference_6 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses a copy already recorded in this context for the same original.
            if (context.TryGetCopy<Invokable_ISiloGrain_GrainReference_6>(original, out var result))
                return result;
            result = new Invokable_ISiloGrain_GrainReference_6();
            // Recorded before the base copy, for the same reason as in the other copier.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            // Strings are immutable in .NET, so assigning the same references is enough for a deep
            // copy.
            result.arg0 = original.arg0;
            result.arg1 = original.arg1;
            return result;
        }
    }

    /// <summary>Activator for <see cref="Invokable_ISiloGrain_GrainReference_6"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_6 : global::Orleans.Serialization.Activators.IActivator<Invokable_ISiloGrain_GrainReference_6>
    {
        /// <inheritdoc/>
        public Invokable_ISiloGrain_GrainReference_6 Create() => new Invokable_ISiloGrain_GrainReference_6();
    }
}
