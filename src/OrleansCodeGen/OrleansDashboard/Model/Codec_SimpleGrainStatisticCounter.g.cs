#nullable enable
namespace OrleansCodeGen.OrleansDashboard.Model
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
    /// Serializer for <see cref="global::OrleansDashboard.Model.SimpleGrainStatisticCounter"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_SimpleGrainStatisticCounter : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansDashboard.Model.SimpleGrainStatisticCounter);
        
        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.SimpleGrainStatisticCounter"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansDashboard.Model.SimpleGrainStatisticCounter instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            Int32Codec.WriteField(ref writer, 0, instance.ActivationCount);
            StringCodec.WriteField(ref writer, 1, instance.GrainType);
            StringCodec.WriteField(ref writer, 1, instance.SiloAddress);
            DoubleCodec.WriteField(ref writer, 1, instance.TotalAwaitTime);
            Int64Codec.WriteField(ref writer, 1, instance.TotalCalls);
            DoubleCodec.WriteField(ref writer, 1, instance.CallsPerSecond);
            ObjectCodec.WriteField(ref writer, 1, instance.TotalSeconds);
            Int64Codec.WriteField(ref writer, 1, instance.TotalExceptions);
        }

        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.SimpleGrainStatisticCounter"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansDashboard.Model.SimpleGrainStatisticCounter instance)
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
                instance.ActivationCount = Int32Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                // Fast path after reading the first field.
                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 1)
            {
                instance.GrainType = StringCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 2)
            {
                instance.SiloAddress = StringCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 3)
            {
                instance.TotalAwaitTime = DoubleCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 4)
            {
                instance.TotalCalls = Int64Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 5)
            {
                instance.CallsPerSecond = DoubleCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 6)
            {
                instance.TotalSeconds = ObjectCodec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 7)
            {
                instance.TotalExceptions = Int64Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
            }

            OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            DoneBase:;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansDashboard.Model.SimpleGrainStatisticCounter value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.SimpleGrainStatisticCounter ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::OrleansDashboard.Model.SimpleGrainStatisticCounter, TReaderInput>(ref reader, field);
            }
            
            field.EnsureWireTypeTagDelimited();

            var result = new global::OrleansDashboard.Model.SimpleGrainStatisticCounter();
            ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_SimpleGrainStatisticCounter : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Creates a deep copy of <paramref name="original"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.SimpleGrainStatisticCounter DeepCopy(global::OrleansDashboard.Model.SimpleGrainStatisticCounter original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>(original, out var result))
            {
                return result;
            }

            result = new global::OrleansDashboard.Model.SimpleGrainStatisticCounter();
            context.RecordCopy(original, result);
            result.ActivationCount = original.ActivationCount;
            result.GrainType = original.GrainType;
            result.SiloAddress = original.SiloAddress;
            result.TotalAwaitTime = original.TotalAwaitTime;
            result.TotalCalls = original.TotalCalls;
            result.CallsPerSecond = original.CallsPerSecond;
            result.TotalSeconds = ObjectCopier.DeepCopy(original.TotalSeconds, context);
            result.TotalExceptions = original.TotalExceptions;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Activator_SimpleGrainStatisticCounter : global::Orleans.Serialization.Activators.IActivator<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.SimpleGrainStatisticCounter Create() => new global::OrleansDashboard.Model.SimpleGrainStatisticCounter();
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
