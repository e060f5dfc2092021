/*
 * Defines request objects that carry calls to IDashboardGrain and IDashboardRemindersGrain
 * methods, and proxy classes that let callers use those interfaces through a GrainReference. On
 * the calling side, a proxy method creates the matching request, copies its parameters into the
 * public arg fields and passes the request to the inherited InvokeAsync, turning the result into a
 * Task. On the handling side, SetTarget must run before InvokeInner, because InvokeInner calls the
 * method on the stored target with the stored arguments, and a null target would throw.
 * GetArgument and SetArgument reach the same fields by position, and Dispose resets fields and
 * target to their defaults.
 */
#pragma warning disable 162, 219, 414, 693, 1591, 1587, 8669
#nullable disable
namespace OrleansCodeGen.OrleansDashboard
{
    using global::Orleans.Serialization.Codecs;
    
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.IDashboardGrain.TopGrainMethods"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.IDashboardGrain),
            "BB0A0881"})]
    public sealed class Invokable_IDashboardGrain_GrainReference_BB0A0881 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.History.GrainMethodAggregate[]>>>
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public int arg0;
        // Looked up once per type, as a static field, by matching the interface type, the method
        // name TopGrainMethods and a parameter list of one int. GetMethod returns this cached
        // value rather than repeating the lookup.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.IDashboardGrain),
            "TopGrainMethods",
            null,
            new global::System.Type[] { typeof(int) });
        #pragma warning restore 169, 1998
        
        // Matches the single int parameter, so GetArgument and SetArgument accept only index 0.
        public override int GetArgumentCount() => 1;
        
        // These names describe the call. The activity name joins the short interface name and the
        // method name with a slash, for example IDashboardGrain/TopGrainMethods, while the
        // interface name is the full namespace-qualified form.
        public override string GetMethodName() => "TopGrainMethods";
        public override string GetInterfaceName() => "OrleansDashboard.IDashboardGrain";
        public override string GetActivityName() => "IDashboardGrain/TopGrainMethods";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.IDashboardGrain);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        // Written by SetTarget and read by InvokeInner. It is null until SetTarget runs and null
        // again after Dispose.
        private global::OrleansDashboard.IDashboardGrain target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // The explicit cast throws InvalidCastException if the holder returns an object that
            // does not implement IDashboardGrain. A null result is stored as null.
            this.target = (global::OrleansDashboard.IDashboardGrain)holder.GetTarget();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Resets the argument to 0 and the target to null, so the request keeps no reference
            // to the grain after use.
            this.arg0 = default;
            this.target = default;
        }

        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                default:
                    // Any index other than 0, including negative ones, is passed to the
                    // out-of-range helper together with 0, the highest valid index.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // This is an unboxing cast, so the value must be a boxed int. A null value
                    // throws NullReferenceException, and any other type, even a boxed long, throws
                    // InvalidCastException.
                    this.arg0 = (int)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, global::OrleansDashboard.Model.History.GrainMethodAggregate[]>>> InvokeInner()
        {
            // Calls the grain method with the stored argument and returns its task directly, so
            // the result and any fault come from the grain's own implementation.
            return this.target.TopGrainMethods(arg0);
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.IDashboardGrain.GetGrainState"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.IDashboardGrain),
            "B9D63BB1"})]
    public sealed class Invokable_IDashboardGrain_GrainReference_B9D63BB1 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<string>>
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public string arg0;
        
        // Field for 'arg1'
        public string arg1;
        // Keyed on the name GetGrainState and two string parameters, so only an overload with
        // exactly that signature matches.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.IDashboardGrain),
            "GetGrainState",
            null,
            new global::System.Type[] { typeof(string), typeof(string) });
        #pragma warning restore 169, 1998
        
        // Two arguments, so the valid indices are 0 and 1.
        public override int GetArgumentCount() => 2;
        
        public override string GetMethodName() => "GetGrainState";
        public override string GetInterfaceName() => "OrleansDashboard.IDashboardGrain";
        public override string GetActivityName() => "IDashboardGrain/GetGrainState";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.IDashboardGrain);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.IDashboardGrain target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = (global::OrleansDashboard.IDashboardGrain)holder.GetTarget();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Both strings go back to null along with the target.
            this.arg0 = default;
            this.arg1 = default;
            this.target = default;
        }

        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                case 1:
                    return this.arg1;
                default:
                    // Indices outside 0 to 1, such as 2 or -1, reach the helper with 1 as the
                    // highest valid index.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
            }
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // This is a reference cast, so null is accepted and stored as null, while a
                    // non-string value throws InvalidCastException.
                    this.arg0 = (string)value;
                    break;
                case 1:
                    this.arg1 = (string)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<string>> InvokeInner()
        {
            // Passes arg0 and then arg1 in declaration order. Swapping them would send each value
            // to the other parameter.
            return this.target.GetGrainState(arg0, arg1);
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.IDashboardGrain.GetGrainTypes"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.IDashboardGrain),
            "91C4DCDD"})]
    public sealed class Invokable_IDashboardGrain_GrainReference_91C4DCDD : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<string[]>>
    {
        #pragma warning disable 169, 1998
        // GetGrainTypes has no parameters, and null is passed in place of a parameter-type array.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.IDashboardGrain),
            "GetGrainTypes",
            null,
            null);
        #pragma warning restore 169, 1998
        
        // This request carries no arguments, so its only per-call state is the target.
        public override string GetMethodName() => "GetGrainTypes";
        public override string GetInterfaceName() => "OrleansDashboard.IDashboardGrain";
        public override string GetActivityName() => "IDashboardGrain/GetGrainTypes";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.IDashboardGrain);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.IDashboardGrain target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = (global::OrleansDashboard.IDashboardGrain)holder.GetTarget();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Only the target needs resetting, since no arguments are stored.
            this.target = default;
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<string[]>> InvokeInner()
        {
            // Calls the parameterless grain method on the target set by SetTarget.
            return this.target.GetGrainTypes();
        }
    }
    
    /// <summary>
    /// Client-side proxy. Each IDashboardGrain method builds the matching request object and sends
    /// it through the GrainReference base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_IDashboardGrain : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.IDashboardGrain
    {
        /// <summary>
        /// Both values are handed straight to the GrainReference constructor, and the proxy keeps
        /// no state of its own.
        /// </summary>
        public Proxy_IDashboardGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
        }

        /// <summary>
        /// Implemented explicitly, so callers reach it through a reference typed as
        /// IDashboardGrain, not through the proxy class type.
        /// </summary>
        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, global::OrleansDashboard.Model.History.GrainMethodAggregate[]>>> global::OrleansDashboard.IDashboardGrain.TopGrainMethods(System.Int32 arg0)
        {
            // Copies the caller's int into the request before the request is handed off.
            var request = new Invokable_IDashboardGrain_GrainReference_BB0A0881
            {
                arg0 = arg0
            };
            // InvokeAsync receives the request and the expected result type. AsTask converts what
            // it returns into the Task that the interface method declares.
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<System.Collections.Generic.Dictionary<System.String, global::OrleansDashboard.Model.History.GrainMethodAggregate[]>>>(request).AsTask();
        }

        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<System.String>> global::OrleansDashboard.IDashboardGrain.GetGrainState(System.String arg0, System.String arg1)
        {
            // A new request object is created for each call, so concurrent calls never share
            // argument fields.
            var request = new Invokable_IDashboardGrain_GrainReference_B9D63BB1
            {
                arg0 = arg0,
                arg1 = arg1
            };
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<System.String>>(request).AsTask();
        }

        System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<System.String[]>> global::OrleansDashboard.IDashboardGrain.GetGrainTypes()
        {
            // There are no fields to fill, so the new request goes to InvokeAsync as it is.
            var request = new Invokable_IDashboardGrain_GrainReference_91C4DCDD();
            return base.InvokeAsync<global::Orleans.Concurrency.Immutable<System.String[]>>(request).AsTask();
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.IDashboardRemindersGrain.GetReminders"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.IDashboardRemindersGrain),
            "90F4FF85"})]
    public sealed class Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>>
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public int arg0;
        
        // Field for 'arg1'
        public int arg1;
        // Matches GetReminders on IDashboardRemindersGrain by name and by its two int parameters.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.IDashboardRemindersGrain),
            "GetReminders",
            null,
            new global::System.Type[] { typeof(int), typeof(int) });
        #pragma warning restore 169, 1998
        
        // Indices 0 and 1 map to arg0 and arg1.
        public override int GetArgumentCount() => 2;
        
        public override string GetMethodName() => "GetReminders";
        public override string GetInterfaceName() => "OrleansDashboard.IDashboardRemindersGrain";
        public override string GetActivityName() => "IDashboardRemindersGrain/GetReminders";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.IDashboardRemindersGrain);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        // Typed as IDashboardRemindersGrain, so the cast in SetTarget requires the held object to
        // implement that interface.
        private global::OrleansDashboard.IDashboardRemindersGrain target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = (global::OrleansDashboard.IDashboardRemindersGrain)holder.GetTarget();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Both ints return to 0 and the target to null.
            this.arg0 = default;
            this.arg1 = default;
            this.target = default;
        }

        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                case 1:
                    return this.arg1;
                default:
                    // Out-of-range indices go to the helper with 1 as the highest valid index.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
            }
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // Each slot needs a boxed int. A null value or another numeric type fails the
                    // unboxing cast.
                    this.arg0 = (int)value;
                    break;
                case 1:
                    this.arg1 = (int)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>> InvokeInner()
        {
            // Forwards arg0 and arg1, in that order, to the grain's GetReminders.
            return this.target.GetReminders(arg0, arg1);
        }
    }
    
    /// <summary>
    /// Reference type for <see cref="global::OrleansDashboard.IDashboardRemindersGrain"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_IDashboardRemindersGrain : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.IDashboardRemindersGrain
    {
        /// <summary>
        /// Built the same way as the dashboard proxy: both arguments go to the GrainReference base
        /// constructor.
        /// </summary>
        public Proxy_IDashboardRemindersGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
        }
        #pragma warning disable 169, 1998

        global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>> global::OrleansDashboard.IDashboardRemindersGrain.GetReminders(int arg0, int arg1)
        {
            // Fills the request with plain assignments after construction, which gives the same
            // result as the object initializer used in the other proxy.
            var request = new Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85();
            request.arg0 = arg0;
            request.arg1 = arg1;
            // this.InvokeAsync resolves to the inherited GrainReference method, since this class
            // declares no InvokeAsync of its own.
            return this.InvokeAsync<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.ReminderResponse>>(request).AsTask();
        }
        #pragma warning restore 169, 1998
    }
}
#pragma warning restore 162, 219, 414, 693, 1591, 1587, 8669
