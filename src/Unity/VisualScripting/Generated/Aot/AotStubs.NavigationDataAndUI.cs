/*
 * Declares parameterless static methods on a partial class, each tagged with Unity's Preserve
 * attribute, that call the three UnityEngine.Object operators (implicit bool conversion, == and
 * !=) and build a StaticFunctionInvoker whose generic arguments match that operator's signature.
 * Every operand is declared as UnityObject, so the type named in a method's name never appears in
 * its body, and all the stubs bind to the same UnityEngine.Object operators. The methods share no
 * state and need no call order: each makes its own null locals, drops the operator result, then
 * calls Invoke twice. Preserve keeps them through managed code stripping, so these operator calls
 * and invoker shapes stay referenced in an ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.UI;
	using UnityEngine.Scripting;
	using UnityEngine.EventSystems;
	using TMPro;
	using UnityObject = UnityEngine.Object;
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing in the shown code calls it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIPilotCursor_op_Inequality()
		{
			// default of a reference type is null, so both operands start as null; the method
			// needs live objects only as type slots, not as values.
			UnityObject arg0 = default(UnityObject);
			UnityObject arg1 = default(UnityObject);
			// Both operands are typed UnityObject, so this binds to UnityEngine.Object's
			// overloaded != rather than reference comparison; with two nulls it yields false.
			var o2 = arg0 != arg1;
			// The last generic argument is the return type, so this is two UnityObject parameters
			// returning bool, the same shape as the operator above; default MethodInfo is null.
			var invoker4 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			// A static call has no instance, so the target slot gets null and the two operands
			// follow in declared order.
			invoker4.Invoke(null, arg0, arg1);
			// Passing only the target gives the invoker a second call shape besides the typed
			// two-argument one.
			invoker4.Invoke(null);
		}

		/// <summary>
		/// Same Preserve rule: removing the attribute lets the stripper drop the method and
		/// everything only it references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportSearchUI_op_Implicit()
		{
			UnityObject arg2 = default(UnityObject);
			// The explicit cast uses UnityEngine.Object's implicit bool operator, which is true
			// only for a live, non-destroyed object; for this null operand it gives false.
			var o0 = (System.Boolean)arg2;
			// One parameter plus a bool return matches the conversion operator's signature
			// exactly.
			var invoker3 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker3.Invoke(null, arg2);
			invoker3.Invoke(null);
		}

		/// <summary>
		/// Equality stub: both operands typed UnityObject, so the check runs through the engine's
		/// overloaded == and not a plain reference test.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportSearchUI_op_Equality()
		{
			UnityObject arg4 = default(UnityObject);
			UnityObject arg5 = default(UnityObject);
			// Two null UnityObject operands compare equal under the overloaded operator, so this
			// evaluates to true.
			var o6 = arg4 == arg5;
			var invoker8 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker8.Invoke(null, arg4, arg5);
			invoker8.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above with != so both operators stay referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportSearchUI_op_Inequality()
		{
			UnityObject arg9 = default(UnityObject);
			UnityObject arg10 = default(UnityObject);
			// Inequality is the negation of the overloaded equality, so two nulls give false here.
			var o11 = arg9 != arg10;
			var invoker13 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker13.Invoke(null, arg9, arg10);
			invoker13.Invoke(null);
		}

		/// <summary>
		/// Every stub in this class follows one of three patterns keyed by its name suffix:
		/// Implicit, Equality or Inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsDB_op_Implicit()
		{
			UnityObject arg14 = default(UnityObject);
			// A single-operand conversion; the result local exists only so the cast is an
			// expression statement.
			var o15 = (System.Boolean)arg14;
			var invoker17 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker17.Invoke(null, arg14);
			invoker17.Invoke(null);
		}

		/// <summary>
		/// The operand type is UnityObject, not the type in the method name, so every Equality stub
		/// refers to the same operator method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsDB_op_Equality()
		{
			UnityObject arg16 = default(UnityObject);
			UnityObject arg17 = default(UnityObject);
			// Dropping either operand's UnityObject type would switch the comparison to a
			// different overload and leave the engine's == unreferenced.
			var o18 = arg16 == arg17;
			var invoker20 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker20.Invoke(null, arg16, arg17);
			invoker20.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the name above; the body differs from its siblings only in
		/// local names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsDB_op_Inequality()
		{
			UnityObject arg18 = default(UnityObject);
			UnityObject arg19 = default(UnityObject);
			var o20 = arg18 != arg19;
			var invoker22 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker22.Invoke(null, arg18, arg19);
			invoker22.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub; local names keep counting upward across methods, so each
		/// identifier in the class is distinct.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsRegionDB_op_Implicit()
		{
			UnityObject arg21 = default(UnityObject);
			// Null operand, so the engine's bool conversion returns false without touching any
			// native object.
			var o22 = (System.Boolean)arg21;
			var invoker24 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker24.Invoke(null, arg21);
			invoker24.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same two-UnityObject, bool-returning invoker shape as every other
		/// Equality method here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsRegionDB_op_Equality()
		{
			UnityObject arg23 = default(UnityObject);
			UnityObject arg24 = default(UnityObject);
			var o25 = arg23 == arg24;
			// Target first, then two operands: the argument order matches the invoker's generic
			// parameter order.
			var invoker27 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker27.Invoke(null, arg23, arg24);
			invoker27.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its invoker's generic arguments are identical to the Equality one's,
		/// since both operators take two objects and return bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AirportsRegionDB_op_Inequality()
		{
			UnityObject arg25 = default(UnityObject);
			UnityObject arg26 = default(UnityObject);
			var o27 = arg25 != arg26;
			var invoker29 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker29.Invoke(null, arg25, arg26);
			invoker29.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name; the cast and the one-parameter invoker must keep
		/// matching types for the shape to line up.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidJson_op_Implicit()
		{
			UnityObject arg28 = default(UnityObject);
			var o29 = (System.Boolean)arg28;
			var invoker31 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker31.Invoke(null, arg28);
			invoker31.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the result local is written but never read, since only the reference to
		/// the operator matters.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidJson_op_Equality()
		{
			UnityObject arg30 = default(UnityObject);
			UnityObject arg31 = default(UnityObject);
			var o32 = arg30 == arg31;
			var invoker34 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker34.Invoke(null, arg30, arg31);
			invoker34.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the local holding the comparison is discarded like all other results in
		/// this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidJson_op_Inequality()
		{
			UnityObject arg32 = default(UnityObject);
			UnityObject arg33 = default(UnityObject);
			var o34 = arg32 != arg33;
			var invoker36 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker36.Invoke(null, arg32, arg33);
			invoker36.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub: one UnityObject in, bool out, through the engine's existence
		/// check.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidsDB_op_Implicit()
		{
			UnityObject arg35 = default(UnityObject);
			var o36 = (System.Boolean)arg35;
			var invoker38 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker38.Invoke(null, arg35);
			invoker38.Invoke(null);
		}

		/// <summary>
		/// Equality stub following the same pattern; the null operands give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidsDB_op_Equality()
		{
			UnityObject arg37 = default(UnityObject);
			UnityObject arg38 = default(UnityObject);
			var o39 = arg37 == arg38;
			var invoker41 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker41.Invoke(null, arg37, arg38);
			invoker41.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null against null yields false through the overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavaidsDB_op_Inequality()
		{
			UnityObject arg39 = default(UnityObject);
			UnityObject arg40 = default(UnityObject);
			var o41 = arg39 != arg40;
			var invoker43 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker43.Invoke(null, arg39, arg40);
			invoker43.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; adding a new stub of this kind means copying this body with fresh local
		/// names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavigationCenter_op_Implicit()
		{
			UnityObject arg42 = default(UnityObject);
			var o43 = (System.Boolean)arg42;
			var invoker45 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker45.Invoke(null, arg42);
			invoker45.Invoke(null);
		}

		/// <summary>
		/// Equality stub; changing either local's declared type would alter which operator this
		/// binds to.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavigationCenter_op_Equality()
		{
			UnityObject arg44 = default(UnityObject);
			UnityObject arg45 = default(UnityObject);
			var o46 = arg44 == arg45;
			var invoker48 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker48.Invoke(null, arg44, arg45);
			invoker48.Invoke(null);
		}

		/// <summary>
		/// Inequality stub paired with the equality method directly above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NavigationCenter_op_Inequality()
		{
			UnityObject arg46 = default(UnityObject);
			UnityObject arg47 = default(UnityObject);
			var o48 = arg46 != arg47;
			var invoker50 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker50.Invoke(null, arg46, arg47);
			invoker50.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the two Invoke calls below exercise the full argument list and then
		/// the target alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PFDAttitude_op_Implicit()
		{
			UnityObject arg49 = default(UnityObject);
			var o50 = (System.Boolean)arg49;
			var invoker52 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker52.Invoke(null, arg49);
			invoker52.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its invoker, like every one here, gets a null MethodInfo from default.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PFDAttitude_op_Equality()
		{
			UnityObject arg51 = default(UnityObject);
			UnityObject arg52 = default(UnityObject);
			var o53 = arg51 == arg52;
			var invoker55 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker55.Invoke(null, arg51, arg52);
			invoker55.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; operands stay typed as UnityObject so the engine's != is the one
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PFDAttitude_op_Inequality()
		{
			UnityObject arg53 = default(UnityObject);
			UnityObject arg54 = default(UnityObject);
			var o55 = arg53 != arg54;
			var invoker57 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker57.Invoke(null, arg53, arg54);
			invoker57.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast result is a System.Boolean, matching the invoker's second
		/// generic argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExitPromptUI_op_Implicit()
		{
			UnityObject arg56 = default(UnityObject);
			var o57 = (System.Boolean)arg56;
			var invoker59 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker59.Invoke(null, arg56);
			invoker59.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both calls on the invoker pass null as the static target.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExitPromptUI_op_Equality()
		{
			UnityObject arg58 = default(UnityObject);
			UnityObject arg59 = default(UnityObject);
			var o60 = arg58 == arg59;
			var invoker62 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker62.Invoke(null, arg58, arg59);
			invoker62.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the standard two-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ExitPromptUI_op_Inequality()
		{
			UnityObject arg60 = default(UnityObject);
			UnityObject arg61 = default(UnityObject);
			var o62 = arg60 != arg61;
			var invoker64 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker64.Invoke(null, arg60, arg61);
			invoker64.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub; for the null local the cast reports false, as for a destroyed
		/// object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuStateManager_op_Implicit()
		{
			UnityObject arg63 = default(UnityObject);
			var o64 = (System.Boolean)arg63;
			var invoker66 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker66.Invoke(null, arg63);
			invoker66.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the pattern is unchanged, only the local names advance.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuStateManager_op_Equality()
		{
			UnityObject arg65 = default(UnityObject);
			UnityObject arg66 = default(UnityObject);
			var o67 = arg65 == arg66;
			var invoker69 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker69.Invoke(null, arg65, arg66);
			invoker69.Invoke(null);
		}

		/// <summary>
		/// Inequality stub completing the operator trio for the name above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuStateManager_op_Inequality()
		{
			UnityObject arg67 = default(UnityObject);
			UnityObject arg68 = default(UnityObject);
			var o69 = arg67 != arg68;
			var invoker71 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker71.Invoke(null, arg67, arg68);
			invoker71.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the single-argument Invoke passes null target then the one operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIAboutUsMenuButton_op_Implicit()
		{
			UnityObject arg70 = default(UnityObject);
			var o71 = (System.Boolean)arg70;
			var invoker73 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker73.Invoke(null, arg70);
			invoker73.Invoke(null);
		}

		/// <summary>
		/// Equality stub; overloaded == with both operands null returns true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIAboutUsMenuButton_op_Equality()
		{
			UnityObject arg72 = default(UnityObject);
			UnityObject arg73 = default(UnityObject);
			var o74 = arg72 == arg73;
			var invoker76 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker76.Invoke(null, arg72, arg73);
			invoker76.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the comparison result is unused apart from being computed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIAboutUsMenuButton_op_Inequality()
		{
			UnityObject arg74 = default(UnityObject);
			UnityObject arg75 = default(UnityObject);
			var o76 = arg74 != arg75;
			var invoker78 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker78.Invoke(null, arg74, arg75);
			invoker78.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; each trio of Implicit, Equality and Inequality covers every
		/// UnityEngine.Object operator that takes or returns bool here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButton_op_Implicit()
		{
			UnityObject arg77 = default(UnityObject);
			var o78 = (System.Boolean)arg77;
			var invoker80 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker80.Invoke(null, arg77);
			invoker80.Invoke(null);
		}

		/// <summary>
		/// Equality stub with its two null operands and matching invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButton_op_Equality()
		{
			UnityObject arg79 = default(UnityObject);
			UnityObject arg80 = default(UnityObject);
			var o81 = arg79 == arg80;
			var invoker83 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker83.Invoke(null, arg79, arg80);
			invoker83.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two UnityObject parameters and a bool return, listed in that order in
		/// the invoker's generic arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButton_op_Inequality()
		{
			UnityObject arg81 = default(UnityObject);
			UnityObject arg82 = default(UnityObject);
			var o83 = arg81 != arg82;
			var invoker85 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker85.Invoke(null, arg81, arg82);
			invoker85.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub following the one-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButtonDescription_op_Implicit()
		{
			UnityObject arg84 = default(UnityObject);
			var o85 = (System.Boolean)arg84;
			var invoker87 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker87.Invoke(null, arg84);
			invoker87.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operand locals are shared by the direct operator call and the first
		/// Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButtonDescription_op_Equality()
		{
			UnityObject arg86 = default(UnityObject);
			UnityObject arg87 = default(UnityObject);
			var o88 = arg86 == arg87;
			var invoker90 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker90.Invoke(null, arg86, arg87);
			invoker90.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name as the two methods above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIButtonDescription_op_Inequality()
		{
			UnityObject arg88 = default(UnityObject);
			UnityObject arg89 = default(UnityObject);
			var o90 = arg88 != arg89;
			var invoker92 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker92.Invoke(null, arg88, arg89);
			invoker92.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the explicit cast spelling still calls the implicit operator, since the
		/// cast only makes the conversion visible.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICabinShake_op_Implicit()
		{
			UnityObject arg91 = default(UnityObject);
			var o92 = (System.Boolean)arg91;
			var invoker94 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker94.Invoke(null, arg91);
			invoker94.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator and the invoker reference the same parameter types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICabinShake_op_Equality()
		{
			UnityObject arg93 = default(UnityObject);
			UnityObject arg94 = default(UnityObject);
			var o95 = arg93 == arg94;
			var invoker97 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker97.Invoke(null, arg93, arg94);
			invoker97.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null compared with null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICabinShake_op_Inequality()
		{
			UnityObject arg95 = default(UnityObject);
			UnityObject arg96 = default(UnityObject);
			var o97 = arg95 != arg96;
			var invoker99 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker99.Invoke(null, arg95, arg96);
			invoker99.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the next name in the sequence.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvas_op_Implicit()
		{
			UnityObject arg98 = default(UnityObject);
			var o99 = (System.Boolean)arg98;
			var invoker101 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker101.Invoke(null, arg98);
			invoker101.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the static target slot stays null in both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvas_op_Equality()
		{
			UnityObject arg100 = default(UnityObject);
			UnityObject arg101 = default(UnityObject);
			var o102 = arg100 == arg101;
			var invoker104 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker104.Invoke(null, arg100, arg101);
			invoker104.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, same body shape as every other Inequality method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvas_op_Inequality()
		{
			UnityObject arg102 = default(UnityObject);
			UnityObject arg103 = default(UnityObject);
			var o104 = arg102 != arg103;
			var invoker106 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker106.Invoke(null, arg102, arg103);
			invoker106.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker takes exactly one operand type before the bool return.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvasManager_op_Implicit()
		{
			UnityObject arg105 = default(UnityObject);
			var o106 = (System.Boolean)arg105;
			var invoker108 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker108.Invoke(null, arg105);
			invoker108.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null operands give true through the overloaded comparison.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvasManager_op_Equality()
		{
			UnityObject arg107 = default(UnityObject);
			UnityObject arg108 = default(UnityObject);
			var o109 = arg107 == arg108;
			var invoker111 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker111.Invoke(null, arg107, arg108);
			invoker111.Invoke(null);
		}

		/// <summary>
		/// Inequality stub completing the trio above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UICanvasManager_op_Inequality()
		{
			UnityObject arg109 = default(UnityObject);
			UnityObject arg110 = default(UnityObject);
			var o111 = arg109 != arg110;
			var invoker113 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker113.Invoke(null, arg109, arg110);
			invoker113.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub; the result local is written and left unread.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIChecklistEffect_op_Implicit()
		{
			UnityObject arg112 = default(UnityObject);
			var o113 = (System.Boolean)arg112;
			var invoker115 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker115.Invoke(null, arg112);
			invoker115.Invoke(null);
		}

		/// <summary>
		/// Equality stub using the engine's overloaded == on two UnityObject locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIChecklistEffect_op_Equality()
		{
			UnityObject arg114 = default(UnityObject);
			UnityObject arg115 = default(UnityObject);
			var o116 = arg114 == arg115;
			var invoker118 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker118.Invoke(null, arg114, arg115);
			invoker118.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both Invoke calls go to the invoker built just before them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIChecklistEffect_op_Inequality()
		{
			UnityObject arg116 = default(UnityObject);
			UnityObject arg117 = default(UnityObject);
			var o118 = arg116 != arg117;
			var invoker120 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker120.Invoke(null, arg116, arg117);
			invoker120.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a null operand means the bool operator returns false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIElementFlashing_op_Implicit()
		{
			UnityObject arg119 = default(UnityObject);
			var o120 = (System.Boolean)arg119;
			var invoker122 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker122.Invoke(null, arg119);
			invoker122.Invoke(null);
		}

		/// <summary>
		/// Equality stub in the same two-parameter pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIElementFlashing_op_Equality()
		{
			UnityObject arg121 = default(UnityObject);
			UnityObject arg122 = default(UnityObject);
			var o123 = arg121 == arg122;
			var invoker125 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker125.Invoke(null, arg121, arg122);
			invoker125.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the name above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIElementFlashing_op_Inequality()
		{
			UnityObject arg123 = default(UnityObject);
			UnityObject arg124 = default(UnityObject);
			var o125 = arg123 != arg124;
			var invoker127 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker127.Invoke(null, arg123, arg124);
			invoker127.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; each invoker is local to its method and never shared.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIFocusOnHover_op_Implicit()
		{
			UnityObject arg126 = default(UnityObject);
			var o127 = (System.Boolean)arg126;
			var invoker129 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker129.Invoke(null, arg126);
			invoker129.Invoke(null);
		}

		/// <summary>
		/// Equality stub; operand order in Invoke follows the generic parameter order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIFocusOnHover_op_Equality()
		{
			UnityObject arg128 = default(UnityObject);
			UnityObject arg129 = default(UnityObject);
			var o130 = arg128 == arg129;
			var invoker132 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker132.Invoke(null, arg128, arg129);
			invoker132.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with null operands the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIFocusOnHover_op_Inequality()
		{
			UnityObject arg130 = default(UnityObject);
			UnityObject arg131 = default(UnityObject);
			var o132 = arg130 != arg131;
			var invoker134 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker134.Invoke(null, arg130, arg131);
			invoker134.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name; the body matches the other Implicit stubs line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UILoadSceneButton_op_Implicit()
		{
			UnityObject arg133 = default(UnityObject);
			var o134 = (System.Boolean)arg133;
			var invoker136 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker136.Invoke(null, arg133);
			invoker136.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare as equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UILoadSceneButton_op_Equality()
		{
			UnityObject arg135 = default(UnityObject);
			UnityObject arg136 = default(UnityObject);
			var o137 = arg135 == arg136;
			var invoker139 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker139.Invoke(null, arg135, arg136);
			invoker139.Invoke(null);
		}

		/// <summary>
		/// Inequality stub closing this name's trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UILoadSceneButton_op_Inequality()
		{
			UnityObject arg137 = default(UnityObject);
			UnityObject arg138 = default(UnityObject);
			var o139 = arg137 != arg138;
			var invoker141 = new StaticFunctionInvoker<UnityObject, UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker141.Invoke(null, arg137, arg138);
			invoker141.Invoke(null);
		}

		/// <summary>
		/// The final stub has only the Implicit form; there are no Equality or Inequality methods
		/// for this name in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIMenuButtonsManager_op_Implicit()
		{
			UnityObject arg140 = default(UnityObject);
			// Cast through the engine's bool operator; false for the null operand.
			var o141 = (System.Boolean)arg140;
			var invoker143 = new StaticFunctionInvoker<UnityObject, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker143.Invoke(null, arg140);
			// The target-only call ends the last stub, leaving the full-argument and target-only
			// Invoke shapes both referenced once more.
			invoker143.Invoke(null);
		}

	}
}
