/*
 * Serializes and deep-copies three IDashboardGrain request objects: one carrying an integer, one
 * carrying two strings and one with no arguments. Each codec writes its arguments as fields whose
 * ids start at 0, and each Deserialize reads headers, adding each delta to a running id, until it
 * reaches the end marker. WriteField and ReadValue frame that body as a tag-delimited object and
 * send null and repeated objects through the session's reference tracking. The integer request
 * also has an activator, and its copier records copies in the CopyContext, while the string and
 * no-argument copiers build new instances directly.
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
    /// Codec for the request that asks for grouped method statistics; its only field is one
    /// integer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_BB0A0881 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881>,
        global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881>
    {
        /// <summary>
        /// The provider is accepted but not stored, since the only field is written through the
        /// static Int32Codec.
        /// </summary>
        public Codec_Invokable_IDashboardGrain_GrainReference_BB0A0881(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        private static readonly global::System.Type _int32Type = typeof(int);
        /// <summary>
        /// Passed to WriteStartObject as the actual type, so the start header names the type only
        /// when the caller's expectedType differs.
        /// </summary>
        private static readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 instance)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // The single argument goes out as field id 0, with no base section or end-base marker
            // before it.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 0, instance.arg0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // The header is decoded inline: an end-base or end-object marker sets the id to
                // -1, and any other header adds its delta to the running id, so a first header
                // with delta 0 gives id 0.
                field = FieldHeaderCodec.ReadFieldHeader(ref reader);
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    // The next header is read straight after arg0, so an end marker that follows
                    // reaches the -1 test in the same pass.
                    field = FieldHeaderCodec.ReadFieldHeader(ref reader);
                    fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                }
                
                if (fieldId == -1)
                {
                    break;
                }
                
                // Any other id, such as 1 when a header with delta 1 follows arg0, is skipped
                // whole, and the loop carries on from that id.
                reader.ConsumeUnknownField(field);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881? value)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Null is written as a null reference with the given delta and no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }
            
            // Marking here keeps reference ids in step with ReadValue, which marks the same way
            // before it calls Deserialize.
            ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Null and objects already seen in this session come as references and are resolved
            // without a body or a new instance.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881, TReaderInput>(ref reader, field);
            }
            
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881();
            // The mark comes before Deserialize so that the reader counts reference ids in the
            // same order as the writer.
            ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_BB0A0881 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returning an existing copy keeps one clone per original within a single copy
            // context.
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881>(original, out var result))
            {
                return result;
            }
            
            result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881();
            // The copy is recorded before its field is copied, so any nested reference to the
            // original resolves to this copy.
            context.RecordCopy(original, result);
            // The field is an int, so assignment copies it fully.
            result.arg0 = original.arg0;
            return result;
        }
        
        public Copier_Invokable_IDashboardGrain_GrainReference_BB0A0881(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    }
    
    /// <summary>
    /// Supplies new empty instances of the integer request; the RegisterActivator attribute
    /// registers it as the activator for this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivator]
    internal sealed class Activator_Invokable_IDashboardGrain_GrainReference_BB0A0881 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881>
    {
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881 Create()
        {
            return new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_BB0A0881();
        }
    }

    /// <summary>
    /// Wire codec for the GetGrainState request. Only the arguments travel; the target is bound again on the receiving side.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_B9D63BB1 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_B9D63BB1>
    {
        /// <summary>
        /// Held per codec instance rather than as a static, and passed to WriteStartObject as the
        /// actual type of the framed object.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IDashboardGrain_GrainReference_B9D63BB1);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_B9D63BB1 instance) where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // The strings are written with deltas 0 and 1, giving field ids 0 and 1 on the reading
            // side.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.arg1);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_B9D63BB1 instance)
        {
            // Without a loop, this reads the two known fields in order and then passes the header
            // still in hand to ConsumeEndBaseOrEndObject; the id is unsigned, unlike the int ids
            // of the loop-based readers.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // If the first header is already an end marker, the body is empty and both arguments
            // keep whatever the new instance held.
            if (!header.IsEndBaseOrEndObject)
            {
                // With a first delta of 1 the id becomes 1, so the arg0 block is passed over and
                // arg1 is read directly.
                fieldId += header.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    // An end marker right after arg0 returns at once, leaving arg1 unset and the
                    // marker already consumed.
                    if (header.IsEndBaseOrEndObject) return;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1)
                {
                    instance.arg1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // The header after arg1 is read here and handed to ConsumeEndBaseOrEndObject
                    // below together with the reader.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_B9D63BB1 value) where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Null is written as a null reference with the given delta and no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Marking the value field keeps reference numbering aligned with ReadValue, which
            // marks the same way before reading the body.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_B9D63BB1 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Null and objects already seen in this session are resolved as references; any other
            // field must be tag-delimited, which EnsureWireTypeTagDelimited checks before an
            // instance is created.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_B9D63BB1, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IDashboardGrain_GrainReference_B9D63BB1();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the GetGrainState request. Strings are immutable, so copying the references is enough.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_B9D63BB1 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IDashboardGrain_GrainReference_B9D63BB1>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_B9D63BB1 DeepCopy(Invokable_IDashboardGrain_GrainReference_B9D63BB1 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null original gives a null copy; the CopyContext is not used, so each call returns
            // a new instance, even for an original already copied in the same context.
            if (original is null) return null;
            return new Invokable_IDashboardGrain_GrainReference_B9D63BB1
            {
                arg0 = original.arg0,
                arg1 = original.arg1
            };
        }
    }

    /// <summary>
    /// Wire codec for the GetGrainTypes request. It has no arguments, so its body is empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_91C4DCDD : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_91C4DCDD>
    {
        private readonly global::System.Type _codecFieldType = typeof(Invokable_IDashboardGrain_GrainReference_91C4DCDD);
        /// <summary>
        /// Nothing is written, so the framed object consists only of the start and end headers that
        /// WriteField writes around this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_91C4DCDD instance) where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_91C4DCDD instance)
        {
            // With no arguments, reading the body means consuming the end marker that WriteField
            // wrote after the empty body.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_91C4DCDD value) where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Null is written as a null reference with the given delta and no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Marking keeps reference ids in step with ReadValue, which marks before calling
            // Deserialize.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_91C4DCDD ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // References cover null and objects already seen in this session; any other field must
            // be tag-delimited, which EnsureWireTypeTagDelimited checks before an instance is
            // made.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_91C4DCDD, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new Invokable_IDashboardGrain_GrainReference_91C4DCDD();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the GetGrainTypes request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_91C4DCDD : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IDashboardGrain_GrainReference_91C4DCDD>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_91C4DCDD DeepCopy(Invokable_IDashboardGrain_GrainReference_91C4DCDD original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Null stays null; otherwise a new empty instance is the whole copy, since the request
            // carries no arguments to copy.
            if (original is null) return null;
            return new Invokable_IDashboardGrain_GrainReference_91C4DCDD();
        }
    }
}
