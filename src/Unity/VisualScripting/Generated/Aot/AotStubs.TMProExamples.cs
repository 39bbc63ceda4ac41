/*
 * Gives ahead-of-time builds concrete references to UnityEngine.Object's comparison and
 * bool-conversion operators and to the StaticFunctionInvoker types that wrap them, one stub per
 * TMPro example name. Every method is a [Preserve] static stub on the partial AotStubs class and
 * follows one of three shapes. An inequality or equality stub applies the operator to two default
 * Object locals, and an implicit stub casts one default Object to bool. Each stub then builds a
 * StaticFunctionInvoker closed over the same parameter and result types and calls Invoke twice,
 * once with operands and once without. No stub reads or writes shared state, so they need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using UnityEngine;
    using Unity.VisualScripting;
    using UnityEngine.Rendering;
    using UnityEngine.Scripting;
    using UnityEngine.EventSystems;
    using UnityEngine.InputSystem;
    using UnityEngine.InputSystem.Controls;
    using UnityEngine.InputSystem.LowLevel;
    using UnityEngine.InputSystem.UI;
    using Newtonsoft.Json;
    using Object = UnityEngine.Object;
    using Random = System.Random;
    using R = System.Text.RegularExpressions.Regex;
    using Ex = System.Text.RegularExpressions.RegexOptions;
    using g = Unity.VisualScripting.Generated.Aot;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the Benchmark03 name. The body uses UnityEngine.Object's !=
        /// directly, because an operator used on a derived type resolves to the static operator
        /// declared on UnityEngine.Object. [Preserve] keeps the method when Unity's code stripping
        /// would otherwise remove members with no references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            // Both operands start as default, a null reference, so the stub carries no data; only
            // the types and the operator it names matter.
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Worked case: with s1 and s2 both null, Unity's != returns false. Unity also treats a
            // destroyed object as equal to null, so a destroyed object compared with null would
            // likewise give false.
            bool b = s1 != s2;

            // The type arguments mirror the operator above: two Object parameters followed by a
            // bool result. The MethodInfo passed in is a null default, so no real method is bound.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // System.Object is spelled out because Object in this file is the alias for
            // UnityEngine.Object. The null it supplies comes before the two operands in this call
            // form, which carries the argument list.
            invoker.Invoke(default(System.Object), s1, s2);
            // The second call form passes only the null System.Object with no operands, so both
            // Invoke call shapes on this closed invoker type are referenced.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Implicit bool conversion stub under the Benchmark04 name. It starts the Implicit,
        /// Equality, Inequality triple that repeats for each following name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            // Only one operand is needed because the conversion takes a single Object.
            Object s1 = default(Object);
            // The explicit cast calls UnityEngine.Object's implicit bool operator. For the null s1
            // here it yields false; it yields true only for a live, non-destroyed object.
            bool b = (bool)s1;

            // A single Object parameter and a bool result, so this invoker type differs from the
            // two-operand one used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // Call form with the operand: a null System.Object first, then s1 as the only
            // argument.
            invoker.Invoke(default(System.Object), s1);
            // The same operand-free call form as in the comparison stubs, here on the
            // one-parameter invoker.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Equality stub for Benchmark04, paired with the inequality stub that follows it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Worked case: two null operands make Unity's == return true, the opposite of the !=
            // result for the same inputs.
            bool b = s1 == s2;

            // This is the same closed invoker type as in the inequality stubs, since == and !=
            // share the signature of two Object operands returning bool.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Inequality for Benchmark04. The body matches Benchmark03's, and only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Worked case with a live object in s1 and null in s2: != returns true. With both
            // null, as here, it returns false.
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// CameraController implicit stub. Its cast and invoker are the same as Benchmark04's, so a
        /// change to this shape has to be repeated in every Implicit copy.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// CameraController equality. Because == resolves to UnityEngine.Object's operator, the
        /// name in the method does not change which operator is referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Removing [Preserve] from any of these stubs lets Unity's stripping drop the method,
        /// together with the operator and invoker references in its body.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The ObjectSpin triple begins here. Each later name repeats the Implicit, Equality,
        /// Inequality bodies unchanged, so adding a name means copying all three with only the
        /// method name altered.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            // Two Object parameters and then bool: the last type argument is the result in every
            // invoker here, as the implicit stubs' pairing of one Object with bool also shows.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// ShaderPropAnimator implicit stub. Its cast and one-parameter invoker match every other
        /// Implicit stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Both sides default to null, so == here evaluates to true.
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Both sides are null, so != evaluates to false, and b holds that value.
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// SimpleScript implicit stub. Renaming it does not change what it keeps, because the body
        /// names only UnityEngine.Object, bool and the invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // A null first argument and two null operands; the values are all defaults, and only
            // the closed generic type and its Invoke signature are referenced.
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// SkewTextExample triple, unchanged from the ones before it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            Object s1 = default(Object);
            // A null s1 converts to false through Unity's bool operator.
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TeleType implicit stub. The stubs are static and take no parameters, so they depend on
        /// no instance or outside state.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            // Worked case: if s1 and s2 held the same live object, == would return true; two
            // distinct live objects would give false.
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TextConsoleSimulator implicit stub, the same shape as the other Implicit stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // This call passes the null target first and then both operands, in the same order as
            // the two Object type arguments.
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TextMeshProFloatingText triple begins. Its method names carry the full type name, while
        /// the bodies still use only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TextMeshSpawner implicit stub. The local b only holds the conversion result, and no
        /// later line reads it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The TMPro_InstructionOverlay name repeats the TMPro prefix inside the method name. The
        /// body is the standard Implicit shape regardless.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_ExampleScript_01 implicit stub, identical in body to the stubs before it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_FrameRateCounter triple. The Equality and Inequality stubs in it share the
        /// two-operand invoker type with every other comparison stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_TextEventCheck implicit stub; its one-parameter invoker pairs Object with bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_TextInfoDebugTool triple, following the same three shapes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_TextSelector_A and TMP_TextSelector_B follow as separate triples. Their bodies are
        /// identical, and only the method names tell them apart.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// TMP_UiFrameRateCounter triple, unchanged from the TMP_FrameRateCounter stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 == s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            Object s1 = default(Object);
            Object s2 = default(Object);
            bool b = s1 != s2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1, s2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// VertexColorCycler implicit stub, the last method in this part of AotStubs. It uses the
        /// same one-operand cast and the Object-to-bool invoker as every Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            Object s1 = default(Object);
            bool b = (bool)s1;

            var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker.Invoke(default(System.Object), s1);
            invoker.Invoke(default(System.Object));
        }
    }
}
