/*
 * Serializes, deep-copies and creates the IDashboardRemindersGrain request whose two arguments are
 * integers. Serialize writes arg0 and arg1 as fields 0 and 1. Deserialize loops over headers,
 * adding each delta to a running id, reads the two known ids, skips any other field and stops at
 * the end marker. WriteField and ReadValue frame the body as a tag-delimited object, send null and
 * repeated objects through session reference tracking and mark value fields in the same order on
 * both sides. The copier keeps one clone per original within a CopyContext, and the activator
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
    /// Codec for the request for a page of scheduled reminders; its fields are two integers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>,
        global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>
    {
        /// <summary>
        /// The provider is accepted but not stored, since both fields are written through the
        /// static Int32Codec.
        /// </summary>
        public Codec_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
        
        private static readonly global::System.Type _int32Type = typeof(int);
        /// <summary>
        /// Passed to WriteStartObject as the actual type, so the start header names the type only
        /// when expectedType differs.
        /// </summary>
        private static readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 instance)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Deltas 0 and 1 give field ids 0 and 1, because the reader adds each delta to the
            // previous id.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 0, instance.arg0);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.arg1);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 instance)
        {
            int fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // End markers map to -1 and other headers add their delta, so headers with deltas
                // 0 and 1 followed by an end marker give ids 0, 1 and -1.
                field = FieldHeaderCodec.ReadFieldHeader(ref reader);
                fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    // Reading the next header at once lets a following arg1 be handled by the next
                    // test in the same pass.
                    field = FieldHeaderCodec.ReadFieldHeader(ref reader);
                    fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                }
                
                // If the first header had delta 1, the arg0 block is passed over and this branch
                // reads arg1, leaving arg0 unset.
                if (fieldId == 1)
                {
                    instance.arg1 = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    field = FieldHeaderCodec.ReadFieldHeader(ref reader);
                    fieldId = field.IsEndBaseOrEndObject ? -1 : fieldId + (int)field.FieldIdDelta;
                }
                
                if (fieldId == -1)
                {
                    break;
                }
                
                // Any other id is skipped whole, and the loop reads the next header, adding to the
                // id reached so far.
                reader.ConsumeUnknownField(field);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85? value)
        where TBufferWriter : System.Buffers.IBufferWriter<byte>
        {
            // Null is written as a null reference with the given delta and no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }
            
            // Marking keeps reference numbering aligned with ReadValue, which marks the same way
            // before calling Deserialize.
            ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Null and objects already seen in this session come as references and are returned
            // without reading a body.
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85, TReaderInput>(ref reader, field);
            }
            
            var result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85();
            // The mark comes before Deserialize so that reference ids on the reading side follow
            // the writer's order.
            ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 DeepCopy(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returning the copy already made for this original keeps one clone per original
            // within a single copy context.
            if (context.TryGetCopy<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>(original, out var result))
            {
                return result;
            }
            
            result = new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85();
            // Recording the copy before its fields are copied lets nested references to the
            // original resolve to this copy.
            context.RecordCopy(original, result);
            // Both fields are ints, so assigning them copies them fully.
            result.arg0 = original.arg0;
            result.arg1 = original.arg1;
            return result;
        }
        
        public Copier_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
        }
    }
    
    /// <summary>
    /// Supplies new empty instances of the reminders request; the RegisterActivator attribute
    /// registers it as the activator for this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    [global::Orleans.RegisterActivator]
    internal sealed class Activator_Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 : global::Orleans.Serialization.Activators.IActivator<global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>
    {
        public global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 Create()
        {
            return new global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85();
        }
    }
}
