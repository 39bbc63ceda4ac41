/*
 * Keeps UnityEngine.Object's comparison and bool-conversion paths available to ahead-of-time
 * builds. Each [Preserve] method evaluates ==, != or the bool conversion on default (null)
 * UnityEngine.Object operands. It then builds a StaticFunctionInvoker whose type arguments match
 * that operator's signature and calls Invoke in two forms. Every method returns void and discards
 * every result, so its value lies only in what its body references: the compiler emits code for
 * those operators and generic instantiations, and stripping keeps them. The methods share no state
 * and need no call order.
 */
#pragma warning disable CS0219
#pragma warning disable CS0612

using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    // Namespace Unity.VisualScripting.Generated.Aot
    // Declaration Unity.VisualScripting.Generated.Aot.AotStubs
    /// <summary>
    /// Generated class that is used to prevent managed code stripping of all AOT
    /// and JIT compilation paths needed by the project and its assemblies.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Entries ending in _op_Equality reference UnityEngine.Object's == operator with a
        /// two-parameter, bool-returning invoker. The type name in front only labels the entry,
        /// because the body never mentions that type; every entry with this suffix has the same
        /// body.
        /// </summary>
        [Preserve]
        public static void UIMenuButtonsManager_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands are null. Only their static
            // type matters, since it decides which == overload the compiler binds.
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            // The invoker's type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. It is constructed with a null argument, so what is
            // referenced here is the closed generic type rather than any particular method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing a null target suits a static operator, which has no instance. Supplying both
            // typed operands references the typed-argument Invoke for this closed type.
            __f3.Invoke(null, __a0, __a1);
            // This call, with only the null target, references a second Invoke form, so both call
            // shapes appear in compiled code for this instantiation.
            __f3.Invoke(null);
        }

        /// <summary>
        /// Entries ending in _op_Inequality follow the equality pattern but reference !=. The
        /// invoker type is the same closed generic as in the equality entries, so the operator is
        /// the only thing that differs.
        /// </summary>
        [Preserve]
        public static void UIMenuButtonsManager_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            // For two null operands, != yields false, the negation of the both-null equality
            // result.
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Entries ending in _op_Implicit cover UnityEngine.Object's conversion to bool. That
        /// conversion takes one argument, so the invoker here has a single parameter type instead
        /// of two.
        /// </summary>
        [Preserve]
        public static void UIMouseSwayPan_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            // The cast syntax binds to Unity's implicit bool operator, whose CLR name is
            // op_Implicit. A null object converts to false, so __r1 is false here and is never
            // read.
            var __r1 = (bool)__a0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed generic type
            // from the two-parameter one. That is why the single-argument entries construct it
            // separately rather than reusing the equality shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and the one operand is passed, matching the conversion's single
            // parameter.
            __f2.Invoke(null, __a0);
            // The argument-free form is referenced as well, mirroring the two-call pattern of the
            // comparison entries.
            __f2.Invoke(null);
        }

        /// <summary>
        /// Locals are numbered by declaration order: __a0 and __a1 are operands, __r2 is the result
        /// and __f3 is the invoker. The suffix shows position, not meaning, and each method's
        /// locals are scoped to it, so reusing the names across entries causes no clash.
        /// </summary>
        [Preserve]
        public static void UIMouseSwayPan_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null. With default operands,
            // though, only the both-null branch runs here, giving true.
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so every entry name must stay unique across all of its parts. Two
        /// parameterless static methods with the same name would fail to compile.
        /// </summary>
        [Preserve]
        public static void UIMouseSwayPan_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            // The body has no branches, so if it runs, every line executes in order; nothing
            // depends on the value of __r2.
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// No code in this file calls this method. Without [Preserve] it could be stripped as
        /// unreferenced, taking with it the operator and generic references its body carries.
        /// </summary>
        [Preserve]
        public static void UIPauseScreenButton_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            // The bool conversion gives false for a null or destroyed object and true for a live
            // one. The default operand here takes the null case.
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Adding coverage for another type means adding bodies like these under a new prefix. The
        /// instantiations referenced stay the same, since all of them use UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIPauseScreenButton_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker is never stored or returned; it exists only long enough for these calls
            // to reference Invoke.
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// This inequality entry closes the three-entry group for its prefix; a group pairs
        /// equality and inequality with the bool conversion.
        /// </summary>
        [Preserve]
        public static void UIPauseScreenButton_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// This bool-conversion entry references the same single-parameter invoker as the earlier
        /// _op_Implicit entries.
        /// </summary>
        [Preserve]
        public static void UISplashScreenCanvas_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Because the operands are typed as UnityEngine.Object and not as any derived type, the
        /// compiler binds Unity's base == overload here.
        /// </summary>
        [Preserve]
        public static void UISplashScreenCanvas_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// != on two defaults yields false. Keeping both comparison directions ensures each
        /// operator method is referenced on its own.
        /// </summary>
        [Preserve]
        public static void UISplashScreenCanvas_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The conversion this entry references is what a bare `if (obj)` check on a
        /// UnityEngine.Object compiles to.
        /// </summary>
        [Preserve]
        public static void UISwitchCabinView_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality body repeats exactly. A change to the pattern must be made in every entry
        /// with this suffix, or the entries will reference different shapes.
        /// </summary>
        [Preserve]
        public static void UISwitchCabinView_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// __r2 would be false for two null operands; the value is discarded, and only the
        /// reference to != counts.
        /// </summary>
        [Preserve]
        public static void UISwitchCabinView_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// As in every conversion entry, (bool) on a null UnityEngine.Object yields false without
        /// any instance being needed.
        /// </summary>
        [Preserve]
        public static void UITransitionBlackoutController_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The invoker's generic arguments must match the operator's parameter and return types.
        /// Changing them would reference a different closed type from the one the operator uses.
        /// </summary>
        [Preserve]
        public static void UITransitionBlackoutController_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Here too the null target and the operand-only call reference both Invoke forms for the
        /// two-parameter bool shape.
        /// </summary>
        [Preserve]
        public static void UITransitionBlackoutController_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The bool conversion keeps the same three-line shape: one operand, one discarded result
        /// and one single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UIIntroScreenController_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Two null operands, a true result and a discarded __r2, exactly as in the first equality
        /// entry.
        /// </summary>
        [Preserve]
        public static void UIIntroScreenController_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The != operator is referenced directly, and the two Invoke calls reference the invoker's
        /// call paths.
        /// </summary>
        [Preserve]
        public static void UIIntroScreenController_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// FMCRegularExpression is used only as part of this entry's name; the conversion
        /// referenced is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void FMCRegularExpression_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality shape repeats for this prefix. The operands' null values only decide which
        /// branch of Unity's comparison runs.
        /// </summary>
        [Preserve]
        public static void FMCRegularExpression_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Dropping either Invoke call would leave that Invoke form unreferenced for this closed
        /// type.
        /// </summary>
        [Preserve]
        public static void FMCRegularExpression_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// This single-operand entry references StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt;, with one Invoke call per form.
        /// </summary>
        [Preserve]
        public static void FMCPageElement_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Equality for two defaults is true; nothing downstream reads it.
        /// </summary>
        [Preserve]
        public static void FMCPageElement_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The inequality for two defaults is false and is discarded in the same way.
        /// </summary>
        [Preserve]
        public static void FMCPageElement_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The bool-conversion entry is prefixed ChatController; the prefix plays no part in the
        /// body.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality operator and the two-parameter invoker are referenced again. The closed
        /// type is identical to every other equality entry.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The inequality follows the same pattern with the same discarded result.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// As before, the cast binds to the implicit operator on UnityEngine.Object and gives false
        /// for the default operand.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality group for DropdownSample has a body identical to the first equality entry.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// != over two nulls yields false here as well.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The conversion entry for EnvMapAnimator has the same one-operand shape.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Its equality body references == and the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Its inequality body references != and the same invoker type.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Readme is used only as a name prefix. The body converts a default UnityEngine.Object to
        /// bool, which gives false.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so Unity's == takes its both-null case and yields true.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// != gives false for the same operands.
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The TMPro_ prefix with underscores is only part of the entry name. The body still
        /// converts a plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// This entry compiles the same == reference as the others in the TMPro-prefixed group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The != reference for this prefix works as in every inequality entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// One operand, a cast to bool and the single-parameter invoker, called in both forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Equality of two defaults is true here too, and the result goes unread.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Inequality of two defaults is false here too.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The conversion entry repeats the one-argument shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality body is the same; only the entry name differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The inequality body is the same; only the entry name differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Benchmark-prefixed entries use the same three bodies. Each name gets its own entry even
        /// though no new instantiation is added.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The == reference and the two-parameter invoker are repeated for this name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The != reference and the two-parameter invoker are repeated for this name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The UGUI-suffixed prefix is likewise only a label; the conversion referenced is
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// Two null operands give a true equality result, which is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// Two null operands give a false inequality result, which is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The one-argument invoker is referenced in both Invoke forms for this entry.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The equality entry for this prefix references the same closed generic type as the
        /// others.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The inequality entry references != with the same invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 != __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }

        /// <summary>
        /// The bool conversion of a default operand yields false, and __r1 stays unread.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            var __a0 = default(UnityEngine.Object);
            var __r1 = (bool)__a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __f2 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __f2.Invoke(null, __a0);
            __f2.Invoke(null);
        }

        /// <summary>
        /// The last entry in this part references == on two null operands, giving true, and both
        /// Invoke forms of the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            var __a0 = default(UnityEngine.Object);
            var __a1 = default(UnityEngine.Object);
            var __r2 = __a0 == __a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f3 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __f3.Invoke(null, __a0, __a1);
            __f3.Invoke(null);
        }
    }
}
