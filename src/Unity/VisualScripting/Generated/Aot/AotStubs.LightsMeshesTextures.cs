/*
 * Declares parameterless static stubs that each reference one UnityEngine.Object operator
 * (inequality, equality, or the implicit conversion to bool) twice: once as a direct C# expression
 * and once through a StaticFunctionInvoker built with matching generic type arguments. Every stub
 * works only on null locals and discards each result, so its effect lies in the code it
 * references, not in anything it returns or changes. The Preserve attribute on each stub keeps
 * Unity's code stripping from removing it even though nothing in this file calls it. No state is
 * shared between stubs, and they need no call order.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this stub through managed code stripping; without it, a method that
        /// nothing in this file calls is a candidate for removal, and the operator and generic
        /// instantiation it references would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so overload resolution binds the
            // operator that UnityEngine.Object declares, whatever component type the method name
            // mentions.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a bool result. The constructor receives null, so no delegate or method
            // info is supplied here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload passes a null first argument followed by the two operands, matching
            // the typed parameter list of the instantiation built above.
            sinvoker0.Invoke(null, arg0, arg1);
            // The second call uses the overload that takes a single argument, so both Invoke entry
            // points are referenced for this instantiation; neither result is kept.
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion, which needs a
        /// two-type-argument invoker instead of the three used by the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast invokes the same user-defined implicit operator; for a null
            // reference Unity's conversion yields false, so r0 is false here.
            bool r0 = (bool)arg0;
            // One operand type and a bool result, which matches the conversion's single-parameter
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading null, since the conversion takes a single
            // object.
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type as the two above; its body differs from the inequality
        /// stubs only in the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands compare equal under Unity's overloaded equality, so r0 is true; it
            // is the counterpart of the false inequality result.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Completes the set of three for this type. The equality, inequality and
        /// implicit-conversion stubs are the three members repeated for each later type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Reading the same two nulls as the equality stub above, this expression yields false.
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Same conversion stub as earlier; because the local is typed UnityEngine.Object, none of
        /// the named type's own members are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false, the same trace as every other conversion stub in this file.
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Its instantiation is identical to the equality stubs before it, so removing one copy
        /// leaves the others still referencing the same generic arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type; the two operand locals never point to a live object
        /// at any point in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// From here on, each type name gets the same three-stub block. A stub added for a new type
        /// follows this shape: Preserve, null locals of UnityEngine.Object, the direct expression,
        /// then the invoker and its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the direct comparison and the invoker calls do not depend on each other,
        /// since no statement reads an earlier result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; r0 is assigned only for the expression to be compiled and is never
        /// returned.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the method takes no parameters, so callers cannot supply an object and
        /// the null path is the only one compiled in.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body matches the other equality stubs statement for statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; a null first argument is passed to Invoke in the same position as in
        /// every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the one-operand generic form is instantiated here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; as elsewhere, the null-to-null comparison evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; changing the locals to a different declared type would bind a different
        /// operator overload and change what this method references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker is constructed fresh in each method and never stored, so no
        /// instance outlives the call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same three-type-argument instantiation as the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the pair of Invoke calls again covers both overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like all of them, it returns void and leaves no trace beyond its local
        /// variables.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands are typed UnityEngine.Object, not the component named in the
        /// method, so the same overload is bound as in every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null against null evaluates to false under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next type name in the sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its generic arguments match those of the equality stubs earlier in the
        /// file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result of each Invoke call is discarded just like r0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast and the invoker both describe a function from
        /// UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls, result true, never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body mirrors the equality stub before it with only the operator
        /// changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the named type again has no effect on the compiled references, since
        /// every local is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker gets null in its constructor, as in all stubs here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this type's block of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null yields false through Unity's existence check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the first Invoke call passes the null target slot and both operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the direct expression comes first, but nothing in the body depends on
        /// that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the same layout as the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; r0 is true here, as traced for the first equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the two locals are separate variables even though both hold null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the single-argument Invoke overload is referenced alongside the one
        /// that takes the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; this repeats the same generic instantiation once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; like the others, it has no parameters and no return value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the two-argument generic form is the only invoker type used by the
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose two Invoke calls differ only in how many arguments they pass.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this block; the next type name starts the texture stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Begins the texture stubs, which use exactly the same UnityEngine.Object-typed bodies as
        /// the component stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operand and result types are the same as in every equality stub, so the
        /// instantiation is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null and null give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand stays typed UnityEngine.Object rather than the texture type
        /// in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; r0 evaluates to true and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker's constructor argument and the leading Invoke argument are
        /// both null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the same form as the texture conversion stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; neither the expression nor the invoker calls read any field or shared
        /// state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the direct operator call and the invoker calls are independent
        /// statements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false here as in every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are null, so the comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its generic arguments are identical to those of the other inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the final type name in the file; adding another type means appending
        /// a block of three stubs in this same form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; removing it would not remove the instantiation while any other equality
        /// stub with the same arguments remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub, which matches every other inequality stub statement for
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // As in every inequality stub, two null UnityEngine.Object operands make this false.
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sinvoker0.Invoke(null, arg0, arg1);
            sinvoker0.Invoke(null);
        }
    }
}
