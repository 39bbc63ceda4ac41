/*
 * Holds static stubs that each name one operator of UnityEngine.Object: the bool conversion, == or
 * !=. Each stub applies that operator to null locals, then builds a StaticFunctionInvoker closed
 * over the same operand and bool result types and calls its Invoke twice. The stubs take no input
 * and return nothing, so they matter only for the operators, generic types and Invoke calls they
 * reference. The Preserve attribute keeps those references from being stripped. The same three
 * shapes repeat for each name, one operand for the conversion and two for the comparisons. No stub
 * touches shared state, and they need no calling order.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// AOT Code Generation Support
    /// 
    /// This class provides stub methods and type references to ensure Unity's
    /// IL2CPP compiler can generate AOT-compatible code when needed.
    /// 
    /// Purpose:
    /// - Forces IL2CPP to compile generic methods that might only be used at runtime
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Every local here is typed UnityEngine.Object, so the conversion below binds to
        /// UnityEngine.Object's bool operator at compile time, whatever type the method name
        /// mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With arg0 null the conversion yields false, because the operator reports whether the
            // object exists; it does not throw on null.
            var result = (bool)arg0;

            // The type arguments mirror the conversion: one UnityEngine.Object parameter followed
            // by the bool result, so this closed generic type is the one referenced.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and arg0 after it; the next call drops arg0, so Invoke is
            // referenced with two different argument counts.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two null UnityEngine.Object locals are compared with the overloaded ==,
        /// then the same pair is handed to a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Tracing the values, null == null through UnityEngine.Object's operator gives true.
            var result = (arg0 == arg1);

            // Three type arguments: the two operand types, then the bool the operator returns.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same layout as the equality one; only the operator differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so != gives false, the negation of the true that the
            // equality stub computes.
            var result = (arg0 != arg1);

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Same one-operand shape as the first conversion stub, so it references the identical
        /// closed type StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The operand is null again, so the conversion evaluates to false.
            var result = (bool)arg0;

            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call supplies the operand typed as UnityEngine.Object, matching the
            // invoker's first type argument.
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name; its operands and invoker type match every other equality
        /// stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates UnityEngine.Object's == on two nulls, giving true.
            var result = (arg0 == arg1);

            // Each stub creates its own invoker local, numbered in sequence across the class from
            // zero; this is the fifth.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: != on two null operands, then the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is false because both sides are null and so compare equal.
            var result = (arg0 != arg1);

            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, arg0, arg1);
            // The closing call passes only null, giving Invoke a second, shorter argument list to
            // reference.
            invoker5.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name. The operand is declared as UnityEngine.Object, so only
        /// UnityEngine.Object's operator is referenced, not a member of the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast on a null reference goes through the conversion operator and returns false.
            var result = (bool)arg0;

            // One-parameter invoker with a bool result, the same closed type that every conversion
            // stub builds.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, arg0);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its two locals reference the binary operator and the invoker with three
        /// type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null evaluates to true under UnityEngine.Object's operator.
            var result = (arg0 == arg1);

            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, arg0, arg1);
            // Second Invoke call with only the leading null, as in every stub here.
            invoker7.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, placed after the equality stub for the same name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so the result is false.
            var result = (arg0 != arg1);

            // The type arguments UnityEngine.Object, UnityEngine.Object and bool line up with the
            // operand pair and the operator's return type.
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. For every name the three stubs come in the same order: conversion,
        /// equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // False for the null operand.
            var result = (bool)arg0;

            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null and then arg0, and both are null here, so the call carries no object.
            invoker9.Invoke(null, arg0);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// Equality stub with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true.
            var result = (arg0 == arg1);

            // Two-operand invoker, the eleventh invoker local in the class.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. The declared type of arg0 and arg1 selects UnityEngine.Object's !=
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false, since two nulls compare equal.
            var result = (arg0 != arg1);

            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Yields false for null.
            var result = (bool)arg0;

            // Same closed invoker type as in every conversion stub; repeating it per name keeps
            // each stub self-contained.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, arg0);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for the two null operands.
            var result = (arg0 == arg1);

            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call with both operands, both null.
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to false.
            var result = (arg0 != arg1);

            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes the operands by their declared type, UnityEngine.Object.
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the bool cast and the one-parameter invoker follow the same pattern as
        /// the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null operand, so the conversion gives false.
            var result = (bool)arg0;

            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, arg0);
            // The shorter Invoke call, with the leading null only.
            invoker15.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null gives true.
            var result = (arg0 == arg1);

            // Three-type-argument invoker, built the same way as the other equality stubs.
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for two null operands.
            var result = (arg0 != arg1);

            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, arg0, arg1);
            invoker17.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Because overloaded operators bind to the declared operand type, this
        /// references the same UnityEngine.Object operator as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast of null yields false.
            var result = (bool)arg0;

            // The one-parameter invoker with a bool result.
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, arg0);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true, since both sides are null.
            var result = (arg0 == arg1);

            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with null first and then both operands.
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for the null pair.
            var result = (arg0 != arg1);

            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, arg0, arg1);
            // The shorter Invoke call.
            invoker20.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Evaluates to false for the null operand.
            var result = (bool)arg0;

            // Invoker closed over UnityEngine.Object and bool.
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, arg0);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true.
            var result = (arg0 == arg1);

            // Two-operand invoker with a bool result.
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false.
            var result = (arg0 != arg1);

            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false, as the operand is null.
            var result = (bool)arg0;

            // One-parameter invoker matching the cast above.
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, arg0);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null, true.
            var result = (arg0 == arg1);

            // Invoker type arguments follow the operands, then the bool result.
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null != null, false.
            var result = (arg0 != arg1);

            // Two-operand invoker; its first call below passes both nulls.
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, arg0, arg1);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Evaluates to false.
            var result = (bool)arg0;

            // Same one-parameter invoker type as every conversion stub.
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, arg0);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for two nulls.
            var result = (arg0 == arg1);

            // Two-operand invoker.
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for two nulls.
            var result = (arg0 != arg1);

            // The last invoker for this name; the stubs after it use the same three shapes.
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Its operand is still declared as UnityEngine.Object, not as the type in
        /// the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null operand, so false.
            var result = (bool)arg0;

            // The same closed invoker type as in the conversion stubs above.
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, arg0);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true.
            var result = (arg0 == arg1);

            // Two-operand invoker.
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false.
            var result = (arg0 != arg1);

            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for null.
            var result = (bool)arg0;

            // The one-parameter invoker.
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, arg0);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true, because both operands are null.
            var result = (arg0 == arg1);

            // The three-type-argument invoker.
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false, because both operands are null.
            var result = (arg0 != arg1);

            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast of a null UnityEngine.Object, false.
            var result = (bool)arg0;

            // Invoker closed over one UnityEngine.Object parameter and a bool result.
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, arg0);
            invoker36.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true.
            var result = (arg0 == arg1);

            // Two-operand invoker.
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to false.
            var result = (arg0 != arg1);

            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Gives false.
            var result = (bool)arg0;

            // The one-parameter invoker.
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false.
            var result = (arg0 != arg1);

            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for the null operand.
            var result = (bool)arg0;

            // The same one-parameter invoker type.
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, arg0);
            invoker42.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false.
            var result = (arg0 != arg1);

            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Evaluates to false.
            var result = (bool)arg0;

            // The one-parameter invoker.
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, arg0);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to false.
            var result = (arg0 != arg1);

            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for null.
            var result = (bool)arg0;

            // The one-parameter invoker.
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, arg0);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for the null pair.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, arg0, arg1);
            invoker49.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for the null pair.
            var result = (arg0 != arg1);

            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// Conversion stub, using the same pattern as every one before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Gives false.
            var result = (bool)arg0;

            // The one-parameter invoker.
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, arg0);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, arg0, arg1);
            invoker52.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false.
            var result = (arg0 != arg1);

            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the last name in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null operand, so the conversion yields false.
            var result = (bool)arg0;

            // The last one-parameter invoker, of the same closed type as the others.
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, arg0);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null, true.
            var result = (arg0 == arg1);

            // The two-operand invoker.
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, arg0, arg1);
            invoker55.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the final stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null != null, false.
            var result = (arg0 != arg1);

            // invoker56, the last of the 57 invoker locals, numbered 0 to 56.
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, arg0, arg1);
            // The shorter Invoke call, passing only the leading null as every stub does.
            invoker56.Invoke(null);
        }
    }
}
