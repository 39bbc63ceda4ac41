/*
 * Touches UnityEngine.Object's equality, inequality and bool conversion operators, plus the
 * matching StaticFunctionInvoker generic forms, once per method so each of these uses exists as
 * concrete code in the built player. No method returns or stores anything: every operand is a null
 * local and every result goes to a discard, so what matters is that the calls are compiled, not
 * what they yield. The [Preserve] attribute on the class and on each method keeps Unity's managed
 * code stripping from removing them, since nothing in this class calls them. The methods share no
 * state and need no call order.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// References the equality operator as reached through Canvas; because the operands are
        /// typed as UnityEngine.Object, the operator used is the one declared on
        /// UnityEngine.Object, which all these types inherit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than the type in the method
            // name, so overload resolution picks UnityEngine.Object's == and != and its bool
            // conversion.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // UnityEngine.Object's == also treats a destroyed object as equal to null, so it is a
            // real method call rather than plain reference equality; with both locals null, as
            // here, it yields true.
            var _ = p0 == p1;

            // Constructing the invoker with these exact type arguments makes this two-parameter,
            // bool-returning generic instantiation appear in code; the null argument is enough for
            // that, because only the type's presence matters.
            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke form that takes a target followed by the two typed operands, so
            // that form of the instantiation is kept as well.
            stf_0.Invoke(null, p0, p1);
            // Calls the form of Invoke that is given only the leading argument, so a second entry
            // point on the same instantiation is referenced too; each method below repeats this
            // pairing.
            stf_0.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the Canvas inequality operator; != is the counterpart of the
        /// UnityEngine.Object == above, so two null operands yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// References the bool conversion on UnityEngine.Object, reached here through
        /// PanelSettings, together with the one-parameter StaticFunctionInvoker form that returns
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The explicit cast invokes UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists; for the null local used here it yields false.
            var _ = (bool)p0;

            // The bool conversion has a single operand, so the invoker takes one input type and
            // bool as its result, unlike the two-input form used for == and !=.
            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality; the body matches the Canvas version because the operator
        /// resolves to UnityEngine.Object in both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality, keeping the != operator and its two-operand invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIDocument bool conversion, using the one-operand invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality, resolved on UnityEngine.Object with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality through the same two-operand invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIRenderer bool conversion; the cast again reaches UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIRenderer equality, kept alongside its inequality and conversion counterparts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// UIRenderer inequality with the shared two-input, bool-result invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet bool conversion, referenced through a null UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality; the discard keeps the call while ignoring its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality, following the same three-step pattern of operator, construction
        /// and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet bool conversion with the one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality, resolved on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality via the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings bool conversion; the null operand makes the conversion yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality, two null operands giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality, two null operands giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset bool conversion and its one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VectorImage bool conversion, same shape as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality with the paired Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality with the paired Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem bool conversion; the nested name changes nothing in the body,
        /// which still uses UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem equality, kept for the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem inequality, kept for the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider bool conversion; these types differ only in name, and the resolved
        /// operator is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality referenced on two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality referenced on two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoClip bool conversion with the one-input invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality with the two-input invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality with the two-input invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer bool conversion, following the same steps as every conversion method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality; the result of == is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality; the result of != is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WindZone bool conversion through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WindZone equality through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// CloudTexUVWarp bool conversion; although the type sits outside the UnityEngine
        /// namespace, the operator used is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void CloudTexUVWarp_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// CloudTexUVWarp equality with both Invoke forms referenced.
        /// </summary>
        [Preserve]
        public static void CloudTexUVWarp_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// CloudTexUVWarp inequality with both Invoke forms referenced.
        /// </summary>
        [Preserve]
        public static void CloudTexUVWarp_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// EnvironmentalTexAmbientLighting bool conversion, using the one-input invoker.
        /// </summary>
        [Preserve]
        public static void EnvironmentalTexAmbientLighting_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// EnvironmentalTexAmbientLighting equality, using the two-input invoker.
        /// </summary>
        [Preserve]
        public static void EnvironmentalTexAmbientLighting_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// EnvironmentalTexAmbientLighting inequality, using the two-input invoker.
        /// </summary>
        [Preserve]
        public static void EnvironmentalTexAmbientLighting_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// GlobalTexEnvironmentalLighting bool conversion, same single-operand shape.
        /// </summary>
        [Preserve]
        public static void GlobalTexEnvironmentalLighting_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// GlobalTexEnvironmentalLighting equality on two null operands.
        /// </summary>
        [Preserve]
        public static void GlobalTexEnvironmentalLighting_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// GlobalTexEnvironmentalLighting inequality on two null operands.
        /// </summary>
        [Preserve]
        public static void GlobalTexEnvironmentalLighting_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// Sun bool conversion; the null local makes the cast yield false.
        /// </summary>
        [Preserve]
        public static void Sun_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// Sun equality; two nulls compare equal under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void Sun_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// Sun inequality; two nulls make != yield false.
        /// </summary>
        [Preserve]
        public static void Sun_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// FMCBrightnessButton bool conversion with the one-input invoker.
        /// </summary>
        [Preserve]
        public static void FMCBrightnessButton_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// FMCBrightnessButton equality with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void FMCBrightnessButton_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// FMCBrightnessButton inequality with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void FMCBrightnessButton_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 != p1;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0, p1);
            stf_0.Invoke(null);
        }

        /// <summary>
        /// FMCButton bool conversion; unlike the other types it has only this conversion method
        /// here, with no equality or inequality counterpart.
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;

            var stf_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stf_0.Invoke(null, p0);
            stf_0.Invoke(null);
        }
    }
}
