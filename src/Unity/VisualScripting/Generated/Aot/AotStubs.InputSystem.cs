/*
 * Keeps a set of operators and matching StaticFunctionInvoker instantiations referenced, so that a
 * stripped, ahead-of-time compiled build still has code for them. Each parameterless static stub
 * declares null locals of the operand types and applies one operator to them once. It then builds
 * an invoker whose type arguments copy that operator's signature and calls two Invoke forms on it.
 * Most stubs target the equality, inequality and bool conversion operators of UnityEngine.Object,
 * and one targets InputActionReference's conversion to InputAction. The stubs share no state, need
 * no call order and discard every result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	using Debug = UnityEngine.Debug;
	using Object = UnityEngine.Object;


	/// <summary>
	/// Preserve keeps this class and its members from being removed by managed code stripping even
	/// when no code calls them.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub is named after a component type and one of its operators, and it carries its
		/// own Preserve so the references inside it are kept.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			// Both operands are null because only the operator's signature is needed here, and no
			// value computed from them is used.
			UnityEngine.Object a = null;
			// Both operands are typed as UnityEngine.Object on purpose. Overload resolution looks
			// at static types, so a local of a more derived type could bind to an operator
			// declared on that type instead of the one these stubs keep.
			UnityEngine.Object b = null;
			// The result goes into a local only because C# does not accept a bare comparison as a
			// statement. Since a and b are typed as UnityEngine.Object, this binds to the operator
			// declared on UnityEngine.Object, which every component type inherits. That is why the
			// body is the same for each component named in the method names.
			var bo = a == b;

			// The type arguments follow the operator's signature, with its parameter types first
			// and its return type last. Keep them in step with the operator if its signature
			// changes.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing both operands matches the operator's two parameters and references the
			// Invoke overload that takes them.
			invoker.Invoke(null, a, b);

			// This one-argument call references a second Invoke overload on the same instantiation
			// so that it is kept too. No value from either call is used.
			invoker.Invoke(null);
		}


		/// <summary>
		/// With both operands null, == yields true and != yields false. This stub and the one above
		/// therefore compute opposite values from identical inputs, and neither value is read.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality is a separate operator method from equality, so keeping == does not keep
			// !=, and it needs its own stub.
			var bo = a != b;

			// Each stub builds its own invoker rather than sharing one, so deleting any single
			// stub still leaves this instantiation referenced by the others. No using directive
			// names StaticFunctionInvoker's namespace here, because C# name lookup also searches
			// the enclosing namespaces of Unity.VisualScripting.Generated.Aot.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			// The invoker was constructed with a null argument, but what these calls keep is fixed
			// by the static types written at the call sites, not by what the calls would return.
			invoker.Invoke(null);
		}


		/// <summary>
		/// A conversion stub needs one operand, so it declares one local and uses the
		/// two-type-argument invoker. Every later conversion stub has this shape, except the
		/// InputActionReference conversion to InputAction.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast binds the implicit bool conversion of UnityEngine.Object. It yields false
			// for a null reference and also for an object that has been destroyed.
			var bo = (bool)a;

			// If the cast above ever changes to another target type, this last type argument has
			// to change with it, or the invoker no longer matches the conversion being kept.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		/// <summary>
		/// VertexJitter's stubs repeat the three bodies above unchanged. Only the method names
		/// differ, so the name is the sole link between a stub and the type it is listed under.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// UnityEngine.Object equality treats a destroyed object as equal to null, so its
			// answers differ from plain reference equality. That difference is why this operator,
			// and not just any comparison, has to stay referenced.
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// The body never names VertexShakeA, so it compiles and keeps the same operators whether
		/// or not that type is part of the build.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			// The explicit local type is what lets the local start as null. The static type
			// UnityEngine.Object, not the null value, decides which conversion the cast binds to.
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			// The same closed invoker type is written in many stubs. Each mention is a further
			// reference to one instantiation, not a new type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// The InputActionAsset stubs bind to UnityEngine.Object's operators, exactly like the
		/// TMPro example stubs above. They keep the same operator code and differ only in the name
		/// they are listed under.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
		{
			// The explicit cast syntax is allowed on an implicit conversion and binds the same
			// user-defined operator. Writing it as a cast keeps the conversion visible as a single
			// expression with its target type spelled out.
			UnityEngine.InputSystem.InputActionReference a = null;
			// Unlike the other conversions here, this one is declared on InputActionReference
			// itself and yields an InputAction. The local must therefore be typed
			// InputActionReference, because a local typed as UnityEngine.Object would not reach
			// this operator.
			var bo = (UnityEngine.InputSystem.InputAction)a;

			// The invoker's types mirror this conversion, taking InputActionReference in and
			// giving InputAction out, rather than the UnityEngine.Object and bool pair used by the
			// other conversion stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(null);
			// The operand passed here is the InputActionReference-typed local, so the call's
			// argument type matches the invoker's first type argument exactly.
			invoker.Invoke(null, a);

			// Both Invoke calls in this stub use the InputActionReference-to-InputAction
			// instantiation, which no other stub in this class declaration names. Removing them
			// drops the only references to these forms here.
			invoker.Invoke(null);
		}


		/// <summary>
		/// The _0 suffix only keeps this name apart from the stub above. Both stubs cover
		/// conversions available on InputActionReference, and this one covers the bool conversion
		/// it inherits from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
		{
			// Typing the local as UnityEngine.Object keeps the cast on the bool conversion alone.
			// UnityEngine.Object has no conversion to InputAction, so InputActionReference's own
			// operator is not a candidate from this static type.
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// InputSettings gets the same UnityEngine.Object operators as every other prefix. Any
		/// operator a prefixed type declares itself is not kept by these stubs, because no local is
		/// ever typed as the prefixed type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// The local names a, b and bo are reused in every stub. As method locals they never clash
		/// across stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// The stubs do not call one another, so their order in the class has no effect. A stub can
		/// be moved or regrouped without changing what it keeps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// InputSystemUIInputModule's stubs reference exactly the same three operators as the first
		/// stubs in the class, like the other UI-prefixed stubs after them. The prefix changes
		/// nothing the stubs keep.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// Adding a stub for another type means copying one of these bodies under a new name. The
		/// name only has to be unique, since nothing in the body reads it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// Each stub body runs straight through with no branch or early return, so every operator
		/// use and Invoke call in it is reachable from its first line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var bo = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}


		/// <summary>
		/// This is the last stub in the class. It is a conversion stub for OnScreenStick, built
		/// like the first conversion stub, with one null operand, a bool result and the two Invoke
		/// forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object a = null;
			var bo = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}
	}
}
