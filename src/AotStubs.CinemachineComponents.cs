/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, and the
 * StaticFunctionInvoker generic types that wrap them, referenced from methods marked [Preserve],
 * so that code stripping and ahead-of-time builds still keep them for Visual Scripting. Every
 * method follows one of three patterns. It casts a null Object to bool, or compares a null Object
 * with another null Object using == or !=. It then builds a StaticFunctionInvoker with the
 * matching type arguments and calls Invoke once with the operands and once with the target only.
 * The methods take no parameters, return nothing, share no state and need no call order. Each name
 * mentions a Cinemachine type, but every variable is typed UnityEngine.Object, so all three
 * operators bind to UnityEngine.Object's own overloads.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion pattern: arg0 is null, and UnityEngine.Object's bool operator yields false
        /// for null (and for a destroyed object), so castResult0 ends up false. The invoker's
        /// &lt;UnityEngine.Object, bool&gt; arguments give the same shape as that operator: one
        /// Object in, bool out.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            // The default of a reference type is null, so arg0 already holds null before the next
            // line sets it again; the operand seen below is null either way.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            // Although written as an explicit cast, this binds to the user-defined implicit
            // operator declared on UnityEngine.Object, because that is arg0's static type.
            var castResult0 = (bool)arg0;
            // The leading type argument is the operand type and the last one is the result type,
            // so this invoker type has the same signature as the conversion above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument fills the target slot and is null because the operator is static
            // and has no instance; arg0 follows as the single operand.
            invoker0.Invoke(null, arg0);
            // Calling the target-only form as well means both Invoke overloads of this invoker
            // type are referenced from preserved code.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern: both operands are null, and UnityEngine.Object's == treats two null
        /// Objects as equal, so binaryResult0 is true. The invoker carries two Object parameters
        /// and a bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Only arg0 is reassigned; arg1 keeps its default, which for a reference type is also
            // null.
            arg0 = null;
            // Overload resolution picks UnityEngine.Object's == operator rather than a plain
            // reference comparison, because both operands are statically typed UnityEngine.Object.
            var binaryResult0 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands in the same order as the == above, which matches the
            // two-parameter invoker shape.
            invoker1.Invoke(null, arg0, arg1);
            // The target-only call reaches the shortest Invoke overload on the three-type-argument
            // invoker.
            invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern, the mirror of the equality stub: with both sides null, != gives
        /// false, the negation of the true that == produced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            // This binds to UnityEngine.Object's != overload for the same reason that == did: both
            // operands are statically UnityEngine.Object.
            var binaryResult1 = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        
        /// <summary>
        /// Same conversion as the first stub; the name mentions CinemachineComposer, but arg0 is
        /// plain UnityEngine.Object, so the cast still binds to Object's bool operator and gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult2 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }
        
        /// <summary>
        /// Two null Objects compared with Object's == give true; invoker4 has the same generic
        /// arguments as invoker1.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult2 = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }
        
        /// <summary>
        /// != on two nulls yields false; this invoker shares the &lt;Object, Object, bool&gt; shape
        /// used by every equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult3 = arg0 != arg1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, arg0, arg1);
            invoker5.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub: a null Object converts to false, and the Invoke calls pass null as the
        /// target and arg0 as the only operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult4 = (bool)arg0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, arg0);
            invoker6.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; arg1 is never assigned beyond its default, so both operands stay null and
        /// == yields true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult6 = arg0 == arg1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, arg0, arg1);
            invoker7.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the result is false for two nulls, then the invoker is called with both
        /// operands and with the target only.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult7 = arg0 != arg1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the group-composer name; its types and steps are identical to the
        /// first stub's, so the preserved targets are the same.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult8 = (bool)arg0;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, arg0);
            invoker9.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the operator is resolved from the static types, not from the type named
        /// in the method, so it is again Object's ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult9 = arg0 == arg1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; with null on both sides, binaryResult10 is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult10 = arg0 != arg1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; castResult10 is false because arg0 is null at the cast.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult10 = (bool)arg0;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, arg0);
            invoker12.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub with the usual two-null result of true, followed by the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult12 = arg0 == arg1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; reversing the operands would not change the result here, since both are
        /// null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult13 = arg0 != arg1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the invoker's single parameter type is Object, matching the operand of
        /// the cast above it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult14 = (bool)arg0;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, arg0);
            invoker15.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; null == null through Object's overload gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult15 = arg0 == arg1;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; null != null through Object's overload gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult16 = arg0 != arg1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, arg0, arg1);
            invoker17.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the bool operator sees null and returns false, and that value is stored
        /// in castResult16.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult16 = (bool)arg0;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, arg0);
            invoker18.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the operands, operator and invoker type are all the same as in every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult18 = arg0 == arg1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, pairing Object's != with a &lt;Object, Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult19 = arg0 != arg1;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, arg0, arg1);
            invoker20.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; casting arg0 to bool calls UnityEngine.Object's implicit operator with
        /// null and gets false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult20 = (bool)arg0;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, arg0);
            invoker21.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; both arguments are null, so binaryResult21 is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult21 = arg0 == arg1;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; both arguments are null, so binaryResult22 is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult22 = arg0 != arg1;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; invoker24 is called first with null target plus arg0, then with the
        /// null target alone.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult24 = (bool)arg0;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, arg0);
            invoker24.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; arg1 stays at its default null while arg0 is set to null explicitly, so
        /// the two operands agree.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult24 = arg0 == arg1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the != result is false, the opposite of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult25 = arg0 != arg1;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, arg0, arg1);
            invoker26.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; a null Object reaches the bool operator and false is returned.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult26 = (bool)arg0;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, arg0);
            invoker27.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the call goes to Object's ==, which returns true for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult27 = arg0 == arg1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the call goes to Object's !=, which returns false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult28 = arg0 != arg1;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub, following the same four steps: null operand, cast to bool, build the
        /// invoker, then call it twice.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult28 = (bool)arg0;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, arg0);
            invoker30.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the same two-null comparison, giving true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult30 = arg0 == arg1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the same two-null comparison, giving false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult31 = arg0 != arg1;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; castResult30 receives false from the null operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult30 = (bool)arg0;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, arg0);
            invoker33.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the invoker's first two type arguments are the two Object operands and
        /// the last is the bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult33 = arg0 == arg1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; binaryResult34 is false because both sides are null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult34 = arg0 != arg1;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the method name refers to a base type, but the operator it binds to is
        /// still the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult32 = (bool)arg0;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, arg0);
            invoker36.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; Object's == gives true here because neither operand refers to an object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult36 = arg0 == arg1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; Object's != gives false for the same two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult37 = arg0 != arg1;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; a null arg0 makes the cast yield false before the invoker is built.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult34 = (bool)arg0;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; binaryResult39 holds true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult39 = arg0 == arg1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; binaryResult40 holds false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult40 = arg0 != arg1;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the operand is null and the invoker type matches bool(Object).
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult36 = (bool)arg0;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, arg0);
            invoker42.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the two operands are null, and the invoker receives them after the null
        /// target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult42 = arg0 == arg1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the result is false, and the invoker is called with the operands and
        /// then without them.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult43 = arg0 != arg1;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the same null-to-false conversion through Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult38 = (bool)arg0;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, arg0);
            invoker45.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; true, from comparing two null Objects with Object's ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult45 = arg0 == arg1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; false, from comparing two null Objects with Object's !=.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult46 = arg0 != arg1;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; castResult40 is false because the operand is null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult40 = (bool)arg0;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, arg0);
            invoker48.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; both operands are statically UnityEngine.Object, so Object's overload is
        /// chosen and returns true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult48 = arg0 == arg1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, arg0, arg1);
            invoker49.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; Object's overload is chosen and returns false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult49 = arg0 != arg1;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the cast and the invoker type both use Object as the operand and bool
        /// as the result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult42 = (bool)arg0;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, arg0);
            invoker51.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; null on both sides gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult51 = arg0 == arg1;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, arg0, arg1);
            invoker52.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; null on both sides gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult52 = arg0 != arg1;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }
        
        /// <summary>
        /// Last conversion stub; like the others, it leaves castResult44 false and calls both
        /// Invoke forms on invoker54.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult44 = (bool)arg0;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, arg0);
            invoker54.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; binaryResult54 is true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult54 = arg0 == arg1;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, arg0, arg1);
            invoker55.Invoke(null);
        }
        
        /// <summary>
        /// Final inequality stub; binaryResult55 is false, and invoker56 is called with both
        /// operands and then with the target alone.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult55 = arg0 != arg1;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, arg0, arg1);
            invoker56.Invoke(null);
        }
    }
}
