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
    /// Serializer for <see cref="global::OrleansDashboard.Model.DashboardCounters"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_DashboardCounters : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansDashboard.Model.DashboardCounters>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansDashboard.Model.DashboardCounters>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::System.Type _type0 = typeof(global::OrleansDashboard.Model.SiloDetails[]);
        private readonly global::Orleans.Serialization.Codecs.ArrayCodec<global::OrleansDashboard.Model.SiloDetails> _codec0;
        private readonly global::System.Type _type1 = typeof(global::OrleansDashboard.Model.SimpleGrainStatisticCounter[]);
        private readonly global::Orleans.Serialization.Codecs.ArrayCodec<global::OrleansDashboard.Model.SimpleGrainStatisticCounter> _codec1;
        private readonly global::System.Type _type2 = typeof(global::System.Collections.Immutable.ImmutableQueue<int>);
        private readonly global::Orleans.Serialization.Codecs.ImmutableQueueCodec<int> _codec2;
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansDashboard.Model.DashboardCounters);

        public Codec_DashboardCounters(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ArrayCodec<global::OrleansDashboard.Model.SiloDetails>>(this, codecProvider);
            _codec1 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ArrayCodec<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>>(this, codecProvider);
            _codec2 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ImmutableQueueCodec<int>>(this, codecProvider);
        }
        
        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.DashboardCounters"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansDashboard.Model.DashboardCounters instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 0, _type0, instance.Hosts);
            _codec1.WriteField(ref writer, 1, _type1, instance.SimpleGrainStats);
            Int32Codec.WriteField(ref writer, 1, instance.TotalActivationCount);
            _codec2.WriteField(ref writer, 1, _type2, instance.TotalActivationCountHistory);
            Int32Codec.WriteField(ref writer, 1, instance.TotalActiveHostCount);
            _codec2.WriteField(ref writer, 1, _type2, instance.TotalActiveHostCountHistory);
        }

        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.DashboardCounters"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansDashboard.Model.DashboardCounters instance)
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
                instance.Hosts = _codec0.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                // Fast path after reading the first field.
                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 1)
            {
                instance.SimpleGrainStats = _codec1.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 2)
            {
                instance.TotalActivationCount = Int32Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 3)
            {
                instance.TotalActivationCountHistory = _codec2.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 4)
            {
                instance.TotalActiveHostCount = Int32Codec.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);

                if (header.IsEndBaseOrEndObject) goto DoneBase;
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 5)
            {
                instance.TotalActiveHostCountHistory = _codec2.ReadValue(ref reader, header);
                header = global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader);
            }

            OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            DoneBase:;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansDashboard.Model.DashboardCounters value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::OrleansDashboard.Model.DashboardCounters))
            {
                if (ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }
            
                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.DashboardCounters ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::OrleansDashboard.Model.DashboardCounters, TReaderInput>(ref reader, field);
            }
            
            field.EnsureWireTypeTagDelimited();

            // If the type of the value being deserialized is exactly the codec's type, deserialize the instance directly.
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::OrleansDashboard.Model.DashboardCounters();
                ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::OrleansDashboard.Model.DashboardCounters>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_DashboardCounters : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansDashboard.Model.DashboardCounters>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::OrleansDashboard.Model.DashboardCounters>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        private readonly global::Orleans.Serialization.Codecs.ArrayCopier<global::OrleansDashboard.Model.SiloDetails> _copier0;
        private readonly global::Orleans.Serialization.Codecs.ArrayCopier<global::OrleansDashboard.Model.SimpleGrainStatisticCounter> _copier1;
        private readonly global::Orleans.Serialization.Codecs.ImmutableQueueCopier<int> _copier2;

        public Copier_DashboardCounters(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ArrayCopier<global::OrleansDashboard.Model.SiloDetails>>(this, codecProvider);
            _copier1 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ArrayCopier<global::OrleansDashboard.Model.SimpleGrainStatisticCounter>>(this, codecProvider);
            _copier2 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ImmutableQueueCopier<int>>(this, codecProvider);
        }

        /// <summary>
        /// Creates a deep copy of <paramref name="original"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.DashboardCounters DeepCopy(global::OrleansDashboard.Model.DashboardCounters original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansDashboard.Model.DashboardCounters>(original, out var result))
            {
                return result;
            }

            if (original.GetType() != typeof(global::OrleansDashboard.Model.DashboardCounters))
            {
                return context.DeepCopy<global::OrleansDashboard.Model.DashboardCounters>(original);
            }

            result = new global::OrleansDashboard.Model.DashboardCounters();
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Creates a deep copy of the fields of <paramref name="input"/> to <paramref name="output"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::OrleansDashboard.Model.DashboardCounters input, global::OrleansDashboard.Model.DashboardCounters output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.Hosts = _copier0.DeepCopy(input.Hosts, context);
            output.SimpleGrainStats = _copier1.DeepCopy(input.SimpleGrainStats, context);
            output.TotalActivationCount = input.TotalActivationCount;
            output.TotalActivationCountHistory = _copier2.DeepCopy(input.TotalActivationCountHistory, context);
            output.TotalActiveHostCount = input.TotalActiveHostCount;
            output.TotalActiveHostCountHistory = _copier2.DeepCopy(input.TotalActiveHostCountHistory, context);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Activator_DashboardCounters : global::Orleans.Serialization.Activators.IActivator<global::OrleansDashboard.Model.DashboardCounters>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.DashboardCounters Create() => new global::OrleansDashboard.Model.DashboardCounters();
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
