#nullable enable
namespace OrleansCodeGen.OrleansDashboard.Model.History
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0414 // Field assigned but never used
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable SA1639 // Documentation summary should have more than summary only
#pragma warning disable SA1649 // Documentation file path should match file name
#pragma warning disable SA1402 // File may only contain a single type
#pragma warning disable SA1403 // File may only contain a single named namespace
#pragma warning disable SA1516 // Elements should be separated by blank line
#pragma warning disable SA1513 // Closing brace should be followed by blank line
#pragma warning disable SA1512 // Single-line comments or region directives should not be immediately followed by a blank line
    /// <summary>
    /// Serializer for <see cref="global::OrleansDashboard.Model.History.GrainMethodAggregate"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_GrainMethodAggregate : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansDashboard.Model.History.GrainMethodAggregate>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IValueSerializer<global::OrleansDashboard.Model.History.GrainMethodAggregate>, global::Orleans.Serialization.Serializers.IValueSerializer
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansDashboard.Model.History.GrainMethodAggregate);
        
        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.History.GrainMethodAggregate"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, scoped ref global::OrleansDashboard.Model.History.GrainMethodAggregate instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            Int64Codec.WriteField(ref writer, 0, instance.Count);
            DoubleCodec.WriteField(ref writer, 1, instance.ElapsedTime);
            Int64Codec.WriteField(ref writer, 1, instance.ExceptionCount);
            StringCodec.WriteField(ref writer, 1, instance.Grain);
            StringCodec.WriteField(ref writer, 1, instance.Method);
            Int64Codec.WriteField(ref writer, 1, instance.NumberOfSamples);
        }

        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.History.GrainMethodAggregate"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, scoped ref global::OrleansDashboard.Model.History.GrainMethodAggregate instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
            if (header.IsEndBaseOrEndObject)
            {
                goto DoneBase;
            }

            fieldId += header.FieldIdDelta;
            if (fieldId == 0)
            {
                instance.Count = Int64Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                // Fast path after reading the first field.
                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 1)
            {
                instance.ElapsedTime = DoubleCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 2)
            {
                instance.ExceptionCount = Int64Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 3)
            {
                instance.Grain = StringCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 4)
            {
                instance.Method = StringCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 5)
            {
                instance.NumberOfSamples = Int64Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
            }

            OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            DoneBase:;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansDashboard.Model.History.GrainMethodAggregate value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, ref value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.History.GrainMethodAggregate ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            field.EnsureWireTypeTagDelimited();

            var result = default(global::OrleansDashboard.Model.History.GrainMethodAggregate);
            ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, ref result);
            return result;
        }
    }
}
#pragma warning restore SA1649 // File name should match first type name
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS0414 // Field assigned but never used
#pragma warning restore CS8019 // Unnecessary using directive
#pragma warning restore SA1639 // Documentation summary should have more than summary only
#pragma warning restore SA1649 // Documentation file path should match file name
#pragma warning restore SA1402 // File may only contain a single type
#pragma warning restore SA1403 // File may only contain a single named namespace
#pragma warning restore SA1516 // Elements should be separated by blank line
#pragma warning restore SA1513 // Closing brace should be followed by blank line
#pragma warning restore SA1512 // Single-line comments or region directives should not be immediately followed by a blank line
#nullable restore
