/*
 * Turns calls on the ISiloGrain interface into request objects, and request objects back into
 * calls on a grain. Proxy_ISiloGrain implements each interface method by filling one Invokable
 * request class with the arguments and passing it to GrainReference.InvokeAsync. On the receiving
 * side, SetTarget supplies the grain and InvokeInner makes the actual call. The codec classes
 * write and read the arguments of the SetVersion and ReportCounters requests as numbered fields,
 * and the copier classes duplicate those two requests field by field. The warning numbers disabled
 * here are restored after the namespace, so the suppression covers these types alone.
 */
#pragma warning disable 1591, 1573, 472, 612, 414

namespace OrleansCodeGen.OrleansDashboard
{
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Buffers;
    using global::Orleans.Serialization.WireProtocol;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Orleans.Concurrency;
    using global::OrleansDashboard;

    #region Invokables
    /// <summary>
    /// Request for ISiloGrain.SetVersion with its two strings. The CompoundTypeAlias attribute
    /// names the class by the "inv" prefix, GrainReference, ISiloGrain and the identifier string,
    /// so changing any of those values changes how this type is identified during serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "6A523FD4")]
    public sealed class Invokable_ISiloGrain_GrainReference_6A523FD4 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// Looked up once per type from ISiloGrain by method name and the exact parameter types
        /// (string, string), then returned by GetMethod. The name and the types here must match the
        /// interface declaration for the lookup to find it.
        /// </summary>
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "SetVersion", null, new[]{typeof (System.String), typeof (System.String)});
        /// <summary>
        /// The grain this request runs against. SetTarget sets it on the receiving side and Dispose
        /// clears it, so it is null on a request that the proxy has just built.
        /// </summary>
        private global::OrleansDashboard.ISiloGrain target;
        /// <summary>
        /// Public, so the proxy's object initializer, the codec and the copier can read and write
        /// the arguments directly.
        /// </summary>
        public System.String arg0;
        public System.String arg1;
        /// <summary>
        /// The constructor marks the request as one-way. Every instance therefore carries the flag,
        /// whether the proxy, the codec or the copier built it.
        /// </summary>
        public Invokable_ISiloGrain_GrainReference_6A523FD4() => base.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        /// <summary>
        /// Must agree with the indices that GetArgument and SetArgument accept, which are 0 and 1.
        /// </summary>
        public override int GetArgumentCount() => 2;
        public override string GetMethodName() => "SetVersion";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        /// <summary>
        /// Joins the short interface name and the method name with a slash.
        /// </summary>
        public override string GetActivityName() => "ISiloGrain/SetVersion";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <summary>
        /// Casts the holder's target to ISiloGrain. A target of any other type throws
        /// InvalidCastException here, not later at invocation.
        /// </summary>
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        /// <summary>
        /// Resets both arguments and the target to null, so a disposed request holds no references
        /// to the strings or to the grain.
        /// </summary>
        public override void Dispose()
        {
            this.arg0 = default(System.String);
            this.arg1 = default(System.String);
            target = null;
        }

        /// <summary>
        /// Index 0 returns arg0 and index 1 returns arg1. Any other index, for example 2 or -1,
        /// goes to the helper with 1, the highest index this request accepts.
        /// </summary>
        public override object GetArgument(int index)
        {
            return index switch
            {
                0 => arg0,
                1 => arg1,
                _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1)
            };
        }

        /// <summary>
        /// Every index other than 0 or 1 throws. The helper's return value only lets it be used as
        /// an expression, and it is discarded here.
        /// </summary>
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
            case 0:
                // This is a cast from object: a value that is not a string throws
                // InvalidCastException, while null is accepted and stored.
                arg0 = (System.String)value;
                break;
            case 1:
                arg1 = (System.String)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                break;
            }
        }

        /// <summary>
        /// Runs only after SetTarget. With a null target, this line throws NullReferenceException.
        /// </summary>
        protected override System.Threading.Tasks.Task InvokeInner() => target.SetVersion(arg0, arg1);
    }

    /// <summary>
    /// Request for ISiloGrain.ReportCounters. It carries one Immutable-wrapped StatCounter array
    /// and, like the SetVersion request, is marked one-way in its constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "1B6A49B4")]
    public sealed class Invokable_ISiloGrain_GrainReference_1B6A49B4 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// The parameter-type array holds the single Immutable&lt;StatCounter[]&gt; type, so the
        /// generic wrapper is part of the signature used to find the method.
        /// </summary>
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "ReportCounters", null, new[]{typeof (global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>)});
        private global::OrleansDashboard.ISiloGrain target;
        public global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]> arg0;
        public Invokable_ISiloGrain_GrainReference_1B6A49B4() => base.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "ReportCounters";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        public override string GetActivityName() => "ISiloGrain/ReportCounters";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Resets arg0 to the default wrapper, which drops the reference to the counter array.
            this.arg0 = default(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>);
            target = null;
        }

        /// <summary>
        /// Only index 0 is valid, so the helper receives 0 as the highest accepted index.
        /// </summary>
        public override object GetArgument(int index)
        {
            return index switch
            {
                0 => arg0,
                _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0)
            };
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
            case 0:
                // The value must already be an Immutable<StatCounter[]>. Passing the bare
                // StatCounter[] throws InvalidCastException, because a cast from object never
                // wraps the value.
                arg0 = (global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override System.Threading.Tasks.Task InvokeInner() => target.ReportCounters(arg0);
    }

    /// <summary>
    /// Request for ISiloGrain.Enable with one bool. Unlike the SetVersion and ReportCounters
    /// requests, it has no constructor that adds the OneWay option, so it keeps the default invoke
    /// options.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "56F8987C")]
    public sealed class Invokable_ISiloGrain_GrainReference_56F8987C : global::Orleans.Runtime.TaskRequest
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "Enable", null, new[]{typeof (System.Boolean)});
        private global::OrleansDashboard.ISiloGrain target;
        public System.Boolean arg0;
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "Enable";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        public override string GetActivityName() => "ISiloGrain/Enable";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            // Resetting to false leaves the instance in the same state as a newly constructed one.
            this.arg0 = default(System.Boolean);
            target = null;
        }

        public override object GetArgument(int index)
        {
            return index switch
            {
                0 => arg0,
                _ => global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0)
            };
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
            case 0:
                // A null value throws NullReferenceException on this unboxing cast. A boxed value
                // of another type, such as an int, throws InvalidCastException.
                arg0 = (System.Boolean)value;
                break;
            default:
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                break;
            }
        }

        protected override System.Threading.Tasks.Task InvokeInner() => target.Enable(arg0);
    }

    /// <summary>
    /// Request for ISiloGrain.GetExtendedProperties. The method takes no arguments, so the class
    /// overrides neither GetArgument nor SetArgument, and its base TaskRequest&lt;T&gt; carries the
    /// Immutable dictionary result back to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "3E6F2094")]
    public sealed class Invokable_ISiloGrain_GrainReference_3E6F2094 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, System.String>>>
    {
        /// <summary>
        /// Uses the same lookup as the requests with arguments, with null in place of the
        /// parameter-type array.
        /// </summary>
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "GetExtendedProperties", null, null);
        private global::OrleansDashboard.ISiloGrain target;
        public override string GetMethodName() => "GetExtendedProperties";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        public override string GetActivityName() => "ISiloGrain/GetExtendedProperties";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        /// <summary>
        /// Only the target needs clearing, because this request has no argument fields.
        /// </summary>
        public override void Dispose()
        {
            target = null;
        }

        /// <summary>
        /// Returns the grain's own Task; its result becomes the request's result through
        /// TaskRequest&lt;T&gt;.
        /// </summary>
        protected override System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, System.String>>> InvokeInner() => target.GetExtendedProperties();
    }

    /// <summary>
    /// Request for ISiloGrain.GetRuntimeStatistics. It has the same argument-free shape as the
    /// GetExtendedProperties request, but its result is an Immutable array of
    /// SiloRuntimeStatistics.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "2B109EF1")]
    public sealed class Invokable_ISiloGrain_GrainReference_2B109EF1 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "GetRuntimeStatistics", null, null);
        private global::OrleansDashboard.ISiloGrain target;
        public override string GetMethodName() => "GetRuntimeStatistics";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        public override string GetActivityName() => "ISiloGrain/GetRuntimeStatistics";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            target = null;
        }

        protected override System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>> InvokeInner() => target.GetRuntimeStatistics();
    }

    /// <summary>
    /// Request for ISiloGrain.GetCounters. Its result type is the same
    /// Immutable&lt;StatCounter[]&gt; that ReportCounters takes as its argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [CompoundTypeAlias("inv", typeof (global::Orleans.Runtime.GrainReference), typeof (global::OrleansDashboard.ISiloGrain), "9258C395")]
    public sealed class Invokable_ISiloGrain_GrainReference_9258C395 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof (global::OrleansDashboard.ISiloGrain), "GetCounters", null, null);
        private global::OrleansDashboard.ISiloGrain target;
        public override string GetMethodName() => "GetCounters";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrain";
        public override string GetActivityName() => "ISiloGrain/GetCounters";
        public override System.Type GetInterfaceType() => typeof (global::OrleansDashboard.ISiloGrain);
        public override System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => target = (global::OrleansDashboard.ISiloGrain)holder.GetTarget();
        public override object GetTarget() => target;
        public override void Dispose()
        {
            target = null;
        }

        protected override System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>> InvokeInner() => target.GetCounters();
    }

    #endregion

    #region GrainReferences
    /// <summary>
    /// Client-side ISiloGrain. Each interface method is implemented explicitly, so it can be called
    /// only through an ISiloGrain-typed reference, and each one packs its arguments into a fresh
    /// request object before handing it to GrainReference.InvokeAsync.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_ISiloGrain : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.ISiloGrain
    {
        /// <summary>
        /// Passes the shared grain-reference state and the identity span straight to
        /// GrainReference; the proxy keeps no fields of its own.
        /// </summary>
        public Proxy_ISiloGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
        }

        System.Threading.Tasks.Task global::OrleansDashboard.ISiloGrain.SetVersion(System.String arg0, System.String arg1)
        {
            // A new request is built for each call, so concurrent calls on one proxy never share
            // argument fields.
            var request = new Invokable_ISiloGrain_GrainReference_6A523FD4
            {
                arg0 = arg0,
                arg1 = arg1
            };
            // AsTask converts the result of InvokeAsync into the Task that the interface requires.
            // The one-way option comes from the request's constructor, not from this call.
            return base.InvokeAsync(request).AsTask();
        }

        System.Threading.Tasks.Task global::OrleansDashboard.ISiloGrain.ReportCounters(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]> arg0)
        {
            // The Immutable wrapper is stored as given, so the request refers to the caller's
            // StatCounter array.
            var request = new Invokable_ISiloGrain_GrainReference_1B6A49B4
            {
                arg0 = arg0
            };
            return base.InvokeAsync(request).AsTask();
        }

        System.Threading.Tasks.Task global::OrleansDashboard.ISiloGrain.Enable(System.Boolean arg0)
        {
            // Built with no extra options, so this call keeps the default, non-one-way invocation.
            var request = new Invokable_ISiloGrain_GrainReference_56F8987C
            {
                arg0 = arg0
            };
            return base.InvokeAsync(request).AsTask();
        }

        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, System.String>>> global::OrleansDashboard.ISiloGrain.GetExtendedProperties()
        {
            // There are no arguments to set. The generic InvokeAsync overload types the reply as
            // the Immutable dictionary.
            var request = new Invokable_ISiloGrain_GrainReference_3E6F2094();
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, System.String>>>(request).AsTask();
        }

        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>> global::OrleansDashboard.ISiloGrain.GetRuntimeStatistics()
        {
            // Same pattern as GetExtendedProperties, typed for the SiloRuntimeStatistics array.
            var request = new Invokable_ISiloGrain_GrainReference_2B109EF1();
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>(request).AsTask();
        }

        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>> global::OrleansDashboard.ISiloGrain.GetCounters()
        {
            // Same pattern again, typed for the StatCounter array that GetCounters returns.
            var request = new Invokable_ISiloGrain_GrainReference_9258C395();
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>(request).AsTask();
        }
    }
    #endregion

    #region Serializers
    /// <summary>
    /// Wire format for the SetVersion request: inside an object frame, arg0 is written as field 0
    /// and arg1 as field 1, both with StringCodec. The target and the one-way option are not
    /// written; the option comes back because ReadValue builds the result with the constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_6A523FD4 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_ISiloGrain_GrainReference_6A523FD4>
    {
        /// <summary>
        /// Passed to WriteStartObject as the value's actual type, alongside the expected type that
        /// the caller supplies.
        /// </summary>
        private readonly System.Type _codecFieldType = typeof (Invokable_ISiloGrain_GrainReference_6A523FD4);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref Writer<TBufferWriter> writer, Invokable_ISiloGrain_GrainReference_6A523FD4 instance) where TBufferWriter : IBufferWriter<byte>
        {
            // The number is a delta from the previous field id: 0 for arg0, then 1 for arg1, which
            // gives id 0 + 1 = 1. Changing either number changes which branch of Deserialize
            // matches.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.arg1);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref Reader<TReaderInput> reader, Invokable_ISiloGrain_GrainReference_6A523FD4 instance)
        {
            // fieldId accumulates the header deltas. For output written by Serialize, the headers
            // carry deltas 0 and 1, so fieldId goes from 0 to 1.
            uint fieldId = 0;
            Field header = default (Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // If the first header is already the end marker, the object is empty and both
            // arguments stay null.
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                // The checks run in ascending order, so fields must arrive sorted. If the first
                // header has delta 1 because arg0 was absent, fieldId is 1, this block is skipped,
                // and the value goes into arg1.
                if (fieldId == 0)
                {
                    instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    // The end header has just been read here, so nothing is left to consume and
                    // arg1 keeps its null default.
                    if (header.IsEndBaseOrEndObject) return;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1)
                {
                    instance.arg1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Receives whatever header is current: the end marker after arg1, or a header
                // whose accumulated id is neither 0 nor 1, for example a delta that takes fieldId
                // to 2.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        /// <summary>
        /// A null request is written as a null reference with no object frame. Any other request is
        /// framed by WriteStartObject and WriteEndObject around Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref Writer<TBufferWriter> writer, uint fieldIdDelta, System.Type expectedType, Invokable_ISiloGrain_GrainReference_6A523FD4 value) where TBufferWriter : IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // ReadValue calls MarkValueField at the matching point on the reading side, so keep
            // the two calls in step when changing either one.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_6A523FD4 ReadValue<TReaderInput>(ref Reader<TReaderInput> reader, Field field)
        {
            // A reference field is resolved through ReferenceCodec.ReadReference instead of being
            // read as a new object.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_ISiloGrain_GrainReference_6A523FD4, TReaderInput>(ref reader, field);
            }

            // Any other field must use the delimited wire type before an instance is created.
            field.EnsureWireTypeTagDelimited();
            // Created with new, so the constructor reapplies the one-way option that the wire
            // format does not carry.
            var result = new Invokable_ISiloGrain_GrainReference_6A523FD4();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Uses the same frame as the SetVersion codec, with a single field 0 that is written and read
    /// by the Immutable&lt;StatCounter[]&gt; codec taken from the codec provider.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Codec_Invokable_ISiloGrain_GrainReference_1B6A49B4 : global::Orleans.Serialization.Codecs.IFieldCodec<Invokable_ISiloGrain_GrainReference_1B6A49B4>
    {
        /// <summary>
        /// Passed as the expected type when arg0 is written as a nested field.
        /// </summary>
        private readonly System.Type _type0 = typeof (global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>);
        private readonly OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.StatCounter[]> _codec0;
        private readonly System.Type _codecFieldType = typeof (Invokable_ISiloGrain_GrainReference_1B6A49B4);
        public Codec_Invokable_ISiloGrain_GrainReference_1B6A49B4(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved once, at construction, and reused for every request this codec handles.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<OrleansCodeGen.Orleans.Concurrency.Codec_Immutable<global::OrleansDashboard.Model.StatCounter[]>>(this, codecProvider);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref Writer<TBufferWriter> writer, Invokable_ISiloGrain_GrainReference_1B6A49B4 instance) where TBufferWriter : IBufferWriter<byte>
        {
            this._codec0.WriteField(ref writer, 0, _type0, instance.arg0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref Reader<TReaderInput> reader, Invokable_ISiloGrain_GrainReference_1B6A49B4 instance)
        {
            uint fieldId = 0;
            Field header = default (Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // Same header loop as the SetVersion codec. With only one field, a header with any id
            // other than 0 goes straight to ConsumeEndBaseOrEndObject.
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                if (fieldId == 0)
                {
                    // The nested codec reads the Immutable wrapper together with its array,
                    // starting from the header just read.
                    instance.arg0 = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref Writer<TBufferWriter> writer, uint fieldIdDelta, System.Type expectedType, Invokable_ISiloGrain_GrainReference_1B6A49B4 value) where TBufferWriter : IBufferWriter<byte>
        {
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_1B6A49B4 ReadValue<TReaderInput>(ref Reader<TReaderInput> reader, Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<Invokable_ISiloGrain_GrainReference_1B6A49B4, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            // new runs the constructor, which reapplies the one-way option here as well.
            var result = new Invokable_ISiloGrain_GrainReference_1B6A49B4();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    #endregion

    #region Copiers
    /// <summary>
    /// Copies a SetVersion request by copying its two string references; strings are immutable, so
    /// sharing them is enough. The copy's target stays null, and the CopyContext is not used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_6A523FD4 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_ISiloGrain_GrainReference_6A523FD4>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_6A523FD4 DeepCopy(Invokable_ISiloGrain_GrainReference_6A523FD4 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null request copies to null.
            if (original is null) return null;
            // The object initializer runs the constructor, so the copy is one-way too.
            return new Invokable_ISiloGrain_GrainReference_6A523FD4
            {
                arg0 = original.arg0,
                arg1 = original.arg1
            };
        }
    }

    /// <summary>
    /// Copies a ReportCounters request. arg0 is assigned directly rather than deep-copied, so the
    /// copy refers to the same StatCounter array as the original; the Immutable wrapper marks that
    /// array as one that is not to be changed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    public sealed class Copier_Invokable_ISiloGrain_GrainReference_1B6A49B4 : global::Orleans.Serialization.Cloning.IDeepCopier<Invokable_ISiloGrain_GrainReference_1B6A49B4>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Invokable_ISiloGrain_GrainReference_1B6A49B4 DeepCopy(Invokable_ISiloGrain_GrainReference_1B6A49B4 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A null request copies to null. For any other request, the copy gets a null target
            // and the one-way option from its constructor.
            if (original is null) return null;
            return new Invokable_ISiloGrain_GrainReference_1B6A49B4
            {
                arg0 = original.arg0
            };
        }
    }
    #endregion
}
#pragma warning restore 1591, 1573, 472, 612, 414
