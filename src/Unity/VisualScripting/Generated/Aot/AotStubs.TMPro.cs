/*
 * Holds parameterless static methods, each kept from Unity's managed code stripping by the
 * Preserve attribute, that name an operator on UnityEngine.Object in ordinary code: equality,
 * inequality or the conversion to bool. Every body follows one shape. It declares default (null)
 * operands and applies the operator directly. It then builds a StaticFunctionInvoker closed over
 * the operand and result types, passing null, and calls Invoke once with a null target plus the
 * operands and once with the null target alone. The operands are typed UnityEngine.Object
 * throughout, so every method exercises that base type's operators, whatever type its name
 * mentions. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using Unity;
using UnityEngine.Profiling;
using System.Reflection.Emit;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by managed code stripping, even though no
        /// code shown here calls it. Since the method survives, the operator and the closed generic
        /// invoker type its body references are compiled into the build too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            // default for a reference type is null, so both operands exist without any scene
            // object or asset being created.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == on UnityEngine.Object treats two null references as equal, so with the
            // defaults above value_ret is true. The overload picked is the one declared on
            // UnityEngine.Object, because that is the static type of both locals.
            bool value_ret = a == b;
            // The type arguments list two UnityEngine.Object parameters and then a bool result, in
            // the same order as the operator's signature. The constructor receives null rather
            // than any method or delegate.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target fits a static operator, which has no instance. The two operands follow
            // in declaration order, a before b.
            invoker.Invoke(null, a, b);
            // This second call passes only the null target, so the shorter Invoke form on the same
            // closed invoker type is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with identical parameter and result types, so
        /// it references the same closed invoker type again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null, and UnityEngine.Object's operator treats them as equal, so
            // != evaluates to false here.
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: unlike the equality and inequality stubs, the operator here takes a
        /// single operand and yields bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            // The local is declared as UnityEngine.Object rather than as a TouchSimulation type,
            // so the conversion resolved below belongs to UnityEngine.Object.
            UnityEngine.Object unity_inputsystem_enhancedtouch_touchsimulation = default;
            // The explicit cast resolves to UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists. For the null default it gives false.
            bool value_unity_inputsystem_enhancedtouch_touchsimulation_ret = (bool)unity_inputsystem_enhancedtouch_touchsimulation;
            // Only one parameter type precedes the bool result, so this is the two-type-argument
            // invoker form, not the three-type-argument form the equality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target again suits a static member, and the single operand follows it.
            invoker.Invoke(null, unity_inputsystem_enhancedtouch_touchsimulation);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same operator and invoker types as the OnScreenStick equality stub; the two differ only
        /// in method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null, value_ret is true, exactly as in the earlier equality stubs.
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the TouchSimulation name. Because a and b are both null, a != b gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            // Same three-type-argument invoker as every equality and inequality stub in this
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here each name gets up to three stubs in a fixed order: conversion to bool,
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object tmp_textcontainer = default;
            // var infers bool from the cast, so this local has the same type as the explicitly
            // typed one in the TouchSimulation conversion stub.
            var value_tmp_textcontainer_ret = (bool)tmp_textcontainer;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument is the null tmp_textcontainer, matching the single UnityEngine.Object
            // parameter of the invoker.
            invoker.Invoke(null, tmp_textcontainer);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body never names the TextContainer type; both operands are UnityEngine.Object, so
        /// the base type's == is what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order a, b follows the invoker's first and second type arguments.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion stub. With tmp_textmeshpro left null, the cast evaluates to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object tmp_textmeshpro = default;
            var value_tmp_textmeshpro_ret = (bool)tmp_textmeshpro;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_textmeshpro);
            // The single-argument call again references the form that takes only a target.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the TextMeshPro name: null == null under UnityEngine.Object's operator
        /// gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the TextMeshPro name, with the same result types as its equality
        /// neighbour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion: same closed invoker type as the TextMeshPro conversion,
        /// since both use one UnityEngine.Object parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object tmp_textmeshprougui = default;
            var value_tmp_textmeshprougui_ret = (bool)tmp_textmeshprougui;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_textmeshprougui);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a and b both default to null, so value_ret is true.
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality. For two nulls the operator returns false, the negation of
        /// the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset conversion: one null operand, a bool result, and a null target on both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object tmp_asset = default;
            // Casting null UnityEngine.Object to bool yields false.
            var value_tmp_asset_ret = (bool)tmp_asset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_asset);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset equality; identical in body to every other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset inequality; a != b with both null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient conversion; the operand stays typed as UnityEngine.Object, not as the
        /// gradient type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object tmp_colorgradient = default;
            var value_tmp_colorgradient_ret = (bool)tmp_colorgradient;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_colorgradient);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Two nulls are equal under UnityEngine.Object's ==, so this gives true.
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient inequality; for the null pair it evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown conversion; the shape matches every earlier conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object tmp_dropdown = default;
            // For the null tmp_dropdown, the bool conversion gives false.
            var value_tmp_dropdown_ret = (bool)tmp_dropdown;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_dropdown);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown equality, referencing the two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown inequality; null != null is false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset conversion, one UnityEngine.Object operand converted to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object tmp_fontasset = default;
            // tmp_fontasset is null, so the conversion result is false.
            var value_tmp_fontasset_ret = (bool)tmp_fontasset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_fontasset);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset equality; both operands null, so value_ret is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset inequality, with the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion; operand and invoker types match the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object tmp_inputfield = default;
            // The cast on the null tmp_inputfield gives false.
            var value_tmp_inputfield_ret = (bool)tmp_inputfield;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_inputfield);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField equality; two null UnityEngine.Object values compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField inequality; the null pair makes != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator conversion, again resolved against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object tmp_inputvalidator = default;
            // A null tmp_inputvalidator converts to false.
            var value_tmp_inputvalidator_ret = (bool)tmp_inputvalidator;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_inputvalidator);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator equality, giving true for the two defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator inequality, giving false for the two defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion under the TMP_PackageResourceImporterWindow name; the body still names only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object tmp_packageresourceimporterwindow = default;
            // The null operand makes the bool conversion false.
            var value_tmp_packageresourceimporterwindow_ret = (bool)tmp_packageresourceimporterwindow;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_packageresourceimporterwindow);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the same name; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the same name; for the null pair, != is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler conversion, with a single operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object tmp_scrollbareventhandler = default;
            // tmp_scrollbareventhandler is null, so the result is false.
            var value_tmp_scrollbareventhandler_ret = (bool)tmp_scrollbareventhandler;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_scrollbareventhandler);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler equality; value_ret is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler inequality; value_ret is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret conversion; same invoker type as all other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object tmp_selectioncaret = default;
            // The cast yields false because tmp_selectioncaret is null.
            var value_tmp_selectioncaret_ret = (bool)tmp_selectioncaret;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_selectioncaret);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret equality, using the base-type operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret inequality; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings conversion; the local is UnityEngine.Object, not a settings type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object tmp_settings = default;
            // The bool conversion of null gives false.
            var value_tmp_settings_ret = (bool)tmp_settings;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_settings);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings equality, true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings inequality, false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator conversion, one null operand to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object tmp_spriteanimator = default;
            // tmp_spriteanimator is null, so the result is false.
            var value_tmp_spriteanimator_ret = (bool)tmp_spriteanimator;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_spriteanimator);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator equality; both operands null, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator inequality; both operands null, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset conversion; same shape and invoker as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object tmp_spriteasset = default;
            // A null tmp_spriteasset converts to false.
            var value_tmp_spriteasset_ret = (bool)tmp_spriteasset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_spriteasset);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset equality via UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset inequality via UnityEngine.Object's !=, false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet conversion, resolved against the base object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object tmp_stylesheet = default;
            // The conversion on the null tmp_stylesheet gives false.
            var value_tmp_stylesheet_ret = (bool)tmp_stylesheet;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_stylesheet);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet equality; two defaults compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet inequality; two defaults make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh conversion, one UnityEngine.Object operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object tmp_submesh = default;
            // tmp_submesh is null, so the cast gives false.
            var value_tmp_submesh_ret = (bool)tmp_submesh;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tmp_submesh);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh equality, true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh inequality, false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool value_ret = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TMP_SubMeshUI name, which closes the class. It follows the
        /// same steps as every earlier conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object tmp_submeshui = default;
            // The null tmp_submeshui converts to false.
            var value_tmp_submeshui_ret = (bool)tmp_submeshui;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the operand, matching the single-parameter
            // invoker.
            invoker.Invoke(null, tmp_submeshui);
            invoker.Invoke(null);
        }
    }
}
