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
    /// Serializer for <see cref="global::OrleansDashboard.Model.SiloDetails"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_SiloDetails : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansDashboard.Model.SiloDetails>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::OrleansDashboard.Model.SiloDetails>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansDashboard.Model.SiloDetails);
        
        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.SiloDetails"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansDashboard.Model.SiloDetails instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
        }

        /// <summary>
        /// Serializer for <see cref="global::OrleansDashboard.Model.SiloDetails"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansDashboard.Model.SiloDetails instance)
        {
            OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansDashboard.Model.SiloDetails value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::OrleansDashboard.Model.SiloDetails))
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
        public global::OrleansDashboard.Model.SiloDetails ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::OrleansDashboard.Model.SiloDetails, TReaderInput>(ref reader, field);
            }
            
            field.EnsureWireTypeTagDelimited();

            // If the type of the value being deserialized is exactly the codec's type, deserialize the instance directly.
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::OrleansDashboard.Model.SiloDetails();
                ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::OrleansDashboard.Model.SiloDetails>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_SiloDetails : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansDashboard.Model.SiloDetails>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::OrleansDashboard.Model.SiloDetails>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        /// <summary>
        /// Creates a deep copy of <paramref name="original"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.SiloDetails DeepCopy(global::OrleansDashboard.Model.SiloDetails original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::OrleansDashboard.Model.SiloDetails>(original, out var result))
            {
                return result;
            }

            if (original.GetType() != typeof(global::OrleansDashboard.Model.SiloDetails))
            {
                return context.DeepCopy<global::OrleansDashboard.Model.SiloDetails>(original);
            }

            result = new global::OrleansDashboard.Model.SiloDetails();
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Creates a deep copy of the fields of <paramref name="input"/> to <paramref name="output"/>.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::OrleansDashboard.Model.SiloDetails input, global::OrleansDashboard.Model.SiloDetails output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Activator_SiloDetails : global::Orleans.Serialization.Activators.IActivator<global::OrleansDashboard.Model.SiloDetails>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::OrleansDashboard.Model.SiloDetails Create() => new global::OrleansDashboard.Model.SiloDetails();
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
