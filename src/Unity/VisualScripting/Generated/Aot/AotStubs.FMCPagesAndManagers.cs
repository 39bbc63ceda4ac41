/*
 * Holds stub methods that reference the implicit bool conversion and the == and != operators for
 * twenty types in this program. Unity's Preserve attribute marks each stub so that code stripping
 * keeps it. Each stub sets up default operands, which are null for these reference types, and
 * applies one operator. It then builds a StaticFunctionInvoker over UnityEngine.Object from a null
 * constructor argument and calls Invoke twice: once with the operands and once with the target
 * alone. Every result lands in a local that is never read, so what matters is which operators and
 * invoker instantiations each body names. The stubs share no state and need no call order. There
 * are one to three per type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using global::UnityEngine.Scripting;
    using global::UnityEngine;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Collections;
    using global::Unity.VisualScripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Names UnityEngine.Object's implicit bool conversion applied to FMCNumpadSpecial. With
        /// obj left at null, the cast evaluates to false, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCNumpadSpecial_op_Implicit()
        {
            // For a class type, default gives null, so no object is created here.
            FMCNumpadSpecial obj = default(FMCNumpadSpecial);
            // The cast compiles against the conversion that UnityEngine.Object declares, which is
            // why the invoker below is typed on that base rather than on FMCNumpadSpecial.
            bool op = ((bool)(obj));
            // One parameter plus a bool result matches the shape of the conversion operator:
            // Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call hands the operand typed as the invoker's single parameter.
            var temp0 = invoker.Invoke(null, obj);
            // A call with only the target cannot bind to the typed overload used just above. It
            // therefore names a second Invoke overload of the same instantiation.
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Names the == operator for two FMCNumpadSpecial operands. Both start null, and
        /// UnityEngine.Object's equality treats two nulls as equal, so the comparison gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCNumpadSpecial_op_Equality()
        {
            FMCNumpadSpecial x = default(FMCNumpadSpecial);
            FMCNumpadSpecial y = default(FMCNumpadSpecial);
            bool op = (x == y);
            // Two Object parameters and a bool result mirror the (Object, Object) signature of the
            // equality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the same left-right order as the comparison above.
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Counterpart of the equality stub, naming != for FMCNumpadSpecial. With both operands
        /// null, it yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCNumpadSpecial_op_Inequality()
        {
            FMCNumpadSpecial x = default(FMCNumpadSpecial);
            FMCNumpadSpecial y = default(FMCNumpadSpecial);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCPage. It follows the same pattern as the FMCNumpadSpecial
        /// one: a null operand converts to false, and both invoker calls discard their results.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPage_op_Implicit()
        {
            FMCPage obj = default(FMCPage);
            // The conversion is resolved on the base type, so renaming or retyping FMCPage does
            // not change which operator this line names.
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCPage: null == null gives true, and the value is never used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPage_op_Equality()
        {
            FMCPage x = default(FMCPage);
            FMCPage y = default(FMCPage);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCPage. It reuses the two-parameter invoker shape of the equality
        /// stub, since both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPage_op_Inequality()
        {
            FMCPage x = default(FMCPage);
            FMCPage y = default(FMCPage);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCPageLoaderButton. It references the conversion and the
        /// one-parameter invoker shape without needing a live instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageLoaderButton_op_Implicit()
        {
            FMCPageLoaderButton obj = default(FMCPageLoaderButton);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCPageLoaderButton: two null operands compare equal under
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageLoaderButton_op_Equality()
        {
            FMCPageLoaderButton x = default(FMCPageLoaderButton);
            FMCPageLoaderButton y = default(FMCPageLoaderButton);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCPageLoaderButton: null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageLoaderButton_op_Inequality()
        {
            FMCPageLoaderButton x = default(FMCPageLoaderButton);
            FMCPageLoaderButton y = default(FMCPageLoaderButton);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCPageManager. The null operand gives false, and nothing reads
        /// it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageManager_op_Implicit()
        {
            FMCPageManager obj = default(FMCPageManager);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCPageManager. Both invoker calls share one instantiation, so each
        /// generic shape is named once per stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageManager_op_Equality()
        {
            FMCPageManager x = default(FMCPageManager);
            FMCPageManager y = default(FMCPageManager);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCPageManager, with the same two-Object invoker as its equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCPageManager_op_Inequality()
        {
            FMCPageManager x = default(FMCPageManager);
            FMCPageManager y = default(FMCPageManager);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCRegex. Only the operator it references matters; obj stays
        /// null throughout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCRegex_op_Implicit()
        {
            FMCRegex obj = default(FMCRegex);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCRegex: the two default operands are equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCRegex_op_Equality()
        {
            FMCRegex x = default(FMCRegex);
            FMCRegex y = default(FMCRegex);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCRegex: with both sides null, the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCRegex_op_Inequality()
        {
            FMCRegex x = default(FMCRegex);
            FMCRegex y = default(FMCRegex);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCScreenRenderer. The conversion of a null reference gives
        /// false rather than throwing, because the operator itself handles null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenRenderer_op_Implicit()
        {
            FMCScreenRenderer obj = default(FMCScreenRenderer);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCScreenRenderer. It uses the overloaded ==, not reference equality,
        /// because the static operand type resolves to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenRenderer_op_Equality()
        {
            FMCScreenRenderer x = default(FMCScreenRenderer);
            FMCScreenRenderer y = default(FMCScreenRenderer);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCScreenRenderer: null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenRenderer_op_Inequality()
        {
            FMCScreenRenderer x = default(FMCScreenRenderer);
            FMCScreenRenderer y = default(FMCScreenRenderer);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCScreenUIElement, following the same null-operand, two-Invoke
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenUIElement_op_Implicit()
        {
            FMCScreenUIElement obj = default(FMCScreenUIElement);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCScreenUIElement: true for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenUIElement_op_Equality()
        {
            FMCScreenUIElement x = default(FMCScreenUIElement);
            FMCScreenUIElement y = default(FMCScreenUIElement);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCScreenUIElement: false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScreenUIElement_op_Inequality()
        {
            FMCScreenUIElement x = default(FMCScreenUIElement);
            FMCScreenUIElement y = default(FMCScreenUIElement);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCScriptHook. The local op holds false and is never read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScriptHook_op_Implicit()
        {
            FMCScriptHook obj = default(FMCScriptHook);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCScriptHook. The first Invoke passes x and y in order, and the
        /// second passes the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScriptHook_op_Equality()
        {
            FMCScriptHook x = default(FMCScriptHook);
            FMCScriptHook y = default(FMCScriptHook);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCScriptHook, with the same operands and invoker shape as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCScriptHook_op_Inequality()
        {
            FMCScriptHook x = default(FMCScriptHook);
            FMCScriptHook y = default(FMCScriptHook);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCStarter, which is a separate type from Starter further down;
        /// each gets its own set of stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCStarter_op_Implicit()
        {
            FMCStarter obj = default(FMCStarter);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCStarter: null == null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCStarter_op_Equality()
        {
            FMCStarter x = default(FMCStarter);
            FMCStarter y = default(FMCStarter);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCStarter: null != null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCStarter_op_Inequality()
        {
            FMCStarter x = default(FMCStarter);
            FMCStarter y = default(FMCStarter);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCSuite. It needs no instance, since obj is left at its
        /// default.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCSuite_op_Implicit()
        {
            FMCSuite obj = default(FMCSuite);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCSuite, using the two-Object invoker shape shared by every equality
        /// and inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCSuite_op_Equality()
        {
            FMCSuite x = default(FMCSuite);
            FMCSuite y = default(FMCSuite);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCSuite. It evaluates to false with both operands null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCSuite_op_Inequality()
        {
            FMCSuite x = default(FMCSuite);
            FMCSuite y = default(FMCSuite);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for GlobalFlightData. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GlobalFlightData_op_Implicit()
        {
            GlobalFlightData obj = default(GlobalFlightData);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for GlobalFlightData: the default operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GlobalFlightData_op_Equality()
        {
            GlobalFlightData x = default(GlobalFlightData);
            GlobalFlightData y = default(GlobalFlightData);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for GlobalFlightData: the default operands do not compare unequal, so
        /// the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GlobalFlightData_op_Inequality()
        {
            GlobalFlightData x = default(GlobalFlightData);
            GlobalFlightData y = default(GlobalFlightData);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for the type named DontDestroyOnLoad, declared in this program. The
        /// name refers to that class, not to any static method of the same name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DontDestroyOnLoad_op_Implicit()
        {
            DontDestroyOnLoad obj = default(DontDestroyOnLoad);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for DontDestroyOnLoad: both operands null, result true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DontDestroyOnLoad_op_Equality()
        {
            DontDestroyOnLoad x = default(DontDestroyOnLoad);
            DontDestroyOnLoad y = default(DontDestroyOnLoad);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for DontDestroyOnLoad: both operands null, result false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DontDestroyOnLoad_op_Inequality()
        {
            DontDestroyOnLoad x = default(DontDestroyOnLoad);
            DontDestroyOnLoad y = default(DontDestroyOnLoad);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FMCThreadRelay. Like the others, it only references the
        /// conversion and the invoker, and it touches no shared state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCThreadRelay_op_Implicit()
        {
            FMCThreadRelay obj = default(FMCThreadRelay);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FMCThreadRelay: null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCThreadRelay_op_Equality()
        {
            FMCThreadRelay x = default(FMCThreadRelay);
            FMCThreadRelay y = default(FMCThreadRelay);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FMCThreadRelay: null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FMCThreadRelay_op_Inequality()
        {
            FMCThreadRelay x = default(FMCThreadRelay);
            FMCThreadRelay y = default(FMCThreadRelay);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for GameManager. The cast of the null default yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Implicit()
        {
            GameManager obj = default(GameManager);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for GameManager. Its results are held in temp0 and temp1 and then dropped
        /// at the end of the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Equality()
        {
            GameManager x = default(GameManager);
            GameManager y = default(GameManager);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for GameManager, mirroring its equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Inequality()
        {
            GameManager x = default(GameManager);
            GameManager y = default(GameManager);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Starter, which is distinct from the FMCStarter stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Starter_op_Implicit()
        {
            Starter obj = default(Starter);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Starter: two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Starter_op_Equality()
        {
            Starter x = default(Starter);
            Starter y = default(Starter);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Starter: two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Starter_op_Inequality()
        {
            Starter x = default(Starter);
            Starter y = default(Starter);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UIRotateImage. A null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIRotateImage_op_Implicit()
        {
            UIRotateImage obj = default(UIRotateImage);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UIRotateImage, resolved to UnityEngine.Object's overloaded ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIRotateImage_op_Equality()
        {
            UIRotateImage x = default(UIRotateImage);
            UIRotateImage y = default(UIRotateImage);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for UIRotateImage, resolved to UnityEngine.Object's overloaded !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIRotateImage_op_Inequality()
        {
            UIRotateImage x = default(UIRotateImage);
            UIRotateImage y = default(UIRotateImage);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for InputManager. Its obj stays null, so op is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void InputManager_op_Implicit()
        {
            InputManager obj = default(InputManager);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for InputManager: true for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void InputManager_op_Equality()
        {
            InputManager x = default(InputManager);
            InputManager y = default(InputManager);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for InputManager: false for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void InputManager_op_Inequality()
        {
            InputManager x = default(InputManager);
            InputManager y = default(InputManager);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UIFollowMouse. It references the conversion and the
        /// one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIFollowMouse_op_Implicit()
        {
            UIFollowMouse obj = default(UIFollowMouse);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UIFollowMouse: null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIFollowMouse_op_Equality()
        {
            UIFollowMouse x = default(UIFollowMouse);
            UIFollowMouse y = default(UIFollowMouse);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for UIFollowMouse: null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIFollowMouse_op_Inequality()
        {
            UIFollowMouse x = default(UIFollowMouse);
            UIFollowMouse y = default(UIFollowMouse);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UIInputMapping, with the same shape as every other conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIInputMapping_op_Implicit()
        {
            UIInputMapping obj = default(UIInputMapping);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UIInputMapping: the two null operands are equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIInputMapping_op_Equality()
        {
            UIInputMapping x = default(UIInputMapping);
            UIInputMapping y = default(UIInputMapping);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for UIInputMapping: the two null operands are not unequal, giving false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIInputMapping_op_Inequality()
        {
            UIInputMapping x = default(UIInputMapping);
            UIInputMapping y = default(UIInputMapping);
            bool op = (x != y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UIPilotCursor. This type has conversion and equality stubs
        /// here, but no inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIPilotCursor_op_Implicit()
        {
            UIPilotCursor obj = default(UIPilotCursor);
            bool op = ((bool)(obj));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, obj);
            var temp1 = invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UIPilotCursor and the last member of this part of AotStubs. Its two
        /// null operands compare equal, and both Invoke results are discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UIPilotCursor_op_Equality()
        {
            UIPilotCursor x = default(UIPilotCursor);
            UIPilotCursor y = default(UIPilotCursor);
            bool op = (x == y);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var temp0 = invoker.Invoke(null, x, y);
            var temp1 = invoker.Invoke(null);
        }
    }
}
