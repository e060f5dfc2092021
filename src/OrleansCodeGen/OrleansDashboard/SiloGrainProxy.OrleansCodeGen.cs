/*
 * Wraps each ISiloGrainService call as a request object that the Orleans runtime can hold, pass
 * around and run later. There is one sealed TaskRequest subclass per method. Each stores the
 * call's arguments in public fields, which can also be read or written by index through
 * GetArgument and SetArgument. It looks up the MethodInfo once per class and reports fixed
 * interface and method names. SetTarget must be called before InvokeInner, which casts the held
 * target to ISiloGrainService and calls the method with the stored arguments. Dispose clears the
 * arguments and the target.
 */
#pragma warning disable 162, 219, 414, 693, 1591, 1587, 8669
#nullable disable
namespace OrleansCodeGen.OrleansDashboard
{
    using global::Orleans.Serialization.Codecs;
    
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.SetVersion"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "054F8446"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_054F8446 : global::Orleans.Runtime.TaskRequest
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public string arg0;
        
        // Field for 'arg1'
        public string arg1;
        // Resolved once per class, not per request, by method name plus the exact parameter list
        // (string, string), so another SetVersion overload with different parameters is not
        // matched.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "SetVersion",
            null,
            new global::System.Type[] { typeof(string), typeof(string) });
        #pragma warning restore 169, 1998
        
        // Must match the argument fields and the index range of GetArgument and SetArgument: two
        // fields, so indices 0 and 1.
        public override int GetArgumentCount() => 2;
        
        public override string GetMethodName() => "SetVersion";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        // Built from the interface's short name and the method name, giving
        // "ISiloGrainService/SetVersion"; the interface name above is the namespace-qualified
        // form.
        public override string GetActivityName() => "ISiloGrainService/SetVersion";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        // Declared as ISiloGrainProxy but cast to ISiloGrainService in InvokeInner; it is null
        // until SetTarget runs and again after Dispose.
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // Asks the holder for the target as ISiloGrainProxy; this has to happen before
            // InvokeInner, which dereferences the field.
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Resets every argument and the target to default, so a disposed request keeps no
            // references to strings or to the grain.
            this.arg0 = default;
            this.arg1 = default;
            this.target = default;
        }

        // Maps argument positions to fields in declaration order: index 0 is arg0, index 1 is
        // arg1.
        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                case 1:
                    return this.arg1;
                default:
                    // Any other index, such as 2 or -1, goes to the helper along with 1, the last
                    // index handled above.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
            }
        }

        // Sets a field by position; the value must be a string or null, or the cast throws.
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (string)value;
                    break;
                case 1:
                    this.arg1 = (string)value;
                    break;
                default:
                    // Out-of-range indices go to the same helper as in GetArgument, so no field
                    // changes.
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Passes arg0 and arg1 in declaration order and returns the service's task unchanged,
            // so the caller sees its completion or fault.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).SetVersion(arg0, arg1);
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.ReportCounters"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "56736B78"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_56736B78 : global::Orleans.Runtime.TaskRequest
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]> arg0;
        // Looked up by name and the single parameter type Immutable<StatCounter[]>, once per
        // class.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "ReportCounters",
            null,
            new global::System.Type[] { typeof(global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>) });
        #pragma warning restore 169, 1998
        
        public Invokable_ISiloGrainProxy_GrainReference_56736B78()
        {
            // Runs for every new instance, so each ReportCounters request carries the OneWay
            // option and the caller does not wait for a reply from the target.
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }
        
        
        // One argument, so only index 0 is valid below.
        public override int GetArgumentCount() => 1;
        
        public override string GetMethodName() => "ReportCounters";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        public override string GetActivityName() => "ISiloGrainService/ReportCounters";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        // Filled only by SetTarget; InvokeInner needs it set.
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Clears the wrapped counter array and the target so a disposed request keeps neither
            // alive.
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
                    // Index 0 is the only valid position, so 0 is passed to the helper with the
                    // bad index.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast is an unboxing cast, so the value must be exactly
                    // Immutable<StatCounter[]>; anything else throws.
                    this.arg0 = (global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Hands the Immutable wrapper to the service as it is; the task returned is passed
            // straight through.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).ReportCounters(arg0);
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.Enable"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "57CD20B3"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_57CD20B3 : global::Orleans.Runtime.TaskRequest
    {
        #pragma warning disable 169, 1998
        // Field for 'arg0'
        public bool arg0;
        // Resolved by name "Enable" with a single bool parameter.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "Enable",
            null,
            new global::System.Type[] { typeof(bool) });
        #pragma warning restore 169, 1998
        
        public override int GetArgumentCount() => 1;
        
        public override string GetMethodName() => "Enable";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        public override string GetActivityName() => "ISiloGrainService/Enable";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            // Same target contract as the other requests: it must be set before InvokeInner runs.
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            this.arg0 = default;
            // The bool resets to false and the target to null.
            this.target = default;
        }

        public override object GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                default:
                    // Only index 0 exists, so any other index goes to the helper.
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
            }
        }

        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // Unboxes the value to bool; a null or non-bool value throws instead of
                    // storing false.
                    this.arg0 = (bool)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }

        protected override global::System.Threading.Tasks.Task InvokeInner()
        {
            // Calls Enable with the stored flag; on a fresh or disposed instance that flag is
            // false.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).Enable(arg0);
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.GetExtendedProperties"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "DB4E65A3"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_DB4E65A3 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>>
    {
        #pragma warning disable 169, 1998
        // Null is passed where the other classes pass a parameter type list, because
        // GetExtendedProperties takes no arguments.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "GetExtendedProperties",
            null,
            null);
        #pragma warning restore 169, 1998
        
        // This class has no argument fields, so it defines no argument-count or index accessors of
        // its own.
        public override string GetMethodName() => "GetExtendedProperties";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        public override string GetActivityName() => "ISiloGrainService/GetExtendedProperties";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Only the target needs clearing, since no arguments are stored.
            this.target = default;
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::System.Collections.Generic.Dictionary<string, string>>> InvokeInner()
        {
            // Returns the service's Task<Immutable<Dictionary<string, string>>> directly, so the
            // dictionary inside becomes this request's result.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).GetExtendedProperties();
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.GetRuntimeStatistics"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "530176A9"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_530176A9 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>>
    {
        #pragma warning disable 169, 1998
        // Parameterless lookup, as for GetExtendedProperties.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "GetRuntimeStatistics",
            null,
            null);
        #pragma warning restore 169, 1998
        
        public override string GetMethodName() => "GetRuntimeStatistics";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        public override string GetActivityName() => "ISiloGrainService/GetRuntimeStatistics";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Only the target is cleared; there are no argument fields.
            this.target = default;
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::Orleans.Runtime.SiloRuntimeStatistics[]>> InvokeInner()
        {
            // The returned task carries an Immutable array of SiloRuntimeStatistics as this
            // request's typed result.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).GetRuntimeStatistics();
        }
    }
    
    /// <summary>
    /// Invokable class for <see cref="global::OrleansDashboard.ISiloGrainService.GetCounters"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] {
            "inv",
            typeof(global::Orleans.Runtime.GrainReference),
            typeof(global::OrleansDashboard.ISiloGrainProxy),
            "2AFA61E4"})]
    public sealed class Invokable_ISiloGrainProxy_GrainReference_2AFA61E4 : global::Orleans.Runtime.TaskRequest<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>>
    {
        #pragma warning disable 169, 1998
        // Parameterless lookup for GetCounters, resolved once per class.
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(
            typeof(global::OrleansDashboard.ISiloGrainService),
            "GetCounters",
            null,
            null);
        #pragma warning restore 169, 1998
        
        public override string GetMethodName() => "GetCounters";
        public override string GetInterfaceName() => "OrleansDashboard.ISiloGrainService";
        public override string GetActivityName() => "ISiloGrainService/GetCounters";
        
        public override global::System.Type GetInterfaceType() => typeof(global::OrleansDashboard.ISiloGrainService);
        
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        
        private global::OrleansDashboard.ISiloGrainProxy target;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder)
        {
            this.target = holder.GetTarget<global::OrleansDashboard.ISiloGrainProxy>();
        }

        public override object GetTarget() => target;

        public override void Dispose()
        {
            // Only the target needs clearing here.
            this.target = default;
        }

        protected override global::System.Threading.Tasks.Task<global::Orleans.Concurrency.Immutable<global::OrleansDashboard.Model.StatCounter[]>> InvokeInner()
        {
            // The result type matches the argument type of the ReportCounters request,
            // Immutable<StatCounter[]>.
            return ((global::OrleansDashboard.ISiloGrainService)this.target).GetCounters();
        }
    }
}
#pragma warning restore 162, 219, 414, 693, 1591, 1587, 8669
