/*
 * Reads, writes, deep-copies and creates the call-message objects of four
 * Invokable_ISiloGrain_GrainReference types for the Orleans serializer. Each codec splits the work
 * in two: WriteField and ReadValue handle the null or reference case and the object start and end
 * markers, while Serialize and Deserialize handle only the body fields between those markers. The
 * writer and reader both call ReferenceCodec.MarkValueField at the same point, so the session's
 * reference numbering agrees on both ends. Only the 56F8987C type carries a field, a bool named
 * arg0; the other bodies are empty, and their Deserialize loops only skip fields until the end
 * marker. The copiers use CopyContext to map each original to a single copy, and the activators
 * supply new empty instances.
 */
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
    #region Serializer for Invokable_ISiloGrain_GrainReference_56F8987C
    /// <summary>
    /// Codec for the call message whose only field is a bool argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_56F8987C : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C>
    {
        /// <summary>
        /// The codecProvider is not kept, because arg0 is handled entirely by the static BoolCodec
        /// calls and no other codec is needed.
        /// </summary>
        public Codec_Invokable_ISiloGrain_GrainReference_56F8987C(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        /// <summary>
        /// Writes only the body; the start and end markers around it come from WriteField, so
        /// calling this alone does not produce a complete object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // arg0 is written as field 0.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 0, instance.arg0);
        }
        
        /// <summary>
        /// The caller must pass an instance it has already created, as ReadValue does, because this
        /// method only fills fields. It reads headers until the end marker, so it must run only
        /// after the start header has been read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C instance)
        {
            // Field ids on the wire are deltas from the previous field. fieldId keeps the running
            // total, so it must start at 0 and be passed back into every header read. For example,
            // a first delta of 0 gives id 0, which is arg0.
            int fieldId = 0;
            // The default value is never used, because the first statement of the loop replaces
            // it.
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // Reads the next header. This is either field 0, some other id, or the end marker,
                // which yields -1.
                field = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
                // The end marker maps to -1; any other header adds its delta to the running id.
                // For example, with fieldId at 0, a delta of 0 gives 0, which is arg0; a delta of
                // 3 gives 3, which is unknown here and gets skipped.
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                // Id 0 is the only id this type knows, so any other non-negative id falls through
                // to the skip branch below.
                if (fieldId == 0)
                {
                    // The header is passed along so BoolCodec can decode the value according to
                    // the header's wire type.
                    instance.arg0 = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, field);
                    // A field with an id other than 0 that arrives later is handled by the else
                    // branch below instead of being read as arg0 again.
                    field = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
                    // Reading the following header here means the -1 check below sees what comes
                    // after arg0. For the common body of arg0 then the end marker, the loop ends
                    // without another pass.
                    fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                }
                // fieldId is -1 only when the last header read was the end marker, which
                // WriteEndObject writes when the object is serialized.
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    // Skipping the payload puts the reader on the next header; without it, the
                    // next ReadFieldHeader would start inside the unknown field's data. This also
                    // lets a newer writer add fields that this reader ignores.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        /// <summary>
        /// Writes one complete field for this object, with fieldIdDelta placing it relative to the
        /// previous field of the enclosing object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference marker with the same delta, and no start
            // marker, body or end marker follows it.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Records a value field in the writer session, matching the MarkValueField call that
            // ReadValue makes on the reader session, so reference ids count the same on both ends.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Both the type the caller expects and this codec's own type are passed to the start
            // header.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            // This end marker is what makes Deserialize's loop reach -1 and stop.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Rebuilds an object from a field header that the caller has already read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference header stands in for an object without a body, such as the null marker
            // from WriteNullReference or an object already read in this session, so ReadReference
            // resolves it and no body is parsed.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C, TReaderInput>(ref reader, field);
            }

            // The object is created before its body is read, because Deserialize only assigns
            // fields into an existing instance.
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C();
            // This mirrors the writer's MarkValueField, so reference numbering stays in step with
            // the writer side.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }

        private static readonly Type _booleanType = typeof(bool);
        /// <summary>
        /// Cached once per type and passed to WriteStartObject as the codec's type.
        /// </summary>
        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C);
    }
    /// <summary>
    /// Deep copier for the bool-argument message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_56F8987C : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C>
    {
        /// <summary>
        /// Returns the copy already made for this original if the context has one, so an object
        /// reached twice in one copy operation maps to one copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C>(original, out var existing)) return existing;
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C();
            // The copy is recorded before its fields are set, so any reference back to the
            // original resolves to this result instead of starting a second copy.
            context.RecordCopy(original, result);
            // arg0 is a bool, so assigning it copies the whole value and the copy shares nothing
            // with the original.
            result.arg0 = original.arg0;
            return result;
        }

        /// <summary>
        /// Takes a codecProvider but keeps nothing from it, since copying a bool needs no other
        /// copier.
        /// </summary>
        public Copier_Invokable_ISiloGrain_GrainReference_56F8987C(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    }

    /// <summary>
    /// The RegisterActivator attribute registers this class as the activator for the message type.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_56F8987C : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_56F8987C()
        {
        }

        /// <summary>
        /// The new instance has every field at its default, so arg0 is false until a reader or
        /// caller sets it.
        /// </summary>
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_56F8987C();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_9258C395
    /// <summary>
    /// Codec for a call message with no fields of its own, so its body is empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_9258C395 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395>
    {
        /// <summary>
        /// The codecProvider is ignored, because an empty body needs no other codec.
        /// </summary>
        public Codec_Invokable_ISiloGrain_GrainReference_9258C395(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // No fields are written; the caller writes the object's start and end.
        }
        
        /// <summary>
        /// Uses the same running-id loop as the bool message, but with no known id, so the result
        /// depends only on reaching the end marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // This type declares no fields, so every header is either the end marker or an
                // unknown field that gets skipped.
                field = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
                // Any non-end header, whatever its delta, yields an id of 0 or more and is
                // therefore unknown here.
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    // Skipping rather than failing lets a body written with extra fields still be
                    // read into this empty type.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        /// <summary>
        /// The null check comes first, so no start or end marker is written for a null value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Must match the MarkValueField call in ReadValue, or later reference ids in the
            // session would disagree between writer and reader.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            // Serialize writes nothing for this type, so the encoded object is just the start
            // marker followed by the end marker.
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference header carries no body, so the object is resolved through the session
            // instead of being parsed.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395, TReaderInput>(ref reader, field);
            }

            // A fresh instance is needed even with no fields, so the caller gets a distinct object
            // for each value field.
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }

        /// <summary>
        /// The concrete type handed to WriteStartObject.
        /// </summary>
        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395);
    }
    /// <summary>
    /// Copier with no fields of its own. The recorded new instance is the whole result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_9258C395 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395>
    {
        /// <summary>
        /// Even with no fields, the same original always maps to the same copy within one
        /// CopyContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A repeat of an original already copied in this context returns the earlier copy and
            // creates nothing new.
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395>(original, out var existing)) return existing;
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395();
            // Recorded so cycles back to the original resolve to this result.
            context.RecordCopy(original, result);
            return result;
        }

        /// <summary>
        /// Holds no state, so one instance can serve any number of copies.
        /// </summary>
        public Copier_Invokable_ISiloGrain_GrainReference_9258C395(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    }

    /// <summary>
    /// Registered through the attribute as the activator for the 9258C395 message type.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_9258C395 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_9258C395()
        {
        }

        /// <summary>
        /// Returns a new, empty instance on every call.
        /// </summary>
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395 Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_9258C395();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_3E6F2094
    /// <summary>
    /// Codec for the message whose result is an Immutable string-to-string Dictionary. This type
    /// has no fields, so its body is empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_3E6F2094 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094>
    {
        /// <summary>
        /// The codecProvider is not used, since there are no fields to encode.
        /// </summary>
        public Codec_Invokable_ISiloGrain_GrainReference_3E6F2094(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        /// <summary>
        /// An empty body means a value of this type is encoded as just its start and end markers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // No fields are written.
        }
        
        /// <summary>
        /// Same loop as the other field-free codecs: read headers, skip any that is not the end
        /// marker, and stop at the end marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                field = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
                // As in the other loops, the end marker maps to -1; for example, a header with
                // delta 1 after a start of 0 gives id 1, which is skipped.
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    // Consuming the unknown field keeps the reader aligned on header boundaries
                    // for the next pass.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null values write only a null reference marker, which ReadValue later sees as a
            // Reference header.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Keeps the session's reference count in step with the MarkValueField call in
            // ReadValue.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            // Closes the object that WriteStartObject opened; the end marker is the only thing
            // Deserialize waits for.
            writer.WriteEndObject();
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A Reference header means there is no body to parse, so the value comes from the
            // session.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094, TReaderInput>(ref reader, field);
            }

            // Created before Deserialize runs so that the skip loop has an instance to read into,
            // even though it sets nothing.
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }

        /// <summary>
        /// Passed to WriteStartObject as this codec's concrete type.
        /// </summary>
        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094);
    }
    /// <summary>
    /// Copier for a type with no fields of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_3E6F2094 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094>
    {
        /// <summary>
        /// Looks up an existing copy first, so a repeated original returns the same copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094>(original, out var existing)) return existing;
            // The new empty instance is the complete copy, because the type has no fields to carry
            // over.
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094();
            // Recorded so a cycle back to the original maps to this result.
            context.RecordCopy(original, result);
            return result;
        }

        /// <summary>
        /// Keeps nothing from codecProvider, so the copier holds no state.
        /// </summary>
        public Copier_Invokable_ISiloGrain_GrainReference_3E6F2094(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    }

    /// <summary>
    /// Registered as the activator for the 3E6F2094 message type through the attribute.
    /// </summary>
    [global::Orleans.RegisterActivator]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    internal sealed class Activator_Invokable_ISiloGrain_GrainReference_3E6F2094 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094>
    {
        public Activator_Invokable_ISiloGrain_GrainReference_3E6F2094()
        {
        }

        /// <summary>
        /// Each call returns a new instance with nothing to initialise.
        /// </summary>
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094 Create() => new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_3E6F2094();
    }
    #endregion

    #region Serializer for Invokable_ISiloGrain_GrainReference_2B109EF1
    /// <summary>
    /// Codec for the message whose result is an Immutable SiloRuntimeStatistics array. Like the
    /// other codecs here without arguments, its body is empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_2B109EF1 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1>, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1>
    {
        /// <summary>
        /// The codecProvider is not kept, because the body carries no fields.
        /// </summary>
        public Codec_Invokable_ISiloGrain_GrainReference_2B109EF1(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        /// <summary>
        /// With nothing written here, WriteField's start and end markers make up the whole encoded
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // No fields are written.
        }
        
        /// <summary>
        /// The body should hold only the end marker, but any fields before it are skipped rather
        /// than rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                field = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
                // The end marker yields -1; any other header's delta is added to the running id,
                // and that header is then skipped.
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                if (fieldId == -1)
                {
                    break;
                }
                else
                {
                    // Skips the payload so the next ReadFieldHeader starts on a real header
                    // boundary.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, field);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value ends here with a null reference marker and nothing after it.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Must stay paired with MarkValueField in ReadValue so that both sides count value
            // fields alike.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Either resolves a reference through the session or builds a fresh instance and reads its
        /// empty body.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference headers, including a written null, are resolved by ReadReference without
            // any body parse.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1, TReaderInput>(ref reader, field);
            }

            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1();
            // Matches the writer's MarkValueField, so session reference ids line up before the
            // body is read.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }

        /// <summary>
        /// The concrete type given to WriteStartObject for this message.
        /// </summary>
        private static readonly Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_ISiloGrain_GrainReference_2B109EF1);
    }
    #endregion
}
#endregion
#pragma warning restore 162, 219, 414, 693, 1591
