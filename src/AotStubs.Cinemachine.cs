/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic instantiations referenced from code that Unity's code stripping is
 * told to keep. Every method follows one pattern: declare null UnityEngine.Object locals, apply
 * one operator to them, then build a StaticFunctionInvoker whose type arguments mirror that
 * operator's signature and call Invoke on it twice. The methods share no state and need no call
 * order, since each one only touches its own locals. Cinemachine type names appear only in the
 * method names. Every body works on UnityEngine.Object, so each group of three methods repeats the
 * same three bodies.
 */
using UnityEngine;
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute marks this method so Unity's managed code stripping keeps it, and
        /// with it every member and generic instantiation its body names. This one covers the
        /// one-operand implicit conversion to bool. The same body recurs under each
        /// Cinemachine-named _op_Implicit method below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            // The declared type decides which operator the cast on the next line binds to.
            // Declared as UnityEngine.Object, it binds to UnityEngine.Object's own implicit bool
            // operator, and the null initializer satisfies C#'s rule that a local is assigned
            // before use.
            UnityEngine.Object objArg = null;
            // Names UnityEngine.Object's implicit bool operator. For a null reference that
            // operator yields false, so result0 is false here.
            var result0 = (bool)objArg;
            // The type arguments follow the operator's signature, operand first and Boolean result
            // last. So the one-operand conversion closes StaticFunctionInvoker over two types, and
            // the two-operand comparisons further down close it over three.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Passes the leading null together with the operand, so this call shape has as many
            // trailing arguments as the operator has operands.
            invoker0.Invoke(null, objArg);
            // Calls Invoke again with only the leading null. Together with the previous line, this
            // references both call shapes the body uses on this instantiation.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's == operator. The body keeps the same declare, apply, build
        /// and Invoke order as the conversion method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so == below resolves to
            // UnityEngine.Object's overloaded operator and not to plain reference equality on
            // object.
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            // With both operands null, UnityEngine.Object's == yields true. For example, null ==
            // null gives result0 = true.
            var result0 = objArg1 == objArg2;
            // Three type arguments, two UnityEngine.Object operands then Boolean, give the
            // two-operand instantiation used by every _op_Equality and _op_Inequality method in
            // this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Covers != and mirrors the == method above line for line. Only the operator on the
        /// comparison line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            // For two null operands, != gives the negation of the == result, so result0 is false
            // here.
            var result0 = objArg1 != objArg2;
            // The same three-argument instantiation as the equality method. Both comparison
            // operators have the signature (UnityEngine.Object, UnityEngine.Object) -> Boolean, so
            // one closed type serves both.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Repeats the Brain trio under the ClearShot name. Because the bodies use
        /// UnityEngine.Object rather than a ClearShot type, the operators and invoker types
        /// referenced here are the same as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Collider trio. A maintainer adding a type to this class copies all three bodies
        /// unchanged and changes only the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Confiner trio. Each of its three methods is static and void and takes no parameters, so
        /// each can run alone in any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Confiner2D trio, with the same pattern and the same UnityEngine.Object operand type as
        /// the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            // The single-argument Invoke closes each method. Nothing is returned, so callers get
            // no value from these methods.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// DollyCart trio. The three bodies are identical to the earlier groups, so a change to the
        /// pattern has to be made in every group to keep them consistent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// ExternalCamera trio. Each method gets its own Preserve attribute, and removing the
        /// attribute from one method affects only that method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// FollowZoom trio, which repeats the conversion, equality and inequality bodies in that
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// FreeLook trio. Its _op_Implicit body uses the two-argument invoker instantiation, and
        /// its comparison bodies use the three-argument one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// MixingCamera trio, with the same null operands and the same operator results: false,
        /// true, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Path trio. The operators named here are UnityEngine.Object's, as in every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Pipeline trio, which follows the declare, apply, build and Invoke order unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PixelPerfect trio. Every invoker here is constructed with a null argument, just as in
        /// the earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// SmoothPath trio, with the same operators and instantiations as the Path trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// StateDrivenCamera trio. Its methods are public static, so they can be reached without an
        /// AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Storyboard trio, unchanged from the pattern set by the Brain methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TargetGroup trio, again working only on UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// VirtualCamera trio. The conversion yields false, == yields true and != yields false on
        /// its null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// 3rdPersonFollow trio, the last group in the class. The part of the name after
        /// Cinemachine_ starts with a digit, which is valid here because the whole method name
        /// still starts with a letter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object objArg = null;
            var result0 = (bool)objArg;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 == objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object objArg1 = null;
            UnityEngine.Object objArg2 = null;
            var result0 = objArg1 != objArg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker0.Invoke(null, objArg1, objArg2);
            // The trailing single-argument Invoke ends the last method. The partial class
            // declaration then closes, and other partial parts may add more members to AotStubs.
            invoker0.Invoke(null);
        }
    }
}
