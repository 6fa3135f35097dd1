/*
 * Holds static stub methods, each marked [Preserve] so Unity's managed code stripping keeps them.
 * Together they reference the three operators of UnityEngine.Object: equality, inequality and the
 * implicit conversion to bool. Each stub also builds a matching Visual Scripting
 * StaticFunctionInvoker, so those operator calls and invoker instantiations stay in builds that
 * compile ahead of time. The methods share no state and need no call order. Each one declares
 * default (null) locals, applies one operator, builds an invoker over a null method and calls two
 * of its Invoke overloads. The method names cite TextMesh Pro example and Cinemachine editor
 * types, but every body works only on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Networking;
using UnityEngine.Serialization;
using UnityEngine.Playables;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Profiling;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub. Both operands are null, so Unity's != compares two nulls and yields
        /// false, and the empty branch is skipped either way.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            // default for a reference type is null. Object is an alias for UnityEngine.Object
            // rather than System.Object, so the comparison below binds to Unity's overloaded
            // operator instead of plain reference equality.
            Object left=default;
            Object right=default;
            // The branch body is empty; evaluating the condition is what brings the operator into
            // the code.
            if (left != right) {}
            // The type arguments are the two parameter types followed by the return type, matching
            // the operator's shape (Object, Object) -> bool. The constructor gets null where a
            // method to wrap would go.
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            // The first argument is the invocation target, null because the operator is static.
            // The other two match the invoker's parameter types.
            invoker.Invoke(null,left,right);
            // This overload takes only a target, so it is referenced for the same generic
            // combination as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub. It covers Object's conversion to bool and the one-parameter
        /// invoker shaped Object -&gt; bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            Object operand=default;
            // The cast runs the implicit operator, which gives false for a null reference. The
            // result is never read.
            var result=(bool)operand;
            // One parameter type and then the bool return type, matching the conversion's
            // signature.
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            // Null target for the static operator, followed by the single operand.
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two null Objects compare equal under Unity's ==, so the condition is
        /// true, but its body is empty.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            // The invoker has the same three type arguments as in the inequality stubs, because ==
            // and != share the signature (Object, Object) -> bool.
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes the three stubs for this named type: conversion, equality and inequality, each
        /// with its own invoker instance.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            Object left=default;
            Object right=default;
            // With both sides null, != returns false. If exactly one side were a live object, it
            // would return true.
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's bool conversion reports false for a destroyed object as well as for null. Here
        /// the operand is always null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            // Each stub creates its own invoker; none is cached or shared between methods.
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == treats a destroyed object as equal to null, which plain reference equality
        /// would not. Here both operands are null, so it returns true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            // Target first, then left and right in the order of the invoker's first two type
            // arguments.
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same body as every other inequality stub. Only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Worked case: the operand is null, so (bool)operand yields false and result holds false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            // The argument count matches the single parameter type; a second operand would not fit
            // this invoker's shape.
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type. Its body is identical to the others and operates on
        /// Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The if statement references != without acting on the outcome.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It pairs the bool cast with an invoker taking one Object and returning
        /// bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: left and right both default to null, and == on them is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: left and right are both null, and != on them is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type. The cast and both Invoke calls follow the same
        /// order as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker's last type argument, bool, is the operator's return type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both Invoke overloads are called on the same invoker instance, one
        /// after the other.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its local result is assigned but unused; the cast itself is what
        /// references the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same (Object, Object) -&gt; bool invoker shape as the inequality
        /// stub below.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type, the last of its three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The Object alias makes the cast resolve to UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The empty if body runs because null == null is true, but it does nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The empty if body does not run because null != null is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type. The target passed to Invoke is null, as it is for
        /// each static operator here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its two Object locals exist only to give the operator and the invoker
        /// typed arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its invoker type arguments match the operator's two Object parameters
        /// and bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It uses a two-type-argument invoker, Object in and bool out.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast of a null operand yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Comparing two nulls yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Comparing two nulls yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its body matches every other conversion stub; only the name changes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It is paired with the conversion stub above and the inequality stub below
        /// for the same named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker is built with a null method, like every invoker in this
        /// class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The target-only Invoke overload is called after the one-argument
        /// overload.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The target-only Invoke overload is called after the two-argument
        /// overload.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its statement order matches the other inequality stubs: locals,
        /// operator, invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub and the last of the TextMesh Pro example group. The stubs after it use
        /// Cinemachine editor type names.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name cites a Cinemachine editor type. The body is the same
        /// Object-to-bool cast and invoker as above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            // Both operands are null, so == is true here exactly as in the TextMesh Pro equality
            // stubs.
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same body as the earlier ones.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            Object operand=default;
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            Object left=default;
            Object right=default;
            if (left == right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            Object left=default;
            Object right=default;
            if (left != right) {}
            var invoker=new StaticFunctionInvoker<Object,Object,bool>(null);
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stub covers only the conversion to bool for its named type; there are no
        /// equality or inequality stubs for that name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            Object operand=default;
            // As in every conversion stub, the null operand makes the cast yield false.
            var result=(bool)operand;
            var invoker=new StaticFunctionInvoker<Object,bool>(null);
            invoker.Invoke(null,operand);
            invoker.Invoke(null);
        }
    }
}
