/*
 * Holds static, parameterless methods marked with Unity's Preserve attribute, which keeps them
 * from removal by Unity's managed code stripping. Each body uses one UnityEngine.Object operator
 * (the implicit bool conversion, == or !=), builds a StaticFunctionInvoker over that operator's
 * exact signature, and calls Invoke on it twice. The operators are declared on UnityEngine.Object
 * and inherited, so although each method is named after a UnityEngine.UI type, every body works
 * only with UnityEngine.Object locals. Each UI type gets three methods: op_Implicit with one
 * operand, then op_Equality and op_Inequality with two. The concrete generic invoker types named
 * in the bodies are what ahead-of-time compilation sees. No state is shared: every method starts
 * from null locals and returns nothing, so call order does not matter.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method, which in turn keeps
        /// everything its body references, whether or not anything calls the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // Starting from null means the body needs no live scene object. With null, the
            // conversion below yields false.
            UnityEngine.Object value = null;
            // Assigning a UnityEngine.Object to a bool invokes Unity's implicit operator. It is
            // true only for an object that exists and has not been destroyed, so here, with value
            // null, result is false.
            bool result = value;
            MethodInfo method;
            // The two type arguments follow the operator's signature: one UnityEngine.Object
            // operand, then the System.Boolean return type.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            // Constructing the invoker with these exact type arguments names the closed type
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> in code. An ahead-of-time
            // compiler needs this because it cannot create new generic instantiations while the
            // game runs.
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            // The leading null comes first, then the single operand, matching the one-operand
            // shape of the implicit conversion.
            cachedDelegate.Invoke(null, value);
            // This second call supplies only the leading null and no operand, so this form of
            // Invoke is referenced as well.
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the implicit method above, now for the two-operand == operator that
        /// GridLayoutGroup inherits from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object overloads ==, so this is not a plain reference check: a destroyed
            // object compares equal to null. With both sides null, result is true.
            var result = left == right;
            MethodInfo method;
            // The three type arguments are left operand, right operand and Boolean result,
            // mirroring op_Equality's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            // Both operands follow the leading null, left before right, in the operator's
            // parameter order.
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality method for !=. The invoker is the same closed generic type, so
        /// only the operator referenced differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != returns the negation of its ==, so two null operands give false.
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup version of the implicit bool conversion. The body matches the
        /// GridLayoutGroup one because the operator lives on UnityEngine.Object, not on the UI
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // A destroyed component would convert to false just as null does, because Unity's
            // operator checks whether the underlying native object still exists.
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Equality for HorizontalLayoutGroup. Changing the UI type in the method name would not
        /// change what the body references; only changing the operand types would.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Inequality for HorizontalLayoutGroup. It references op_Inequality and the two-operand
        /// type StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
        /// System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical layout
        /// groups. It still gets its own implicit method, with the same one-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Equality for HorizontalOrVerticalLayoutGroup. Both operands start as null, so == yields
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Inequality for HorizontalOrVerticalLayoutGroup. With the same null operands, != yields
        /// false, the opposite of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutElement implicit conversion. The Preserve attribute matters on every method here,
        /// because a method without it can be stripped like any other uncalled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality. The operands are typed as UnityEngine.Object, so this covers the
        /// base-class operator that comparing two LayoutElement references resolves to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality. The result is true only for two different objects, or for one
        /// live object against null or a destroyed one. Neither case arises here, because both
        /// operands start null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup is the abstract base of the layout groups above. The conversion still runs
        /// on a UnityEngine.Object local, so no LayoutGroup instance is needed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality. Passing left then right keeps the argument order the same as the
        /// operator's parameter order, which the delegate's type arguments also fix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality. Its two Invoke calls differ only in whether operands follow the
        /// leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup implicit conversion, the last of the layout types. A destroyed
        /// component, not only null, would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality. Two different live objects would give false, whereas the
        /// nulls used here give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality. The delegate's generic arguments must stay in step with
        /// the operator's signature; otherwise a different closed type from the one needed would be
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }
        
        /// <summary>
        /// Mask implicit conversion. From here the UI types move from layout to masking, rendering
        /// and controls, but every body keeps the same UnityEngine.Object operations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Mask equality. Because the comparison goes through Unity's overload, a Mask that has
        /// been destroyed compares equal to null even while its managed reference is not null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Mask inequality, the negated form of the comparison above, built with the same
        /// three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic implicit conversion. The one-operand invoker type is identical in every
        /// implicit method, so this body names the same closed generic type as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality. Here result is declared with var and takes the bool type
        /// returned by Unity's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality. The first Invoke passes both null operands; the second
        /// passes none.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RawImage implicit conversion. The plain bool assignment in the body reaches the implicit
        /// operator without any explicit cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RawImage equality. Both operands are typed as UnityEngine.Object, so the comparison
        /// binds to that class's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality. Null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RectMask2D implicit conversion, built in the same order as the rest: a null value, the
        /// conversion, the invoker construction, then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality. Nothing here depends on scene content, because every operand is a
        /// null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality. It mirrors the equality method directly above, differing only in
        /// != versus ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Scrollbar implicit conversion. The conversion reports whether value refers to a live
        /// object; it is false here because value is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality. Unity's == also treats two references to the same live object as
        /// equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality. The invoker is built exactly as in every two-operand method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ScrollRect implicit conversion. It is kept separate from the Scrollbar methods: each UI
        /// type gets its own three methods even though their bodies match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality. Here result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality. In both Invoke calls the leading null comes before any operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Selectable is the base class of Scrollbar, Slider and Toggle, yet each of those still
        /// gets separate methods here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Selectable equality. Comparing two Selectable references resolves to this same
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality. A destroyed object against null gives false here too, since
        /// Unity's != negates its ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Slider implicit conversion. The bool follows Unity's existence check, so null yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Slider equality, using the same three-type invoker with the left operand first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Slider inequality. Two distinct live Sliders would give true; the two nulls used here
        /// give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Text implicit conversion. It checks only whether the object exists, not what text it
        /// holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Text equality. It compares object identity through Unity's overload, not text content,
        /// so two components showing the same string are still unequal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Text inequality, the negation of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Toggle implicit conversion, following the same one-operand pattern with a null value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Toggle equality. Two nulls compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality. For the same two nulls, result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup is not a Selectable, yet the operator is the same because both inherit it
        /// from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality. The two Invoke calls cover the with-operands and without-operands
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality, using the same null operands and the same invoker type as the
        /// other != methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect is abstract. No instance of it is needed, because the body uses only a
        /// UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality. A destroyed effect compares equal to null under Unity's
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality. Null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Outline derives from Shadow, which is itself a BaseMeshEffect. The conversion it
        /// inherits is still the UnityEngine.Object one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, value);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Outline equality. Both operands start null, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }

        /// <summary>
        /// Outline inequality, the last method in the class, with the same shape as every other !=
        /// method. Its result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            MethodInfo method;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cachedDelegate;
            method = null;
            cachedDelegate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(method);
            cachedDelegate.Invoke(null, left, right);
            cachedDelegate.Invoke(null);
        }
    }
}
