namespace OrleansCodeGen.OrleansDashboard {
    using global::System;
    using global::System.Buffers;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::Orleans;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Concurrency;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization.Buffers.Adaptors;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.WireProtocol;
    using global::OrleansDashboard;

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_IDashboardRemindersGrain_GrainReference_1 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>> {
        [global::Orleans.IdAttribute(0)]
        public int arg0;
        [global::Orleans.IdAttribute(1)]
        public int arg1;

        [global::System.NonSerialized]
        private global::OrleansDashboard.IDashboardRemindersGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_IDashboardRemindersGrain_GrainReference_1() {
        }

        public override int ArgumentCount => 2;

        public override string MethodName => "GetReminders";

        public override string InterfaceName => "OrleansDashboard.IDashboardRemindersGrain";

        public override string ActivityName => "IDashboardRemindersGrain/GetReminders";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.IDashboardRemindersGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.IDashboardRemindersGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.arg0 = default;
            arg1 = default;
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                case 0: return (TArgument)(object)this.arg0;
                case 1: return (TArgument)(object)this.arg1;
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 1);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                case 0: arg0 = (int)(object)value; break;
                case 1: arg1 = (int)(object)value; break;
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 1); break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>> InvokeInner() => this.target.GetReminders(arg0, arg1);
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
typeof(int), typeof(int)};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.IDashboardRemindersGrain), "GetReminders", Invokable_IDashboardRemindersGrain_GrainReference_1.MethodTypeArgumentsBackingField, Invokable_IDashboardRemindersGrain_GrainReference_1.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_1 : global::Orleans.Runtime.TaskRequest {
        [global::Orleans.IdAttribute(0)]
        public bool arg0;

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_1() {
        }

        public override int ArgumentCount => 1;

        public override string MethodName => "Enable";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/Enable";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            arg0 = default;
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                case 0: return (TArgument)(object)this.arg0;
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                case 0: arg0 = (bool)(object)value; break;
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0); break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner() => this.target.Enable(arg0);
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
typeof(bool)};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "Enable", Invokable_ISiloGrain_GrainReference_1.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_1.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_2 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>> {

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_2() {
        }

        public override int ArgumentCount => 0;

        public override string MethodName => "GetCounters";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/GetCounters";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0); break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>> InvokeInner() => this.target.GetCounters();
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "GetCounters", Invokable_ISiloGrain_GrainReference_2.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_2.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_3 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>> {

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_3() {
        }

        public override int ArgumentCount => 0;

        public override string MethodName => "GetExtendedProperties";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/GetExtendedProperties";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0); break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>> InvokeInner() => this.target.GetExtendedProperties();
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "GetExtendedProperties", Invokable_ISiloGrain_GrainReference_3.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_3.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_4 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>> {

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_4() {
        }

        public override int ArgumentCount => 0;

        public override string MethodName => "GetRuntimeStatistics";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/GetRuntimeStatistics";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0); break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>> InvokeInner() => this.target.GetRuntimeStatistics();
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "GetRuntimeStatistics", Invokable_ISiloGrain_GrainReference_4.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_4.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_5 : global::Orleans.Runtime.TaskRequest {
        [global::Orleans.IdAttribute(0)]
        public global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]> arg0;

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_5() {
            this.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        public override int ArgumentCount => 1;

        public override string MethodName => "ReportCounters";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/ReportCounters";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.arg0 = default;
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                case 0: return (TArgument)(object)this.arg0;
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                case 0: arg0 = (global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>)(object)value; break;
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 0); break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner() => this.target.ReportCounters(arg0);
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
typeof(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>)};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "ReportCounters", Invokable_ISiloGrain_GrainReference_5.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_5.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Invokable_ISiloGrain_GrainReference_6 : global::Orleans.Runtime.TaskRequest {
        [global::Orleans.IdAttribute(0)]
        public string arg0;
        [global::Orleans.IdAttribute(1)]
        public string arg1;

        [global::System.NonSerialized]
        private global::OrleansDashboard.ISiloGrain target;

        [GeneratedActivatorConstructor]
        public Invokable_ISiloGrain_GrainReference_6() {
            this.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        public override int ArgumentCount => 2;

        public override string MethodName => "SetVersion";

        public override string InterfaceName => "OrleansDashboard.ISiloGrain";

        public override string ActivityName => "ISiloGrain/SetVersion";

        public override global::System.Type InterfaceType => typeof(global::OrleansDashboard.ISiloGrain);

        public override global::System.Type[] InterfaceTypeArguments => InterfaceTypeArgumentsBackingField;

        public override global::System.Type[] MethodTypeArguments => MethodTypeArgumentsBackingField;

        public override global::System.Type[] ParameterTypes => ParameterTypesBackingField;

        public override global::System.Reflection.MethodInfo Method => MethodBackingField;

        public override void SetTarget<TTargetHolder>(TTargetHolder holder) {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrain>();
        }

        public override TTarget GetTarget<TTarget>() => (TTarget)(object)target;

        public override void Dispose() {
            this.arg0 = default;
            arg1 = default;
            this.target = default;
        }

        public override TArgument GetArgument<TArgument>(int index) {
            switch (index) {
                case 0: return (TArgument)(object)this.arg0;
                case 1: return (TArgument)(object)this.arg1;
                default: return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 1);
            }
        }

        public override void SetArgument<TArgument>(int index, in TArgument value) {
            switch (index) {
                case 0: arg0 = (string)(object)value; break;
                case 1: arg1 = (string)(object)value; break;
                default: global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange<TArgument>(index, 1); break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner() => this.target.SetVersion(arg0, arg1);
        [global::System.NonSerialized]
        private static readonly global::System.Type[] MethodTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] InterfaceTypeArgumentsBackingField = new global::System.Type[] {
};
        [global::System.NonSerialized]
        private static readonly global::System.Type[] ParameterTypesBackingField = new global::System.Type[] {
typeof(string), typeof(string)};
        [global::System.NonSerialized]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::OrleansDashboard.ISiloGrain), "SetVersion", Invokable_ISiloGrain_GrainReference_6.MethodTypeArgumentsBackingField, Invokable_ISiloGrain_GrainReference_6.ParameterTypesBackingField);
    }

    [GeneratedCode("OrleansCodeGen", "4.0.0.0")]
    public sealed class Codec_Invokable_IDashboardGrain_GrainReference_1 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_IDashboardGrain_GrainReference_1>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<Invokable_IDashboardGrain_GrainReference_1>, global::Orleans.Serialization.Serializers.IBaseCodec {
        private readonly global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeSerializer;

        public Codec_Invokable_IDashboardGrain_GrainReference_1(global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>> _baseTypeSerializer, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Serializers.IBaseCodec<global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.GrainTraceEntry>>>>>(this, _baseTypeSerializer);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, Invokable_IDashboardGrain_GrainReference_1 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndBase(ref writer);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Invokable_IDashboardGrain_GrainReference_1 instance) {
            var fieldId = 0;
            var header = default(global::Orleans.Serialization.WireProtocol.Field);
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            while (true) {
                fieldId = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ReadHeaderExpectingEndBaseOrEndObject(ref reader, ref header, fieldId);
                if (fieldId == -1) {
                    break;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, header);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, Invokable_IDashboardGrain_GrainReference_1 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            if (value is null) {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta, expectedType);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteStartObject(ref writer, fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            global::Orleans.Serialization.Codecs.TagDelimitedFieldCodec.WriteEndObject(ref writer);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Invokable_IDashboardGrain_GrainReference_1 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, Field field) {
            if (field.WireType == global::Orleans.Serialization.WireProtocol.WireType.Reference) {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_IDashboardGrain_GrainReference_1, TReaderInput>(ref reader, field);
            }

            Invokable_IDashboardGrain_GrainReference_1 result = new Invokable_IDashboardGrain_GrainReference_1();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
        private readonly static global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.OrleansDashboard.Invokable_IDashboardGrain_GrainReference_1);
    }
}
