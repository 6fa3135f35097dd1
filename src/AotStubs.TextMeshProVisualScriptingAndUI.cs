/*
 * Holds static methods whose bodies apply the bool conversion, == and != operators of
 * UnityEngine.Object to types grouped under TMPro, Timeline, Unity.VisualScripting and
 * UnityEngine.UI. Each method then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature, and calls its Invoke overloads. Every method follows the same steps:
 * declare default-valued locals, apply one operator and discard the result, construct the invoker
 * with null, then invoke it twice. As a result, compiled code contains references to these
 * operators and to these closed generic invoker types, and the Preserve attribute keeps the
 * methods from being removed by Unity's code stripping. No state is shared and no call order is
 * needed.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

#pragma warning disable 1591 // don't warn for missing xml documentation
#pragma warning disable 414, 169 // disable unused field warning

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region TMPro

		#region TMPro.TMP_SpriteAnimator

		/// <summary>
		/// Like every method here, this takes no input and returns nothing. Its effect lies in the
		/// operator and generic type references its body compiles to, not in any value it computes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			// Both operands are default, which for a class type is null. Only their static type
			// matters, because it decides which == overload the compiler binds.
			TMPro.TMP_SpriteAnimator arg0 = default;
			TMPro.TMP_SpriteAnimator arg1 = default;
			// The invoker below is typed to match UnityEngine.Object's == operator: two Object
			// parameters and a bool result. __op1 is never read, so the comparison exists only to
			// reference that operator.
			var __op1 = arg0 == arg1;
			// Type arguments list the operator's parameter types in order, with the return type
			// last. So <Object, Object, bool> describes a binary operator yielding bool. The
			// constructor is given null; what the stub needs is that this closed generic type
			// appears in compiled code.
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first call form passes a null target, since the operator is static, followed by
			// one typed argument per operator parameter: here arg0 and arg1.
			__invoker1.Invoke(null,arg0,arg1);
			// The second call form passes only the null target, so this Invoke overload is
			// referenced as well. Keep both calls when changing the invoker's type arguments.
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub using !=. The invoker signature stays &lt;Object, Object,
		/// bool&gt; because inequality also takes two Objects and returns bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator arg0 = default;
			TMPro.TMP_SpriteAnimator arg1 = default;
			// Like __op1 in the equality stub, this result is discarded.
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TMPro.TMP_SpriteAsset

		/// <summary>
		/// Covers the bool conversion. (bool)arg0 binds to UnityEngine.Object's implicit bool
		/// operator, which yields false for a null or destroyed object. With arg0 left at default,
		/// it would evaluate to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			// Explicit cast syntax is used although the operator is implicit. The compiler binds
			// the same conversion either way, and the cast makes the operator use unmistakable.
			var __op0 = (bool)arg0;
			// A one-parameter operator needs two type arguments, input then result. That is one
			// fewer than the comparison stubs: <Object, bool> against <Object, Object, bool>.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target followed by the single argument, matching the conversion's one
			// parameter.
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Same template as the TMP_SpriteAnimator equality stub. Only the declared operand type
		/// changes; the invoker signature does not, since the operator's parameters are
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			TMPro.TMP_SpriteAsset arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// The != expression for TMP_SpriteAsset needs the same two-Object, bool invoker as ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset arg0 = default;
			TMPro.TMP_SpriteAsset arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TMPro.TMP_StyleSheet

		/// <summary>
		/// Bool conversion stub for TMP_StyleSheet. The conversion is bound through the
		/// UnityEngine.Object base, so the invoker is &lt;Object, bool&gt; as for TMP_SpriteAsset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for TMP_StyleSheet. The two default operands make the expression compile
		/// against the stylesheet type while the invoker stays typed to the base class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			TMPro.TMP_StyleSheet arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_StyleSheet; its result is discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet arg0 = default;
			TMPro.TMP_StyleSheet arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TMPro.TMP_SubMesh

		/// <summary>
		/// TMP_SubMesh conversion stub. Adding another type means copying this three-method group
		/// and changing only the declared local types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for TMP_SubMesh. The invoker is constructed after the comparison, but the two
		/// statements are independent, so their order carries no meaning.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh arg0 = default;
			TMPro.TMP_SubMesh arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for TMP_SubMesh follows the same two-argument invoke, then target-only invoke
		/// sequence.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh arg0 = default;
			TMPro.TMP_SubMesh arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TMPro.TMP_SubMeshUI

		/// <summary>
		/// Conversion stub for TMP_SubMeshUI, a separate type from TMP_SubMesh, so it gets its own
		/// group even though the bodies are alike.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for TMP_SubMeshUI, with the invoker typed to UnityEngine.Object parameters.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			TMPro.TMP_SubMeshUI arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for TMP_SubMeshUI.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI arg0 = default;
			TMPro.TMP_SubMeshUI arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TMPro.TMP_Text

		/// <summary>
		/// Bool conversion written against TMP_Text. With a null operand, the conversion result is
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			TMPro.TMP_Text arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Text. Two null operands would compare equal under
		/// UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text arg0 = default;
			TMPro.TMP_Text arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Text, the last in the TMPro group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text arg0 = default;
			TMPro.TMP_Text arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#endregion

		#region Timeline

		#region TimelinePreferences

		/// <summary>
		/// Unlike the TMPro stubs, the operands here are declared directly as UnityEngine.Object.
		/// The bound operator and the invoker's type arguments are therefore visibly the same type;
		/// only the method and region names tie them to Timeline.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			// Declared as UnityEngine.Object, so no conversion from a derived type is involved
			// when arg0 is passed to Invoke.
			UnityEngine.Object arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality over plain UnityEngine.Object operands. This is the exact operator the
		/// derived-type stubs also reach.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality over plain UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region TimelineProjectSettings

		/// <summary>
		/// Same body as the TimelinePreferences conversion stub. The separate method keeps one
		/// named stub per entry in the region.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the TimelineProjectSettings name, again typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the TimelineProjectSettings name.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#endregion

		#region Unity.VisualScripting

		#region Unity.VisualScripting.AnimatorMessageListener

		/// <summary>
		/// Conversion stub for AnimatorMessageListener. Passing it as a UnityEngine.Object argument
		/// relies on it deriving from that class; otherwise the Invoke call would not compile.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for AnimatorMessageListener, typed to the base-class operator like the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default;
			Unity.VisualScripting.AnimatorMessageListener arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default;
			Unity.VisualScripting.AnimatorMessageListener arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region Unity.VisualScripting.LudiqBehaviour

		/// <summary>
		/// Conversion stub for LudiqBehaviour. As with every Implicit stub, the invoker has a
		/// single Object parameter.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default;
			Unity.VisualScripting.LudiqBehaviour arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default;
			Unity.VisualScripting.LudiqBehaviour arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region Unity.VisualScripting.LudiqScriptableObject

		/// <summary>
		/// Conversion stub for LudiqScriptableObject. The same UnityEngine.Object conversion serves
		/// both component-like and asset-like types here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default;
			Unity.VisualScripting.LudiqScriptableObject arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default;
			Unity.VisualScripting.LudiqScriptableObject arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region Unity.VisualScripting.MacroScriptableObject

		/// <summary>
		/// Conversion stub for MacroScriptableObject, the last type in the Unity.VisualScripting
		/// group.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default;
			Unity.VisualScripting.MacroScriptableObject arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default;
			Unity.VisualScripting.MacroScriptableObject arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#endregion

		#region UnityEngine.UI

		#region UnityEngine.UI.Button

		/// <summary>
		/// The global:: prefix makes the compiler resolve UnityEngine from the root namespace, so
		/// nothing nested inside the enclosing Unity namespaces can capture the name. The
		/// AspectRatioFitter and CanvasScaler stubs further down are written without it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			// A global::-qualified local type. Only the written type name differs from the
			// unqualified form; the bound operator is the same.
			global::UnityEngine.UI.Button arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			global::UnityEngine.UI.Button arg0 = default;
			global::UnityEngine.UI.Button arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			global::UnityEngine.UI.Button arg0 = default;
			global::UnityEngine.UI.Button arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.Dropdown

		/// <summary>
		/// Conversion stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			global::UnityEngine.UI.Dropdown arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			global::UnityEngine.UI.Dropdown arg0 = default;
			global::UnityEngine.UI.Dropdown arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			global::UnityEngine.UI.Dropdown arg0 = default;
			global::UnityEngine.UI.Dropdown arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.Graphic

		/// <summary>
		/// Conversion stub for Graphic, with the operand declared through its global::-qualified
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			global::UnityEngine.UI.Graphic arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			global::UnityEngine.UI.Graphic arg0 = default;
			global::UnityEngine.UI.Graphic arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			global::UnityEngine.UI.Graphic arg0 = default;
			global::UnityEngine.UI.Graphic arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.GraphicRaycaster

		/// <summary>
		/// Conversion stub for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			global::UnityEngine.UI.GraphicRaycaster arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			global::UnityEngine.UI.GraphicRaycaster arg0 = default;
			global::UnityEngine.UI.GraphicRaycaster arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			global::UnityEngine.UI.GraphicRaycaster arg0 = default;
			global::UnityEngine.UI.GraphicRaycaster arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.Image

		/// <summary>
		/// Conversion stub for Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			global::UnityEngine.UI.Image arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			global::UnityEngine.UI.Image arg0 = default;
			global::UnityEngine.UI.Image arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			global::UnityEngine.UI.Image arg0 = default;
			global::UnityEngine.UI.Image arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.InputField

		/// <summary>
		/// Conversion stub for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			global::UnityEngine.UI.InputField arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			global::UnityEngine.UI.InputField arg0 = default;
			global::UnityEngine.UI.InputField arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			global::UnityEngine.UI.InputField arg0 = default;
			global::UnityEngine.UI.InputField arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.AspectRatioFitter

		/// <summary>
		/// Written without global::, so UnityEngine here resolves by the normal outward namespace
		/// search.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for AspectRatioFitter, typed to the base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			UnityEngine.UI.AspectRatioFitter arg1 = default;
			var __op1 = arg0 == arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for AspectRatioFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.UI.AspectRatioFitter arg0 = default;
			UnityEngine.UI.AspectRatioFitter arg1 = default;
			var __op1 = arg0 != arg1;
			var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1.Invoke(null,arg0,arg1);
			__invoker1.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI.CanvasScaler

		/// <summary>
		/// The CanvasScaler region holds only this bool conversion stub, with the same shape as the
		/// other Implicit stubs: one default operand and a &lt;Object, bool&gt; invoker called with
		/// and without the argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.UI.CanvasScaler arg0 = default;
			var __op0 = (bool)arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null,arg0);
			__invoker0.Invoke(null);
		}

		#endregion

		#endregion
	}
}
