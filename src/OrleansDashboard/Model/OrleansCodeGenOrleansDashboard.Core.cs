#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 693
#pragma warning disable 169
#pragma warning disable 168
#pragma warning disable 436
#pragma warning disable 1591
namespace OrleansDashboard.Model
{
    using global::Orleans.Serialization;
    using global::Orleans;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Handles DashboardCounters, whose six members mix plain ints with reference-typed
    /// collections. The collections go through the context so their elements and any shared
    /// references are handled by Orleans, while the ints are assigned or written directly.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Model.DashboardCounters))]
    internal sealed class OrleansCodeGenOrleansDashboard_Model_DashboardCountersSerializer
    {
        
        public OrleansCodeGenOrleansDashboard_Model_DashboardCountersSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }
        
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            // Orleans selects this copier by the type named in SerializerAttribute, so original is
            // expected to be a DashboardCounters; anything else fails this cast with
            // InvalidCastException.
            global::OrleansDashboard.Model.DashboardCounters input = ((global::OrleansDashboard.Model.DashboardCounters)original);
            global::OrleansDashboard.Model.DashboardCounters result = new global::OrleansDashboard.Model.DashboardCounters();
            // The pair is recorded before any member is copied, so the context can map original to
            // result. A later reference back to the original can then be resolved to this copy
            // instead of being copied again or recursing without end.
            context.RecordCopy(original, result);
            // Arrays are mutable, so they are deep copied rather than shared. The cast back to the
            // array type relies on DeepCopyInner returning an object of the same type as its
            // argument.
            result.Hosts = (global::OrleansDashboard.Model.SiloDetails[])context.DeepCopyInner(input.Hosts);
            result.SimpleGrainStats = (global::OrleansDashboard.Model.SimpleGrainStatisticCounter[])context.DeepCopyInner(input.SimpleGrainStats);
            // Value-type members such as this int are copied by plain assignment, with no context
            // call.
            result.TotalActivationCount = input.TotalActivationCount;
            // The history queues are routed through DeepCopyInner like the arrays, so their
            // copying is left to the context.
            result.TotalActivationCountHistory = (global::System.Collections.Immutable.ImmutableQueue<int>)context.DeepCopyInner(input.TotalActivationCountHistory);
            result.TotalActiveHostCount = input.TotalActiveHostCount;
            result.TotalActiveHostCountHistory = (global::System.Collections.Immutable.ImmutableQueue<int>)context.DeepCopyInner(input.TotalActiveHostCountHistory);
            return result;
        }
        
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Model.DashboardCounters input = ((global::OrleansDashboard.Model.DashboardCounters)untypedInput);
            // This write order is the wire format: Hosts, SimpleGrainStats, TotalActivationCount,
            // TotalActivationCountHistory, TotalActiveHostCount, TotalActiveHostCountHistory. Each
            // write names the member's declared type, which Deserializer repeats as the type it
            // asks for. Swapping only the TotalActivationCount and TotalActivationCountHistory
            // writes would make the reader's third read get a queue, and unboxing it as an int
            // would throw.
            context.SerializeInner(input.Hosts, typeof(global::OrleansDashboard.Model.SiloDetails[]));
            context.SerializeInner(input.SimpleGrainStats, typeof(global::OrleansDashboard.Model.SimpleGrainStatisticCounter[]));
            context.SerializeInner(input.TotalActivationCount, typeof(int));
            context.SerializeInner(input.TotalActivationCountHistory, typeof(global::System.Collections.Immutable.ImmutableQueue<int>));
            context.SerializeInner(input.TotalActiveHostCount, typeof(int));
            context.SerializeInner(input.TotalActiveHostCountHistory, typeof(global::System.Collections.Immutable.ImmutableQueue<int>));
        }
        
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // The empty object is recorded before any member is read, so a reference later in the
            // stream that points back to it can be resolved while its members are still being
            // filled.
            global::OrleansDashboard.Model.DashboardCounters result = new global::OrleansDashboard.Model.DashboardCounters();
            context.RecordObject(result);
            result.Hosts = (global::OrleansDashboard.Model.SiloDetails[])context.DeserializeInner(typeof(global::OrleansDashboard.Model.SiloDetails[]));
            result.SimpleGrainStats = (global::OrleansDashboard.Model.SimpleGrainStatisticCounter[])context.DeserializeInner(typeof(global::OrleansDashboard.Model.SimpleGrainStatisticCounter[]));
            // Unboxing needs the next value to be a boxed int. A null or any other type throws
            // here instead of giving a default.
            result.TotalActivationCount = (int)context.DeserializeInner(typeof(int));
            result.TotalActivationCountHistory = (global::System.Collections.Immutable.ImmutableQueue<int>)context.DeserializeInner(typeof(global::System.Collections.Immutable.ImmutableQueue<int>));
            result.TotalActiveHostCount = (int)context.DeserializeInner(typeof(int));
            result.TotalActiveHostCountHistory = (global::System.Collections.Immutable.ImmutableQueue<int>)context.DeserializeInner(typeof(global::System.Collections.Immutable.ImmutableQueue<int>));
            return result;
        }
    }

    /// <summary>
    /// Handles GrainTraceEntry, whose eight members are all numbers, strings or a DateTime, so no
    /// member needs a nested copy.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Model.GrainTraceEntry))]
    internal sealed class OrleansCodeGenOrleansDashboard_Model_GrainTraceEntrySerializer
    {
        
        public OrleansCodeGenOrleansDashboard_Model_GrainTraceEntrySerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }
        
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Model.GrainTraceEntry input = ((global::OrleansDashboard.Model.GrainTraceEntry)original);
            global::OrleansDashboard.Model.GrainTraceEntry result = new global::OrleansDashboard.Model.GrainTraceEntry();
            // The copy is still recorded with the context, so another reference to the same
            // original within one copy operation receives this same result.
            context.RecordCopy(original, result);
            result.Count = input.Count;
            result.ElapsedTime = input.ElapsedTime;
            result.ExceptionCount = input.ExceptionCount;
            // Strings are assigned, not duplicated. .NET strings cannot be changed in place, so
            // original and copy can share them without either seeing a change made through the
            // other.
            result.Grain = input.Grain;
            result.Method = input.Method;
            result.Period = input.Period;
            result.PeriodKey = input.PeriodKey;
            result.SiloAddress = input.SiloAddress;
            return result;
        }
        
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Model.GrainTraceEntry input = ((global::OrleansDashboard.Model.GrainTraceEntry)untypedInput);
            // Eight writes follow member-name order, and Deserializer mirrors it. For example, the
            // third value written is ExceptionCount as a long; it is the third value read and goes
            // back into ExceptionCount.
            context.SerializeInner(input.Count, typeof(long));
            context.SerializeInner(input.ElapsedTime, typeof(double));
            context.SerializeInner(input.ExceptionCount, typeof(long));
            context.SerializeInner(input.Grain, typeof(string));
            context.SerializeInner(input.Method, typeof(string));
            context.SerializeInner(input.Period, typeof(global::System.DateTime));
            context.SerializeInner(input.PeriodKey, typeof(string));
            context.SerializeInner(input.SiloAddress, typeof(string));
        }
        
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Model.GrainTraceEntry result = new global::OrleansDashboard.Model.GrainTraceEntry();
            context.RecordObject(result);
            result.Count = (long)context.DeserializeInner(typeof(long));
            result.ElapsedTime = (double)context.DeserializeInner(typeof(double));
            result.ExceptionCount = (long)context.DeserializeInner(typeof(long));
            result.Grain = (string)context.DeserializeInner(typeof(string));
            result.Method = (string)context.DeserializeInner(typeof(string));
            // Period is unboxed to DateTime. As with the longs and the double, the boxed value
            // must be exactly that type or the cast throws.
            result.Period = (global::System.DateTime)context.DeserializeInner(typeof(global::System.DateTime));
            result.PeriodKey = (string)context.DeserializeInner(typeof(string));
            result.SiloAddress = (string)context.DeserializeInner(typeof(string));
            return result;
        }
    }

    /// <summary>
    /// Handles ReminderResponse, which pairs a Count int with a Reminders array.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Model.ReminderResponse))]
    internal sealed class OrleansCodeGenOrleansDashboard_Model_ReminderResponseSerializer
    {
        
        public OrleansCodeGenOrleansDashboard_Model_ReminderResponseSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }
        
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Model.ReminderResponse input = ((global::OrleansDashboard.Model.ReminderResponse)original);
            global::OrleansDashboard.Model.ReminderResponse result = new global::OrleansDashboard.Model.ReminderResponse();
            context.RecordCopy(original, result);
            result.Count = input.Count;
            // Reminders goes through DeepCopyInner so each ReminderInfo is copied by whatever
            // copier Orleans has for it. Count is copied on its own and not recomputed from the
            // array, so the copy keeps both values exactly as the original had them.
            result.Reminders = (global::OrleansDashboard.Model.ReminderInfo[])context.DeepCopyInner(input.Reminders);
            return result;
        }
        
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Model.ReminderResponse input = ((global::OrleansDashboard.Model.ReminderResponse)untypedInput);
            // Count is written before Reminders, and Deserializer reads them in that order.
            context.SerializeInner(input.Count, typeof(int));
            context.SerializeInner(input.Reminders, typeof(global::OrleansDashboard.Model.ReminderInfo[]));
        }
        
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Model.ReminderResponse result = new global::OrleansDashboard.Model.ReminderResponse();
            context.RecordObject(result);
            result.Count = (int)context.DeserializeInner(typeof(int));
            result.Reminders = (global::OrleansDashboard.Model.ReminderInfo[])context.DeserializeInner(typeof(global::OrleansDashboard.Model.ReminderInfo[]));
            return result;
        }
    }

    /// <summary>
    /// Handles StatCounter by reaching its Delta, Name and Value string fields through accessor
    /// delegates built once in the constructor, not through direct member access.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Model.StatCounter))]
    internal sealed class OrleansCodeGenOrleansDashboard_Model_StatCounterSerializer
    {
        /// <summary>
        /// Reads Delta. The numeric suffixes do not follow the field-name order: the constructor
        /// binds suffix 2 to Delta, 0 to Name and 1 to Value.
        /// </summary>
        private readonly global::System.Func<global::OrleansDashboard.Model.StatCounter, string> getField2;
        
        /// <summary>
        /// Writes Delta into an instance passed by ref, so the change lands in the caller's
        /// variable.
        /// </summary>
        private readonly global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField2;
        
        /// <summary>
        /// Bound to Name by the constructor.
        /// </summary>
        private readonly global::System.Func<global::OrleansDashboard.Model.StatCounter, string> getField0;
        
        private readonly global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField0;
        
        /// <summary>
        /// Bound to Value by the constructor.
        /// </summary>
        private readonly global::System.Func<global::OrleansDashboard.Model.StatCounter, string> getField1;
        
        private readonly global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string> setField1;
        
        public OrleansCodeGenOrleansDashboard_Model_StatCounterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // Looking the field up with Instance, NonPublic and Public finds it whether it is
            // public or private. The names are plain strings that the compiler does not check, so
            // renaming a StatCounter field without updating its string makes GetField return null,
            // and that null is passed to fieldUtils.
            System.Reflection.FieldInfo field0 = typeof(global::OrleansDashboard.Model.StatCounter).GetField("Delta", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public);
            // Each delegate is cast to the exact Func or ValueTypeSetter shape over string. If a
            // field's type is not string, the returned delegate has a different type and the cast
            // throws when the serializer is constructed.
            this.getField2 = (global::System.Func<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetGetter(field0);
            this.setField2 = (global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetValueSetter(field0);
            System.Reflection.FieldInfo field1 = typeof(global::OrleansDashboard.Model.StatCounter).GetField("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public);
            this.getField0 = (global::System.Func<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetGetter(field1);
            this.setField0 = (global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetValueSetter(field1);
            System.Reflection.FieldInfo field2 = typeof(global::OrleansDashboard.Model.StatCounter).GetField("Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public);
            this.getField1 = (global::System.Func<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetGetter(field2);
            this.setField1 = (global::Orleans.Serialization.ValueTypeSetter<global::OrleansDashboard.Model.StatCounter, string>)fieldUtils.GetValueSetter(field2);
        }
        
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            // No new instance is built: input is returned as is. Its three fields are strings,
            // which cannot be changed in place, so the result holds the same text as the original.
            global::OrleansDashboard.Model.StatCounter input = ((global::OrleansDashboard.Model.StatCounter)original);
            return input;
        }
        
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Model.StatCounter input = ((global::OrleansDashboard.Model.StatCounter)untypedInput);
            // Write order is Delta, Name, Value, each read through its getter. Deserializer sets
            // them back through the matching setters in the same order.
            context.SerializeInner(this.getField2(input), typeof(string));
            context.SerializeInner(this.getField0(input), typeof(string));
            context.SerializeInner(this.getField1(input), typeof(string));
        }
        
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // result is a local that each setter takes by ref, so the three writes build up in it
            // before it is returned as object.
            global::OrleansDashboard.Model.StatCounter result = new global::OrleansDashboard.Model.StatCounter();
            this.setField2(ref result, (string)context.DeserializeInner(typeof(string)));
            this.setField0(ref result, (string)context.DeserializeInner(typeof(string)));
            this.setField1(ref result, (string)context.DeserializeInner(typeof(string)));
            return result;
        }
    }
}

namespace OrleansDashboard.Model.History {
    using global::Orleans.Serialization;
    using global::Orleans;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Handles GrainMethodAggregate from the History namespace, which has six members, counting
    /// NumberOfSamples.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Model.History.GrainMethodAggregate))]
    internal sealed class OrleansCodeGenOrleansDashboard_Model_History_GrainMethodAggregateSerializer
    {
        
        public OrleansCodeGenOrleansDashboard_Model_History_GrainMethodAggregateSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }
        
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            // The copier returns the original reference unchanged, so whoever receives the copy
            // holds the same object as the sender.
            global::OrleansDashboard.Model.History.GrainMethodAggregate input = ((global::OrleansDashboard.Model.History.GrainMethodAggregate)original);
            return input;
        }
        
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Model.History.GrainMethodAggregate input = ((global::OrleansDashboard.Model.History.GrainMethodAggregate)untypedInput);
            // Six writes in this order: Count, ElapsedTime, ExceptionCount, Grain, Method,
            // NumberOfSamples. The object initializer in Deserializer must list them in the same
            // order.
            context.SerializeInner(input.Count, typeof(long));
            context.SerializeInner(input.ElapsedTime, typeof(double));
            context.SerializeInner(input.ExceptionCount, typeof(long));
            context.SerializeInner(input.Grain, typeof(string));
            context.SerializeInner(input.Method, typeof(string));
            context.SerializeInner(input.NumberOfSamples, typeof(long));
        }
        
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // C# evaluates object initializer entries from top to bottom, so the reads run in the
            // written order, and result is only assigned after all six values have been read.
            global::OrleansDashboard.Model.History.GrainMethodAggregate result = new global::OrleansDashboard.Model.History.GrainMethodAggregate
            {
                // Each read unboxes to the exact type that was written. For example, Count must
                // have been written as a long; any mismatch throws InvalidCastException.
                Count = (long)context.DeserializeInner(typeof(long)),
                ElapsedTime = (double)context.DeserializeInner(typeof(double)),
                ExceptionCount = (long)context.DeserializeInner(typeof(long)),
                Grain = (string)context.DeserializeInner(typeof(string)),
                Method = (string)context.DeserializeInner(typeof(string)),
                NumberOfSamples = (long)context.DeserializeInner(typeof(long))
            };
            return result;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 693
#pragma warning restore 169
#pragma warning restore 168
#pragma warning restore 436
#pragma warning restore 1591
