/*
 * Keeps UnityEngine.Object's overloaded equality, inequality and bool-conversion operators, plus
 * the closed StaticFunctionInvoker types that wrap them, referenced in compiled code for
 * ahead-of-time builds. Each stub method names TextMeshPro or Timeline types, but its body works
 * on UnityEngine.Object, where these operators are declared. Each body follows one pattern:
 * declare default operands, apply the operator directly, build an invoker closed over the matching
 * parameter and result types, then reference both of its Invoke overloads. The methods share no
 * state and need no call order, and their locals only exist to make those references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it every
        /// type and member its body names. Removing the attribute could let the linker drop the
        /// method and the references along with it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            // Both operands are default, meaning null references. The stub only names the operator
            // and types, so it needs no live objects.
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // This calls the equality operator overloaded on UnityEngine.Object, not plain
            // reference equality. With both operands null, as here, it yields true.
            var r0 = val0 == val1;
            // Closes the generic invoker over two UnityEngine.Object parameters and a bool result,
            // so that concrete instantiation exists for AOT compilation. No method information is
            // supplied to the constructor.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the overload with explicit arguments, using a null target to match a
            // static operator that has no instance.
            i0.Invoke(null, val0, val1);
            // References the target-only overload as well, so both Invoke signatures of this
            // closed invoker type are kept.
            i0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality counterpart of the stub above, with the same operand types and
        /// the same invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The overloaded inequality operator on two nulls yields false, the negation of the
            // true produced in the equality stub.
            var r0 = val0 != val1;
            // This is the same closed invoker type as in the equality stub. Repeating it keeps
            // each stub independent, so deleting one method doesn't drop the instantiation the
            // others rely on.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The TMP_Text group adds a bool conversion stub, which the SubMeshUI group above does not
        /// have. Each later group has all three: conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // The cast goes through UnityEngine.Object's implicit bool operator. It returns false
            // for null, and also for an object that has been destroyed, so it is not a plain null
            // test.
            var r0 = (bool)val0;
            // There are only two type arguments here, one parameter and a bool result. This is a
            // separate instantiation from the three-argument invoker used by the comparison stubs,
            // so it needs its own reference.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target with a single argument matches the static conversion operator's
            // signature.
            i0.Invoke(null, val0);
            // This is the target-only overload of the one-parameter invoker, kept for the same
            // reason as in the comparison stubs.
            i0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // For the TMP_Text case, two default operands go through the same overloaded equality
            // as SubMeshUI and give true.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // This inequality over the same nulls gives false, so the pair always disagrees, as ==
            // and != must.
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The Timeline groups repeat the TMP_Text pattern for each asset, track, marker and signal
        /// type named. The bodies still use UnityEngine.Object only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // A default operand converts to false here. A live, undestroyed object would convert
            // to true through the same operator.
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Equality on UnityEngine.Object compares the underlying engine objects, not just
            // managed references, so a destroyed object compares equal to null.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset stubs begin here, with the identical conversion, equality and
        /// inequality trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // This is the same conversion as the earlier ones: default gives false.
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            // Both comparison stubs in every group construct this same three-argument invoker
            // type.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack follows, using the unchanged pattern and the same instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Two nulls compare equal, so r0 is true.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The TimelineAsset group is next. Its operators are still resolved on UnityEngine.Object,
        /// whatever the method name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // The bool conversion of a null operand gives false.
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// TrackAsset stubs come next, with no change to operand types or invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Equality on two defaults gives true, which matches every other equality stub here.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset begins the audio pair of groups; AudioTrack follows at the next
        /// group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The overloaded == on nulls gives true.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The AudioTrack group, like the rest, needs no setup before its stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Inequality of two nulls gives false.
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset and ControlTrack follow, each with the standard trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Two default operands are equal under the overloaded operator.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// ControlTrack conversion stub: the one-parameter invoker again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The Marker group follows, then MarkerTrack and the signal-related types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // Null converts to false, as in each conversion stub.
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // With both operands null, != yields false.
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// Signal types come next: SignalAsset, SignalEmitter, SignalReceiver and SignalTrack, in
        /// that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // This equality stub is the same as the others, and nulls give true.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter stubs reference the same operator and invoker shapes as SignalAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver follows, again with all three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The inequality result on default operands is false.
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The SignalTrack group closes the signal-related types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// GroupTrack and then PlayableTrack are the last two groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // Conversion of a default reference: false.
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        /// <summary>
        /// The PlayableTrack group closes the class part. New types would be added as further
        /// groups of the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var r0 = (bool)val0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Equality of two nulls gives true.
            var r0 = val0 == val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var r0 = val0 != val1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This final Invoke reference, with explicit arguments and a null target, mirrors
            // every comparison stub above.
            i0.Invoke(null, val0, val1);
            i0.Invoke(null);
        }
    }
}
