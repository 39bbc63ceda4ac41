/*
 * Keeps the equality, inequality and bool-conversion operators that Unity defines for
 * UnityEngine.Object referenced for rendering, 2D, playable, GUI, particle and physics types. Each
 * static method carries [Preserve], which tells Unity's managed code stripping to keep it. Inside,
 * each method applies one operator to locals set to default, which is null for these reference
 * types. It then builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature and calls two Invoke overloads on it. The methods share no state, take no input and
 * return nothing, and every one of them follows this same three-step shape.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Without [Preserve], the linker is free to strip a method like this, because no code in
		/// this file calls it. The operator and invoker references inside it would then be stripped
		/// with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			// Both operands are null, since default of a class type is null. No real PlayableAsset
			// is needed, because only the operator call has to be compiled, not a meaningful
			// comparison.
			UnityEngine.Playables.PlayableAsset x0 = default;
			UnityEngine.Playables.PlayableAsset x1 = default;
			
			// This call binds to the inequality operator that UnityEngine.Object declares. With
			// both sides null, Unity's operator treats them as equal, so r0 would be false.
			var r0 = x0 != x1;
			
			// The type arguments follow the operator's declared signature: two UnityEngine.Object
			// parameters and a System.Boolean result. They are not closed over the PlayableAsset
			// subclass, so every != method in this file builds this same closed type.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The three-argument overload is called with the two operands.
			m0.Invoke(null, x0, x1);
			// The single-argument overload is also called, so both Invoke shapes on this closed
			// invoker type appear in the compiled code.
			m0.Invoke(null);
		}
		/// <summary>
		/// This is the bool-conversion stub for SortingGroup. Its shape is shorter than the
		/// comparison stubs because the operator takes one operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Rendering.SortingGroup x0 = default;
			
			// The cast syntax calls UnityEngine.Object's implicit conversion to bool. That
			// conversion yields false for null and for a destroyed object, so here r0 would be
			// false.
			var r0 = (System.Boolean)x0;
			
			// Because the conversion has one parameter, the invoker takes two type arguments: the
			// UnityEngine.Object input and the System.Boolean result. Every op_Implicit method
			// below builds this same pair.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		/// <summary>
		/// The equality stub pairs with the inequality stub that follows. Both compile against the
		/// same UnityEngine.Object operator family, but each references a different operator
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Rendering.SortingGroup x0 = default;
			UnityEngine.Rendering.SortingGroup x1 = default;
			
			// UnityEngine.Object's == returns true when both operands are null. It also returns
			// true when one side is a destroyed object and the other is null, so here r0 would be
			// true.
			var r0 = x0 == x1;
			
			// Equality and inequality share this closed generic type. What separates the two stubs
			// is the operator each one calls directly, not the invoker type they build.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Rendering.SortingGroup x0 = default;
			UnityEngine.Rendering.SortingGroup x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// GraphicsSettings gets the same three stubs as the other types. Each stub declares its
		/// own locals, so the type named in each declaration decides which type the operator is
		/// applied to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Rendering.GraphicsSettings x0 = default;
			
			// The cast is written against GraphicsSettings, but overload resolution finds the
			// conversion declared on UnityEngine.Object, its base type.
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Rendering.GraphicsSettings x0 = default;
			UnityEngine.Rendering.GraphicsSettings x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Rendering.GraphicsSettings x0 = default;
			UnityEngine.Rendering.GraphicsSettings x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// RenderPipelineAsset follows the same pattern. Adding another type means copying all
		/// three stubs and changing only the declared type of x0 and x1.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Rendering.RenderPipelineAsset x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Rendering.RenderPipelineAsset x0 = default;
			UnityEngine.Rendering.RenderPipelineAsset x1 = default;
			
			// Unity's equality is by object identity, not by field contents. Two different
			// RenderPipelineAsset instances with identical settings would compare unequal.
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Rendering.RenderPipelineAsset x0 = default;
			UnityEngine.Rendering.RenderPipelineAsset x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// For RenderPipelineGlobalSettings, as for every type here, the operator sits in the first
		/// step and the invoker in the second. The order is not load-bearing, because neither step
		/// feeds the other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings x0 = default;
			UnityEngine.Rendering.RenderPipelineGlobalSettings x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Rendering.RenderPipelineGlobalSettings x0 = default;
			UnityEngine.Rendering.RenderPipelineGlobalSettings x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The RayTracingShader stubs keep the same three-method grouping, so a type's
		/// bool-conversion, equality and inequality stubs are always found together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Rendering.RayTracingShader x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Rendering.RayTracingShader x0 = default;
			UnityEngine.Rendering.RayTracingShader x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Rendering.RayTracingShader x0 = default;
			UnityEngine.Rendering.RayTracingShader x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The namespace of GraphicsStateCollection is written out in full both in the method name
		/// and in the local's type. That keeps the names of stubs for same-named types in different
		/// namespaces from colliding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Experimental.Rendering.GraphicsStateCollection x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Experimental.Rendering.GraphicsStateCollection x0 = default;
			UnityEngine.Experimental.Rendering.GraphicsStateCollection x1 = default;
			
			// As everywhere else in the file, the operands are never assigned, so this comparison
			// always sees null on both sides.
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Experimental.Rendering.GraphicsStateCollection x0 = default;
			UnityEngine.Experimental.Rendering.GraphicsStateCollection x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The Light2DBase stubs reference the UnityEngine.U2D type by its full name. The file
		/// needs no using directive for it, and the only using is the one for the Preserve
		/// attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.U2D.Light2DBase x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.U2D.Light2DBase x0 = default;
			UnityEngine.U2D.Light2DBase x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.U2D.Light2DBase x0 = default;
			UnityEngine.U2D.Light2DBase x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// SpriteAtlas is an asset type, not a component, yet it uses the same UnityEngine.Object
		/// operators. Its stubs are therefore identical in shape to those for components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.U2D.SpriteAtlas x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.U2D.SpriteAtlas x0 = default;
			UnityEngine.U2D.SpriteAtlas x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.U2D.SpriteAtlas x0 = default;
			UnityEngine.U2D.SpriteAtlas x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// PlayableDirector's stubs mirror the PlayableAsset inequality stub at the top of the
		/// file. Both types in UnityEngine.Playables resolve to the same base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Playables.PlayableDirector x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Playables.PlayableDirector x0 = default;
			UnityEngine.Playables.PlayableDirector x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Playables.PlayableDirector x0 = default;
			UnityEngine.Playables.PlayableDirector x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// GUISkin's conversion stub works the same way. A null or destroyed GUISkin converts to
		/// false, and a live one converts to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.GUISkin x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.GUISkin x0 = default;
			UnityEngine.GUISkin x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.GUISkin x0 = default;
			UnityEngine.GUISkin x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The particle group begins here. ParticleSystem, its renderer and its force field each
		/// get the same three operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.ParticleSystem x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.ParticleSystem x0 = default;
			UnityEngine.ParticleSystem x1 = default;
			
			// The result of the == expression goes into r0 and nothing reads it. Only the presence
			// of the call in the compiled method body is needed.
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.ParticleSystem x0 = default;
			UnityEngine.ParticleSystem x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// ParticleSystemRenderer is a separate component from ParticleSystem. Its stubs are
		/// separate because each method names its own declared type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.ParticleSystemRenderer x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.ParticleSystemRenderer x0 = default;
			UnityEngine.ParticleSystemRenderer x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.ParticleSystemRenderer x0 = default;
			UnityEngine.ParticleSystemRenderer x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The ParticleSystemForceField stubs complete the particle group. They follow with no
		/// changes to the operator or the invoker arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.ParticleSystemForceField x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.ParticleSystemForceField x0 = default;
			UnityEngine.ParticleSystemForceField x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.ParticleSystemForceField x0 = default;
			UnityEngine.ParticleSystemForceField x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The physics group starts with ArticulationBody and runs to the end of the file. Each
		/// physics type is referenced through the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.ArticulationBody x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.ArticulationBody x0 = default;
			UnityEngine.ArticulationBody x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.ArticulationBody x0 = default;
			UnityEngine.ArticulationBody x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// BoxCollider and the CapsuleCollider below derive from Collider. Each still gets its own
		/// stubs, because each method declares its locals with the concrete type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.BoxCollider x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.BoxCollider x0 = default;
			UnityEngine.BoxCollider x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.BoxCollider x0 = default;
			UnityEngine.BoxCollider x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// As in every stub, the single-argument Invoke overload is called after the full one.
			// Keeping both calls means both overloads remain referenced for this closed type.
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.CapsuleCollider x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.CapsuleCollider x0 = default;
			UnityEngine.CapsuleCollider x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.CapsuleCollider x0 = default;
			UnityEngine.CapsuleCollider x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// CharacterController's bool conversion returns false when the component has been
		/// destroyed, just as it does for null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.CharacterController x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.CharacterController x0 = default;
			UnityEngine.CharacterController x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.CharacterController x0 = default;
			UnityEngine.CharacterController x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint receives the same trio of stubs as CharacterController above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.CharacterJoint x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.CharacterJoint x0 = default;
			UnityEngine.CharacterJoint x1 = default;
			
			var r0 = x0 == x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.CharacterJoint x0 = default;
			UnityEngine.CharacterJoint x1 = default;
			
			var r0 = x0 != x1;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			m0.Invoke(null);
		}
		/// <summary>
		/// The Collider stubs reference the base collider type directly, so operators applied to a
		/// variable typed as Collider are covered here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Collider x0 = default;
			
			var r0 = (System.Boolean)x0;
			
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0);
			m0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Collider x0 = default;
			UnityEngine.Collider x1 = default;
			
			// With both operands null, this equality yields true. That matches the worked case for
			// the other equality stubs.
			var r0 = x0 == x1;
			
			// The invoker's type arguments are the same here as in every other equality stub: two
			// UnityEngine.Object inputs and a System.Boolean result.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			m0.Invoke(null, x0, x1);
			// The last call in the file follows the same order as every other stub: first the
			// full-argument Invoke, then the single-argument overload.
			m0.Invoke(null);
		}
	}
}
