/*
 * Holds parameterless static stubs, each marked [Preserve], that use UnityEngine.Object's
 * equality, inequality and bool-conversion operators and name the StaticFunctionInvoker types
 * whose signatures match those operators. No stub reads its own results or calls another stub, so
 * the stubs share no state and need no call order. Each method name pairs an FMC type name with an
 * operator, but every body works on UnityEngine.Object operands, so all stubs for the same
 * operator have identical bodies. The [Preserve] attributes keep these methods, and the operator
 * and invoker references inside them, from being removed by Unity's code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs {

        /// <summary>
        /// Every stub here is static, takes no parameters and returns void, so nothing it computes
        /// leaves the method. What counts is which operators and closed generic types its body
        /// names.
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Equality()
        {
            // The full name UnityEngine.Object is needed because both System and UnityEngine are
            // imported. A bare Object would be ambiguous between System.Object and
            // UnityEngine.Object.
            UnityEngine.Object a = default(UnityEngine.Object);
            // The default of a reference type is null, so neither operand needs a live Unity
            // object.
            UnityEngine.Object b = default(UnityEngine.Object);
            // A bare a == b is not a valid C# statement, so the result is assigned to o, which is
            // never read. UnityEngine.Object's == treats a destroyed object as null. With both
            // operands null, o would be true.
            var o = a == b;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
            // matches the operator's two Object operands and bool result. Naming it here puts that
            // instantiation into the build for ahead-of-time targets.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is named with a null first argument followed by both operands, which matches
            // the operator's two-operand arity.
            s1.Invoke(null, a, b);
            // A second Invoke form with only the null argument is named as well, so both call
            // shapes on this closed type are referenced.
            s1.Invoke(null);
        }

        /// <summary>
        /// Mirrors FMCButton_op_Equality with != in place of ==. Each operator gets its own stub
        /// and its own [Preserve].
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // UnityEngine.Object's != is the negation of its ==, so two null operands would give
            // false.
            var o = a != b;
            // Uses the same closed invoker type as the equality stub, because both operators have
            // the signature (Object, Object) -> bool.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion. It has one operand instead of two, so its invoker takes
        /// one fewer type argument.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The explicit cast goes through UnityEngine.Object's implicit bool operator, which is
            // false for null or a destroyed object, so o would be false here. A bare cast is not a
            // statement, hence the assignment.
            var o = (bool)a;
            // The type arguments <UnityEngine.Object, bool> match the conversion's signature of
            // one Object in and bool out.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is named with the null first argument and the single operand, then named
            // again below with the null alone.
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        /// <summary>
        /// The body is the same as FMCButton_op_Equality. The locals are typed UnityEngine.Object
        /// rather than a button class, so only the method name tells stubs for one operator apart.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // If these locals were typed as a subclass that declares no operators of its own, C#
            // overload resolution would still bind == to UnityEngine.Object's operator.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        /// <summary>
        /// Method names must be unique across every declaration of the partial AotStubs class, so
        /// each stub carries a type prefix and an operator suffix.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two null operands are equal, so o would be false here, as in every inequality stub.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        /// <summary>
        /// From FMCController on, each prefix has three stubs in the order Implicit, Equality,
        /// Inequality. No stub calls another, so their order in the class has no effect.
        /// </summary>
        [Preserve]
        public static void FMCController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The cast result is unused, and only the reference to the conversion matters. A null
            // operand gives false.
            var o = (bool)a;
            // Every _op_Implicit stub in the class shares this single-operand invoker type.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke forms are named again here. Each stub holds its own copies, so deleting
            // one stub leaves the same references in the others.
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Since a == b is true for two nulls, a != b is false.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        /// <summary>
        /// To add a group for another type, copy these three methods under a new prefix. The bodies
        /// need no change, because the operand type stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FMCDataDB_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var o = (bool)a;
            // Built with a null constructor argument, s1 serves only as the receiver for the two
            // Invoke calls that follow.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataDB_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // For a live object a and b pointing to the same object, == is true. For a live a and
            // a null b, it is false.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataDB_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // For a live a and a null b, != is true.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataElement_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // A live object that has not been destroyed would make this cast true.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataElement_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // If a had been destroyed and b were null, UnityEngine.Object's == would still report
            // them equal.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataElement_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            // The invoker type matches the equality stub's, so the operator being stubbed shows
            // only in the != expression above.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataLoader_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Once an object has been destroyed, this conversion returns false even though the
            // reference itself is not null.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataLoader_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            // Same comparison and invoker as every other _op_Equality stub. It is kept under its
            // own name so the FMCDataLoader group is complete.
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataLoader_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataRelay_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The one-operand invoker type and the two-operand one are the only closed
            // StaticFunctionInvoker types this class names.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataRelay_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With default operands, o would be true, the same result as every equality stub here.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataRelay_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataValidator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The conversion stub for FMCDataValidator follows the same one-operand pattern as the
            // other _op_Implicit stubs.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataValidator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataValidator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With default operands, o would be false.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataWriter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The bool conversion takes no second operand, so there is no b local in this stub.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataWriter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Comparing the same two null locals as elsewhere, o would be true.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDataWriter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDualValidation_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCDualValidation group. The conversion on a null operand yields false.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDualValidation_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCDualValidation_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // The inequality result is discarded, like every other local in these stubs.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCEventManager group. The body and types are unchanged from the other conversion
            // stubs.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // This is the same != on UnityEngine.Object that every inequality stub names.
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventSystem_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCEventSystem group. A null operand converts to false.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventSystem_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCEventSystem_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCFlightplan_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCFlightplan group. A destroyed or null object converts to false, and a live one to
            // true.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCFlightplan_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCFlightplan_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCInputManager group. Only the prefix differs from the conversion stubs above.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputOverride_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCInputOverride group. The conversion reference is the same as in the other
            // _op_Implicit stubs.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputOverride_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputOverride_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputProcessor_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCInputProcessor group. As before, the conversion result is assigned so the cast
            // forms a statement.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputProcessor_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCInputProcessor_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCKeyboardModeButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCKeyboardModeButton group. This cast yields false for the null operand.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCKeyboardModeButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCKeyboardModeButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCLRButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCLRButton group. The same conversion applies to a null UnityEngine.Object.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCLRButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCLRButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCNextPrevButton_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // FMCNextPrevButton group. The conversion result is discarded.
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCNextPrevButton_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCNextPrevButton_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        /// <summary>
        /// This is the last group in the class. Like the rest, its three stubs name only
        /// UnityEngine.Object operators and the two invoker types.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var o = (bool)a;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s1.Invoke(null, a);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCNumpad_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With default operands, o would be true.
            var o = a == b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            s1.Invoke(null);
        }

        [Preserve]
        public static void FMCNumpad_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var o = a != b;
            var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s1.Invoke(null, a, b);
            // Like every stub here, this call form is named only, and its result is not used.
            s1.Invoke(null);
        }

    }
}
