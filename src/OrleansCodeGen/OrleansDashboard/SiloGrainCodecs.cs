#pragma warning disable 162, 219, 414, 693, 1591
#region Designer generated code

using Orleans;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Orleans.Concurrency;
using Orleans.Serialization.Cloning;
using Orleans.Serialization.Serializers;

namespace OrleansCodeGen.OrleansDashboard
{
    #region Serializer for Invokable_ISiloGrain_GrainReference_1
    /// <summary>
    /// Codec for the call message whose only own field is a bool argument; all other state belongs
    /// to the TaskRequest base and is written by the base codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_1 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1>
    {
        /// <summary>
        /// Base codec for TaskRequest. Serialize and Deserialize both call it first, so the base
        /// fields always come before this type's own fields in the stream.
        /// </summary>
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer;
        public Codec_Invokable_ISiloGrain_GrainReference_1(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // The injected base codec is passed through UnwrapService together with this instance
            // rather than stored directly; the result is what every Serialize and Deserialize call
            // goes through.
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeSerializer);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Base fields must be written first. Deserialize reads them first as well, and
            // swapping the order on one side only would make each side read the other's fields as
            // its own.
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // The end-base marker separates the base fields from this type's fields. Field ids
            // after it start again from zero, which is why arg0 can use id 0 even if the base also
            // uses low ids.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
            // arg0 is written as field 0. Passing typeof(bool) as the expected type lets BoolCodec
            // leave the type out of the header when the value is a plain bool.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 0, _booleanType, instance.arg0);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 instance)
        {
            // Field ids on the wire are deltas from the previous field. fieldId keeps the running
            // total, so it must start at 0 and be passed back into every header read. For example,
            // a delta of 0 after the end-base marker gives id 0, which is arg0.
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            // The base fields come first and are consumed up to their end-base marker, mirroring
            // Serialize.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // Reads the first header after the base part. This is either field 0, some other
                // id, or the end marker, which yields -1.
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref field, fieldId);
                if (fieldId == 0)
                {
                    // After ReadValue, the next header should be the end of the object. Any extra
                    // fields that follow are still read by the loop below.
                    instance.arg0 = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, field);
                    // This call expects only end markers, so a field with an id other than 0 that
                    // arrives later is handled by the else branch below instead of being read as
                    // arg0 again.
                    fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref field, fieldId);
                }
                // -1 means the end of this object; the loop ends only here, so input that never
                // reaches an end marker ends in whatever the reader does when the input runs out.
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    // Fields this codec does not know are skipped, not rejected. This lets a
                    // sender with extra fields still be read, and the skipped values are dropped
                    // without an error.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        /// <summary>
        /// Writes the message as one field inside an enclosing object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value takes up a single null-reference field and writes no object body;
            // ReadValue gets it back through the Reference wire type.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Marks this value in the session's reference numbering. ReadValue makes the same call
            // on the reader side, so the numbering used for later back-references matches on both
            // sides. Removing it on one side only would make later references point to the wrong
            // objects.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // The start-object header carries the field delta and, when the runtime type differs
            // from expectedType, the type. WriteEndObject below must close it, or the reader
            // cannot find where this object ends.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference wire type means null or a back-reference to an object already read in
            // this session; no object body follows, so none is read.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1, TReaderInput>(ref reader, field);
            }

            // The new instance is created before its fields are read and is filled in place by
            // Deserialize.
            var placeholder = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1();
            // Matches MarkValueField in WriteField so the reader's reference numbering stays in
            // step with the writer's.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, placeholder);
            return placeholder;
        }

        private static readonly Type _booleanType = typeof(bool);
        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1);
    }
    /// <summary>
    /// Deep copier for the bool-argument message. The copy gets its own base part through the base
    /// copier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_1 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1>
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // When the same original was already copied in this context, the earlier copy is
            // returned. This keeps shared references shared and stops cycles from recursing
            // forever.
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1>(original, out var existing)) return existing;
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1();
            // The copy is recorded before the base copy runs, so any reference back to the
            // original found inside the base state resolves to this result instead of starting a
            // second copy.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            // A bool is a value type, so plain assignment is a full copy.
            result.arg0 = original.arg0;
            return result;
        }

        public Copier_Invokable_ISiloGrain_GrainReference_1(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeCopier);
        }
    }

    /// <summary>
    /// Registered as the activator used to create empty instances of this message type; Create
    /// always returns a new object built with the parameterless constructor.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_1 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_1()
        {
        }

        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1 Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_1();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_2
    /// <summary>
    /// Codec for a call message with no fields of its own. Everything, including any StatCounter
    /// array wrapped in Immutable, is handled by the generic TaskRequest base codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_2 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2>
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>> _baseTypeSerializer;
        public Codec_Invokable_ISiloGrain_GrainReference_2(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>>>(this, _baseTypeSerializer);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Only the base fields and the end-base marker are written. Deserialize still expects
            // that marker, so it must stay even though no fields follow it.
            this._baseTypeSerializer.Serialize(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // This type declares no fields, so every header after the base part is either the
                // end marker or an unknown field that gets skipped.
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref field, fieldId);
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference with no object body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Keeps reference numbering aligned with MarkValueField in ReadValue.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference wire type means null or an object already read in this session; returns
            // it without reading a body.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2, TReaderInput>(ref reader, field);
            }

            var placeholder = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2();
            // Same reference-numbering step as in WriteField, done on the reader side.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, placeholder);
            return placeholder;
        }

        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2);
    }
    /// <summary>
    /// Copier with no fields of its own. The recorded copy plus the base copy make up the whole
    /// result, and copying the Immutable-wrapped array is left to the base copier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_2 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2>
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>> _baseTypeCopier;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2>(original, out var existing)) return existing;
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2();
            // Recorded before the base copy so cycles through the base state resolve to this
            // result.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            return result;
        }

        public Copier_Invokable_ISiloGrain_GrainReference_2(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>>>(this, _baseTypeCopier);
        }
    }

    /// <summary>
    /// Registers creation of empty instances for this message type.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_2 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_2()
        {
        }

        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2 Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_3
    /// <summary>
    /// Codec for the message whose base TaskRequest carries an Immutable string-to-string
    /// Dictionary. This type adds no fields, so the layout is the base fields followed by the
    /// end-base marker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_3 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3>
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>> _baseTypeSerializer;
        public Codec_Invokable_ISiloGrain_GrainReference_3(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>>>(this, _baseTypeSerializer);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // Deserialize expects this marker after the base fields even though no fields follow
            // it.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // Any header other than the end marker is an unknown field here and is skipped.
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref field, fieldId);
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference with no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Paired with MarkValueField in ReadValue so both sides number references the same
            // way.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Null or a back-reference; no object body follows.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3, TReaderInput>(ref reader, field);
            }

            var placeholder = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, placeholder);
            return placeholder;
        }

        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3);
    }
    /// <summary>
    /// Copier that copies only the base part; this type has no fields of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_3 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3>
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>> _baseTypeCopier;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3>(original, out var existing)) return existing;
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3();
            // Recorded before the base copy so a cycle back to the original maps to this result.
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            return result;
        }

        public Copier_Invokable_ISiloGrain_GrainReference_3(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>>>(this, _baseTypeCopier);
        }
    }

    /// <summary>
    /// Registers creation of empty instances for this message type.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_3 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_3()
        {
        }

        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3 Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_4
    /// <summary>
    /// Codec for the message whose base TaskRequest carries an Immutable SiloRuntimeStatistics
    /// array. Like the other codecs here, it writes the base fields, then the end-base marker, and
    /// nothing else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_4 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4>
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>> _baseTypeSerializer;
        public Codec_Invokable_ISiloGrain_GrainReference_4(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>>>(this, _baseTypeSerializer);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // Deserialize expects this marker after the base fields.
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true)
            {
                // Only the end marker is expected; anything else is skipped as an unknown field.
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref field, fieldId);
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference with no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            // Paired with MarkValueField in ReadValue to keep reference numbering aligned on both
            // sides.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Null or a back-reference to an object already read in this session.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4, TReaderInput>(ref reader, field);
            }

            var placeholder = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, placeholder);
            return placeholder;
        }

        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_4);
    }
    #endregion
}
#endregion
#pragma warning restore 162, 219, 414, 693, 1591
