/*
 * Holds a flat run of static, parameterless methods, each marked [Preserve]. Each one touches a
 * single operator of UnityEngine.Object in two ways: once as a plain C# expression on null locals,
 * and once through a StaticFunctionInvoker whose generic arguments repeat that operator's operand
 * and result types. The methods share no state and never call one another, so any of them can be
 * added, removed or reordered on its own. They come in groups of three per name prefix: an
 * implicit bool conversion, then equality, then inequality. The prefixes name input, visual
 * scripting and camera types, but every body names only UnityEngine.Object and System.Boolean, so
 * all of them bind to the same three base-class operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] asks Unity's managed code stripping to keep this method. The method takes no
        /// input and returns nothing, so its only effect is the set of references inside its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than as the type in the method
            // name, so the == below binds to UnityEngine.Object's operator. Retyping these locals
            // would change which operator is referenced.
            UnityEngine.Object arg_0 = null;
            // Null locals let the expressions compile without creating any scene or asset object.
            UnityEngine.Object arg_1 = null;
            
            // The discard turns the comparison into a legal statement while still emitting the
            // operator call. With both sides null, Unity's equality evaluates to true.
            _ = arg_0 == arg_1;
            // The three type arguments mirror the operator signature: left operand, right operand,
            // bool result. The constructor is handed null rather than a method reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            // A null leading argument is followed by the two operands, in the same order as the
            // type arguments above.
            invoker.Invoke(null, arg_0, arg_1);
            // Calls Invoke again with only the leading argument and no operands, so that call
            // shape is referenced for this closed type as well.
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality counterpart of the method above, with the same layout and != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            // For two nulls Unity's != evaluates to false, the negation of the equality result
            // above.
            _ = arg_0 != arg_1;
            // Same closed invoker type as in the equality stub: two UnityEngine.Object operands
            // and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Covers the implicit conversion to bool, which takes one operand, so the invoker below
        /// has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // The explicit cast invokes UnityEngine.Object's implicit bool operator. It yields
            // false for a null reference, and in Unity also for an object that has been destroyed.
            _ = (System.Boolean)arg_0;
            // Closed over one operand and a bool result, matching the conversion operator's
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            // Passes the single operand after the leading null, where the binary stubs pass two.
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Same equality pattern as the PlayerInputManager pair; only the name prefix differs, and
        /// the referenced operator is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            // Still UnityEngine.Object on both sides, so this is the base-class equality, not an
            // operator of the named type.
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the TrackedPoseDriver prefix; its body matches the other inequality
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the InputSystemUIInputModule prefix, with one operand and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // A null UnityEngine.Object converts to false, so this expression evaluates to false.
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the InputSystemUIInputModule prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            // null == null evaluates to true here, as in every equality stub in this class.
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the InputSystemUIInputModule prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            // Evaluates to false because both operands are null.
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the MultiplayerEventSystem prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            // Two type arguments, operand then result; as in the three-argument invoker, the
            // result type comes last.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the MultiplayerEventSystem prefix; the operand and result types are
        /// the same as in the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            // The operand order in the type arguments matches the order of arg_0 and arg_1 in the
            // Invoke call below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the MultiplayerEventSystem prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the TrackedDeviceRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // The cast names the bool conversion explicitly, so the operator is referenced even
            // though the result is discarded.
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the TrackedDeviceRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the TrackedDeviceRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            // Two operands after the leading null, matching the binary operator's arity.
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the VirtualMouseInput prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the VirtualMouseInput prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the VirtualMouseInput prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the OnScreenButton prefix; the OnScreen group covers three
        /// names, each with its own trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the OnScreenButton prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the OnScreenButton prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the OnScreenControl prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // The result is discarded; only the reference to the conversion operator remains in
            // the method body.
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the OnScreenControl prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the OnScreenControl prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the OnScreenStick prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the OnScreenStick prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the OnScreenStick prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the TouchSimulation prefix, the last of the InputSystem
        /// names in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the TouchSimulation prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the TouchSimulation prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the StateGraphAsset prefix; this and the StateMachine trio
        /// carry visual scripting names, yet the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // Same base-class conversion as the input stubs, because the operand's static type is
            // still UnityEngine.Object.
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the StateGraphAsset prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the StateGraphAsset prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the StateMachine prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the StateMachine prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the StateMachine prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineCameraOffset prefix; from here on the
        /// prefixes carry camera component names and some have no namespace part.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            // Evaluates to false for the null local, as in every conversion stub here.
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineCameraOffset prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineCameraOffset prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineRecomposer prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineRecomposer prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineRecomposer prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineTouchInputMapper prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineTouchInputMapper prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineTouchInputMapper prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineShot prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineShot prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineShot prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineTrack prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineTrack prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineTrack prefix.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the Cinemachine3rdPersonAim prefix; here the namespace
        /// segment comes back into the method name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the Cinemachine3rdPersonAim prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the Cinemachine3rdPersonAim prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Implicit-conversion stub for the CinemachineBlendListCamera prefix, the last trio in the
        /// class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object arg_0 = null;
            
            _ = (System.Boolean)arg_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Equality stub for the CinemachineBlendListCamera prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            invoker.Invoke(null);
        }
        
        
        /// <summary>
        /// Inequality stub for the CinemachineBlendListCamera prefix; like every stub above, it
        /// depends on nothing else in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object arg_0 = null;
            UnityEngine.Object arg_1 = null;
            
            _ = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(
                null);
            invoker.Invoke(null, arg_0, arg_1);
            // The final call again passes only the leading argument, which closes the same
            // two-call sequence used in every stub.
            invoker.Invoke(null);
        }
    }
}
