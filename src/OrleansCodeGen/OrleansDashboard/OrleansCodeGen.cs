#if !EXCLUDE_CODEGEN
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 436
#pragma warning disable 465
#pragma warning disable 1591
#pragma warning disable SA1200
#pragma warning disable SA1201
#pragma warning disable SA1202
#pragma warning disable SA1204
#pragma warning disable SA1401
#pragma warning disable SA1507
#pragma warning disable SA1649
namespace OrleansCodeGen.OrleansDashboard
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_5 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_5>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_IDashboardGrain_GrainReference_5>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>> _baseTypeSerializer;
        public Codec_Invokable_IDashboardGrain_GrainReference_5(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>>>(this, _baseTypeSerializer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_5 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize<TBufferWriter>(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase<TBufferWriter>(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_5 instance)
        {
            var fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            this._baseTypeSerializer.Deserialize<TReaderInput>(ref reader, instance);
            while (true)
            {
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldId);
                if (fieldId == -1) break;
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField<TReaderInput>(ref reader, header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_5 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference<TBufferWriter>(ref writer, fieldIdDelta, expectedType);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject<TBufferWriter>(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize<TBufferWriter>(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject<TBufferWriter>(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_5 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_5, TReaderInput>(ref reader, field);
            }

            var result = new Invokable_IDashboardGrain_GrainReference_5();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize<TReaderInput>(ref reader, result);
            return result;
        }

        private static readonly global::System.Type _codecFieldType = typeof(Invokable_IDashboardGrain_GrainReference_5);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_5 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IDashboardGrain_GrainReference_5>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>> _baseTypeCopier;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_5 DeepCopy(Invokable_IDashboardGrain_GrainReference_5 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<Invokable_IDashboardGrain_GrainReference_5>(original, out var result)) return result;
            result = new Invokable_IDashboardGrain_GrainReference_5();
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            return result;
        }

        public Copier_Invokable_IDashboardGrain_GrainReference_5(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.IEnumerable<string>>>>>(this, _baseTypeCopier);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0"), global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_IDashboardGrain_GrainReference_5 : global::Orleans.Serialization.Activators.IActivator<Invokable_IDashboardGrain_GrainReference_5>, global::Orleans.Serialization.Activators.IActivator
    {
        public Invokable_IDashboardGrain_GrainReference_5 Create() => new Invokable_IDashboardGrain_GrainReference_5();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_6 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_6>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_IDashboardGrain_GrainReference_6>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeSerializer;
        public Codec_Invokable_IDashboardGrain_GrainReference_6(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>>>(this, _baseTypeSerializer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_6 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize<TBufferWriter>(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase<TBufferWriter>(ref writer);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0u, _stringType, instance.arg0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_6 instance)
        {
            var fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            this._baseTypeSerializer.Deserialize<TReaderInput>(ref reader, instance);
            while (true)
            {
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeader(ref reader, ref header, fieldId);
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue<TReaderInput>(ref reader, header);
                    fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldId);
                }

                if (fieldId == -1) break;
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField<TReaderInput>(ref reader, header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_6 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference<TBufferWriter>(ref writer, fieldIdDelta, expectedType);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject<TBufferWriter>(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize<TBufferWriter>(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject<TBufferWriter>(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_6 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_6, TReaderInput>(ref reader, field);
            }

            var result = new Invokable_IDashboardGrain_GrainReference_6();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize<TReaderInput>(ref reader, result);
            return result;
        }

        private static readonly global::System.Type _stringType = typeof(string);
        private static readonly global::System.Type _codecFieldType = typeof(Invokable_IDashboardGrain_GrainReference_6);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_6 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IDashboardGrain_GrainReference_6>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeCopier;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_6 DeepCopy(Invokable_IDashboardGrain_GrainReference_6 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<Invokable_IDashboardGrain_GrainReference_6>(original, out var result)) return result;
            result = new Invokable_IDashboardGrain_GrainReference_6();
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            result.arg0 = original.arg0;
            return result;
        }

        public Copier_Invokable_IDashboardGrain_GrainReference_6(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>>>(this, _baseTypeCopier);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0"), global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_IDashboardGrain_GrainReference_6 : global::Orleans.Serialization.Activators.IActivator<Invokable_IDashboardGrain_GrainReference_6>, global::Orleans.Serialization.Activators.IActivator
    {
        public Invokable_IDashboardGrain_GrainReference_6 Create() => new Invokable_IDashboardGrain_GrainReference_6();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_7 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_7>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_IDashboardGrain_GrainReference_7>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer;
        public Codec_Invokable_IDashboardGrain_GrainReference_7(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeSerializer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_7 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize<TBufferWriter>(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase<TBufferWriter>(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_7 instance)
        {
            var fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            this._baseTypeSerializer.Deserialize<TReaderInput>(ref reader, instance);
            while (true)
            {
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldId);
                if (fieldId == -1) break;
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField<TReaderInput>(ref reader, header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_7 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference<TBufferWriter>(ref writer, fieldIdDelta, expectedType);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject<TBufferWriter>(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize<TBufferWriter>(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject<TBufferWriter>(ref writer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_7 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_7, TReaderInput>(ref reader, field);
            }

            var result = new Invokable_IDashboardGrain_GrainReference_7();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize<TReaderInput>(ref reader, result);
            return result;
        }

        private static readonly global::System.Type _codecFieldType = typeof(Invokable_IDashboardGrain_GrainReference_7);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Copier_Invokable_IDashboardGrain_GrainReference_7 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_IDashboardGrain_GrainReference_7>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        private readonly global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_7 DeepCopy(Invokable_IDashboardGrain_GrainReference_7 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<Invokable_IDashboardGrain_GrainReference_7>(original, out var result)) return result;
            result = new Invokable_IDashboardGrain_GrainReference_7();
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            return result;
        }

        public Copier_Invokable_IDashboardGrain_GrainReference_7(global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest> _baseTypeCopier, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Cloning.IBaseCopier<global::Orleans.Runtime.TaskRequest>>(this, _baseTypeCopier);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "4.0.0.0"), global::Orleans.RegisterActivatorAttribute]
    internal sealed class Activator_Invokable_IDashboardGrain_GrainReference_7 : global::Orleans.Serialization.Activators.IActivator<Invokable_IDashboardGrain_GrainReference_7>, global::Orleans.Serialization.Activators.IActivator
    {
        public Invokable_IDashboardGrain_GrainReference_7 Create() => new Invokable_IDashboardGrain_GrainReference_7();
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 436
#pragma warning restore 465
#pragma warning restore 1591
#pragma warning restore SA1200
#pragma warning restore SA1201
#pragma warning restore SA1202
#pragma warning restore SA1204
#pragma warning restore SA1401
#pragma warning restore SA1507
#pragma warning restore SA1649
#endif
