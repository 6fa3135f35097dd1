/*
 * Holds static, parameterless methods of the partial AotStubs class, each marked with Unity's
 * Preserve attribute so byte code stripping does not remove it. Every method touches exactly one
 * UnityEngine.Object operator: the conversion to bool, == or !=. Each body takes the same steps:
 * declare default (null) Object locals, apply the operator directly, then build a
 * StaticFunctionInvoker whose type arguments mirror that operator's signature and call Invoke on
 * it twice. This puts the operator calls and the concrete generic instantiations in the code
 * itself, which matters in ahead-of-time builds where such code cannot be produced at run time.
 * The methods share no state and need no call order; the type named in each method name never
 * appears in its body, since every local is typed UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 219
	#pragma warning disable 414
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the StyleSheet name, both locals are typed UnityEngine.Object, so the != bound
		/// here is the operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default for a reference type is null, so both operands are null and no scene object
			// or asset is needed to run the body.
			UnityEngine.Object a = default(UnityEngine.Object);
			// Spaces around the dot in a qualified name are legal C#, so b has exactly the same
			// UnityEngine.Object type as a.
			UnityEngine.  Object b = default(UnityEngine.  Object);
			bool z = a != b;
			// The generic arguments follow the operator's shape: two UnityEngine.Object
			// parameters, then the System.Boolean result. The MethodInfo handed in is default,
			// that is null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// An operator is static and has no instance, so the first argument, the target, is a
			// null object, followed by the two operands.
			invoker0.Invoke(default(System.Object), a, b);
			// Passing only the target references the form of Invoke that takes no operand
			// arguments, so that form is present in the build as well.
			invoker0.Invoke(default(System.Object));
		}

		/// <summary>
		/// The one-operand stub: it binds UnityEngine.Object's conversion to bool rather than a
		/// comparison, whatever type the name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A cast written explicitly can still select an implicit conversion operator. For the
			// null a here, UnityEngine.Object's bool conversion yields false.
			bool x = (bool)a;
			// Only two type arguments appear here, one Object parameter and the bool result,
			// against three for the two-operand comparisons.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The target is null because the conversion is static; a is the single operand.
			invoker2.Invoke(default(System.Object), a);
			invoker2.Invoke(default(System.Object));
		}

		/// <summary>
		/// Binds UnityEngine.Object's == through Object-typed locals, the ThemeStyleSheet name
		/// notwithstanding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Traced with the values above, null == null is true under UnityEngine.Object's
			// operator, so z is true.
			bool z = a == b;
			// The same three type arguments as the != stub, since == has the identical two-Object,
			// bool signature.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker4.Invoke(default(System.Object), a, b);
			invoker4.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same steps as the StyleSheet != stub: null operands, a direct != and a two-parameter
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// As before, the spacing inside the qualified name leaves the type unchanged.
			UnityEngine.  Object b = default(UnityEngine.  Object);
			bool z = a != b;
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker6.Invoke(default(System.Object), a, b);
			invoker6.Invoke(default(System.Object));
		}

		/// <summary>
		/// Conversion to bool again, typed on UnityEngine.Object, so the operator used is not
		/// specific to PanelTextSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// With a null, the result x is false.
			bool x = (bool)a;
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker8.Invoke(default(System.Object), a);
			invoker8.Invoke(default(System.Object));
		}

		/// <summary>
		/// == on two null Object locals; evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker10.Invoke(default(System.Object), a, b);
			invoker10.Invoke(default(System.Object));
		}

		/// <summary>
		/// != on two null Object locals; evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker12.Invoke(default(System.Object), a, b);
			invoker12.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the VisualTreeAsset name; the operand is still a plain
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			// One parameter plus a bool result, matching the conversion's signature.
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker14.Invoke(default(System.Object), a);
			invoker14.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub; the comparison and both Invoke forms repeat the pattern of the ThemeStyleSheet
		/// version exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker16.Invoke(default(System.Object), a, b);
			invoker16.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub with null operands, so z is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker18.Invoke(default(System.Object), a, b);
			invoker18.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub under the VectorImage name, bound to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker20.Invoke(default(System.Object), a);
			invoker20.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker22.Invoke(default(System.Object), a, b);
			invoker22.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker24.Invoke(default(System.Object), a, b);
			invoker24.Invoke(default(System.Object));
		}

		/// <summary>
		/// WheelCollider appears only in the method name; the locals are UnityEngine.Object, so
		/// nothing here depends on that component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The null operand converts to false.
			bool x = (bool)a;
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker26.Invoke(default(System.Object), a);
			invoker26.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub with the usual null operands and a two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker28.Invoke(default(System.Object), a, b);
			invoker28.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub with the usual null operands and a two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker30.Invoke(default(System.Object), a, b);
			invoker30.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the VideoClip name, bound to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker32.Invoke(default(System.Object), a);
			invoker32.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub; z ends up true because both operands are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker34.Invoke(default(System.Object), a, b);
			invoker34.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub; z ends up false because both operands are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker36.Invoke(default(System.Object), a, b);
			invoker36.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the VideoPlayer name; x is false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker38.Invoke(default(System.Object), a);
			invoker38.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the VideoPlayer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker40.Invoke(default(System.Object), a, b);
			invoker40.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the VideoPlayer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker42.Invoke(default(System.Object), a, b);
			invoker42.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the WindZone name, typed on UnityEngine.Object like every other
		/// stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker44.Invoke(default(System.Object), a);
			invoker44.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the WindZone name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker46.Invoke(default(System.Object), a, b);
			invoker46.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the WindZone name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker48.Invoke(default(System.Object), a, b);
			invoker48.Invoke(default(System.Object));
		}

		/// <summary>
		/// From here the names refer to types outside the UnityEngine namespace, yet the body is
		/// unchanged: the operand is typed UnityEngine.Object, so the conversion used is that
		/// class's.
		/// </summary>
		[Preserve]
		public static void CameraFollow_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			// Because the generic arguments are UnityEngine.Object and System.Boolean rather than
			// the named type, this instantiation is the same one the engine-type stubs above
			// create.
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker50.Invoke(default(System.Object), a);
			invoker50.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the CameraFollow name; Object-typed operands, so the result is true for the
		/// two nulls.
		/// </summary>
		[Preserve]
		public static void CameraFollow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker52.Invoke(default(System.Object), a, b);
			invoker52.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the CameraFollow name; false for the two nulls.
		/// </summary>
		[Preserve]
		public static void CameraFollow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker54.Invoke(default(System.Object), a, b);
			invoker54.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the EnemyBehavior name, bound to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void EnemyBehavior_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker56.Invoke(default(System.Object), a);
			invoker56.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the EnemyBehavior name.
		/// </summary>
		[Preserve]
		public static void EnemyBehavior_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker58.Invoke(default(System.Object), a, b);
			invoker58.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the EnemyBehavior name.
		/// </summary>
		[Preserve]
		public static void EnemyBehavior_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker60.Invoke(default(System.Object), a, b);
			invoker60.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the EnemyModes name; same null operand, so x is false.
		/// </summary>
		[Preserve]
		public static void EnemyModes_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker62.Invoke(default(System.Object), a);
			invoker62.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the EnemyModes name.
		/// </summary>
		[Preserve]
		public static void EnemyModes_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker64.Invoke(default(System.Object), a, b);
			invoker64.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the EnemyModes name.
		/// </summary>
		[Preserve]
		public static void EnemyModes_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker66.Invoke(default(System.Object), a, b);
			invoker66.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the FlameCircleMgr name.
		/// </summary>
		[Preserve]
		public static void FlameCircleMgr_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker68 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker68.Invoke(default(System.Object), a);
			invoker68.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the FlameCircleMgr name.
		/// </summary>
		[Preserve]
		public static void FlameCircleMgr_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker70.Invoke(default(System.Object), a, b);
			invoker70.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the FlameCircleMgr name.
		/// </summary>
		[Preserve]
		public static void FlameCircleMgr_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker72.Invoke(default(System.Object), a, b);
			invoker72.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the healerCircle name; the lowercase spelling is part of the
		/// method name only and has no effect on the body.
		/// </summary>
		[Preserve]
		public static void healerCircle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker74 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker74.Invoke(default(System.Object), a);
			invoker74.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the healerCircle name.
		/// </summary>
		[Preserve]
		public static void healerCircle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker76.Invoke(default(System.Object), a, b);
			invoker76.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the healerCircle name.
		/// </summary>
		[Preserve]
		public static void healerCircle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker78.Invoke(default(System.Object), a, b);
			invoker78.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the Meleeehaviour name, bound to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Meleeehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker80 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker80.Invoke(default(System.Object), a);
			invoker80.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the Meleeehaviour name.
		/// </summary>
		[Preserve]
		public static void Meleeehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker82.Invoke(default(System.Object), a, b);
			invoker82.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the Meleeehaviour name.
		/// </summary>
		[Preserve]
		public static void Meleeehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker84.Invoke(default(System.Object), a, b);
			invoker84.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the PlayerScript name; a is null, so x is false.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker86 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker86.Invoke(default(System.Object), a);
			invoker86.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the PlayerScript name.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker88.Invoke(default(System.Object), a, b);
			invoker88.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the PlayerScript name.
		/// </summary>
		[Preserve]
		public static void PlayerScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker90.Invoke(default(System.Object), a, b);
			invoker90.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the PowerUpBehaviour name.
		/// </summary>
		[Preserve]
		public static void PowerUpBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker92 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker92.Invoke(default(System.Object), a);
			invoker92.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the PowerUpBehaviour name.
		/// </summary>
		[Preserve]
		public static void PowerUpBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker94.Invoke(default(System.Object), a, b);
			invoker94.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the PowerUpBehaviour name.
		/// </summary>
		[Preserve]
		public static void PowerUpBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker96.Invoke(default(System.Object), a, b);
			invoker96.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the PowerUpEffect name.
		/// </summary>
		[Preserve]
		public static void PowerUpEffect_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker98 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker98.Invoke(default(System.Object), a);
			invoker98.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the PowerUpEffect name.
		/// </summary>
		[Preserve]
		public static void PowerUpEffect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker100.Invoke(default(System.Object), a, b);
			invoker100.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the PowerUpEffect name.
		/// </summary>
		[Preserve]
		public static void PowerUpEffect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker102.Invoke(default(System.Object), a, b);
			invoker102.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the ProjectileBehaviour name.
		/// </summary>
		[Preserve]
		public static void ProjectileBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker104 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker104.Invoke(default(System.Object), a);
			invoker104.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the ProjectileBehaviour name.
		/// </summary>
		[Preserve]
		public static void ProjectileBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker106.Invoke(default(System.Object), a, b);
			invoker106.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the ProjectileBehaviour name.
		/// </summary>
		[Preserve]
		public static void ProjectileBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker108.Invoke(default(System.Object), a, b);
			invoker108.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the TitleMgr name.
		/// </summary>
		[Preserve]
		public static void TitleMgr_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool x = (bool)a;
			var invoker110 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker110.Invoke(default(System.Object), a);
			invoker110.Invoke(default(System.Object));
		}

		/// <summary>
		/// == stub for the TitleMgr name.
		/// </summary>
		[Preserve]
		public static void TitleMgr_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a == b;
			var invoker112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker112.Invoke(default(System.Object), a, b);
			invoker112.Invoke(default(System.Object));
		}

		/// <summary>
		/// != stub for the TitleMgr name; z is false for the two nulls.
		/// </summary>
		[Preserve]
		public static void TitleMgr_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool z = a != b;
			var invoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker114.Invoke(default(System.Object), a, b);
			invoker114.Invoke(default(System.Object));
		}

		/// <summary>
		/// Bool conversion stub for the trigger name, built like every conversion stub above: a
		/// null Object operand, a direct cast and a one-parameter invoker called with and without
		/// that operand.
		/// </summary>
		[Preserve]
		public static void trigger_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// For the null operand the conversion yields false, as in each conversion stub.
			bool x = (bool)a;
			// The invoker takes the default (null) MethodInfo, like all the others.
			var invoker116 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker116.Invoke(default(System.Object), a);
			// This call passes the null target alone, after the call that also passes the operand.
			invoker116.Invoke(default(System.Object));
		}
	}
	#pragma warning restore 219
	#pragma warning restore 414
}
