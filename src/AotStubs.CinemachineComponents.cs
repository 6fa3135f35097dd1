using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this stub through managed code stripping even though nothing in this file
        /// calls it. Without it, the stub and every reference it holds to the operator and invoker
        /// types would be removed. The Cinemachine type appears only in the method name. C#
        /// operators are static and bound to the type that declares them, so the body names
        /// UnityEngine.Object, and the same three operators serve every type named in these stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            // The local must be typed as UnityEngine.Object. If it were typed as object, the cast
            // and the comparisons below would not bind to the engine's operators and would keep
            // nothing. Only the call sites matter, so a null value is enough.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            // This cast binds to UnityEngine.Object's implicit bool operator, the engine's check
            // for whether an object still exists. A destroyed object tests false even though the
            // reference is not null. Writing the cast here gives the operator a call site in
            // compiled code, so stripping keeps it.
            var castResult0 = (bool)arg0;
            // Building the invoker with exactly these type arguments makes the ahead-of-time
            // compiler emit StaticFunctionInvoker<UnityEngine.Object, bool>. A visual script that
            // reaches the implicit bool operator through reflection needs this instantiation in
            // the build, and changing either type argument would generate a different one. The
            // object is built only for its type, so the constructor gets null and no method is
            // bound here. The two Invoke calls, one with an operand and one with none, reference
            // both InvokerBase overloads on this instantiation so their code is generated as well.
            var yieldnew0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew0).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew0).Invoke((object)null);
        }
        
        /// <summary>
        /// Equality stub. It keeps UnityEngine.Object's == operator and the two-operand invoker
        /// that a visual script uses to compare these objects at run time.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            // Both operands start as default, which is null for a reference type. Only the types
            // of the operands decide which operator is referenced.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            // Both operands are UnityEngine.Object, so == binds to the engine's op_Equality
            // instead of a plain reference test. That overload stays in the build. Under the
            // engine's rules, two nulls compare equal, and a destroyed object also compares equal
            // to null.
            var binaryResult0 = arg0 == arg1;
            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // operands and a bool result. The Invoke call with three values passes both operands,
            // and the call with one value covers the shorter overload for this instantiation.
            var yieldnew1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew1).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew1).Invoke((object)null);
        }
        
        /// <summary>
        /// Inequality stub. It mirrors the equality stub but keeps != for graphs that test whether
        /// two rig objects differ.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            // != binds to op_Inequality, which is a separate method from op_Equality. It needs its
            // own call site to survive stripping, even though the invoker type below is the same
            // instantiation used by the equality stub.
            var binaryResult1 = arg0 != arg1;
            // This repeats the equality stub's generic instantiation. Keeping it costs nothing and
            // keeps each stub complete on its own if the others are removed.
            var yieldnew2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew2).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew2).Invoke((object)null);
        }
        
        /// <summary>
        /// The same three stubs repeat for CinemachineComposer. Only the method names change, and
        /// the bodies still work on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult2 = (bool)arg0;
            var yieldnew3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew3).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew3).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult2 = arg0 == arg1;
            var yieldnew4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew4).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew4).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult3 = arg0 != arg1;
            var yieldnew5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew5).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew5).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineFramingTransposer stubs have the same shape. The bool cast, ==, and !=
        /// each get a call site and an invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult4 = (bool)arg0;
            var yieldnew6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew6).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew6).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult6 = arg0 == arg1;
            var yieldnew7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew7).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew7).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult7 = arg0 != arg1;
            var yieldnew8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew8).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew8).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineGroupComposer stubs keep the same engine operators. Only the method names
        /// tie them to this type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult8 = (bool)arg0;
            var yieldnew9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew9).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew9).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult9 = arg0 == arg1;
            var yieldnew10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew10).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew10).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult10 = arg0 != arg1;
            var yieldnew11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew11).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew11).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineHardLockToTarget stubs use the same pattern: one implicit bool stub and
        /// two comparison stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult10 = (bool)arg0;
            var yieldnew12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew12).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew12).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult12 = arg0 == arg1;
            var yieldnew13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew13).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew13).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult13 = arg0 != arg1;
            var yieldnew14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew14).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew14).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineHardLookAt stubs have identical bodies, since all three operators live on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult14 = (bool)arg0;
            var yieldnew15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew15).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew15).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult15 = arg0 == arg1;
            var yieldnew16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew16).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew16).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult16 = arg0 != arg1;
            var yieldnew17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew17).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew17).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineOrbitalTransposer stubs keep the three operators, with the invoker type
        /// arguments unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult16 = (bool)arg0;
            var yieldnew18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew18).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew18).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult18 = arg0 == arg1;
            var yieldnew19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew19).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew19).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult19 = arg0 != arg1;
            var yieldnew20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew20).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew20).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachinePOV stubs follow the same bool cast, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult20 = (bool)arg0;
            var yieldnew21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew21).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew21).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult21 = arg0 == arg1;
            var yieldnew22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew22).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew22).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult22 = arg0 != arg1;
            var yieldnew23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew23).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew23).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineSameAsFollowTarget stubs have identical bodies. The operand type stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult24 = (bool)arg0;
            var yieldnew24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew24).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew24).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult24 = arg0 == arg1;
            var yieldnew25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew25).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew25).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult25 = arg0 != arg1;
            var yieldnew26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew26).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew26).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineTrackedDolly stubs keep the same operators and invoker instantiations.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult26 = (bool)arg0;
            var yieldnew27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew27).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew27).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult27 = arg0 == arg1;
            var yieldnew28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew28).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew28).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult28 = arg0 != arg1;
            var yieldnew29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew29).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew29).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineTransposer stubs follow the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult28 = (bool)arg0;
            var yieldnew30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew30).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew30).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult30 = arg0 == arg1;
            var yieldnew31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew31).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew31).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult31 = arg0 != arg1;
            var yieldnew32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew32).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew32).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineBlenderSettings stubs work the same way. The operators are reached
        /// through UnityEngine.Object, whatever the concrete asset type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult30 = (bool)arg0;
            var yieldnew33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew33).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew33).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult33 = arg0 == arg1;
            var yieldnew34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew34).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew34).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult34 = arg0 != arg1;
            var yieldnew35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew35).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew35).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineComponentBase stubs keep the same pattern for the base component type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult32 = (bool)arg0;
            var yieldnew36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew36).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew36).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult36 = arg0 == arg1;
            var yieldnew37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew37).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew37).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult37 = arg0 != arg1;
            var yieldnew38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew38).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew38).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineExtension stubs have the same three bodies, each naming only
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult34 = (bool)arg0;
            var yieldnew39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew39).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew39).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult39 = arg0 == arg1;
            var yieldnew40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew40).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew40).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult40 = arg0 != arg1;
            var yieldnew41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew41).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew41).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachinePathBase stubs keep the bool cast, ==, and != in the build.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult36 = (bool)arg0;
            var yieldnew42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew42).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew42).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult42 = arg0 == arg1;
            var yieldnew43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew43).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew43).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult43 = arg0 != arg1;
            var yieldnew44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew44).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew44).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineVirtualCameraBase stubs follow the same shape. Null and equality checks
        /// on camera references go through these operators.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult38 = (bool)arg0;
            var yieldnew45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew45).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew45).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult45 = arg0 == arg1;
            var yieldnew46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew46).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew46).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult46 = arg0 != arg1;
            var yieldnew47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew47).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew47).Invoke((object)null);
        }
        
        /// <summary>
        /// The NoiseSettings stubs keep the same operators, reached through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult40 = (bool)arg0;
            var yieldnew48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew48).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew48).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult48 = arg0 == arg1;
            var yieldnew49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew49).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew49).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult49 = arg0 != arg1;
            var yieldnew50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew50).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew50).Invoke((object)null);
        }
        
        /// <summary>
        /// The SignalSourceAsset stubs have identical bodies with the same invoker instantiations.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult42 = (bool)arg0;
            var yieldnew51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew51).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew51).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult51 = arg0 == arg1;
            var yieldnew52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew52).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew52).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult52 = arg0 != arg1;
            var yieldnew53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew53).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew53).Invoke((object)null);
        }
        
        /// <summary>
        /// The CinemachineInputProvider stubs are the last set and follow the same pattern as every
        /// type above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            arg0 = null;
            var castResult44 = (bool)arg0;
            var yieldnew54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew54).Invoke((object)null, (object)arg0);
            ((InvokerBase)yieldnew54).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult54 = arg0 == arg1;
            var yieldnew55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew55).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew55).Invoke((object)null);
        }
        
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            arg0 = null;
            var binaryResult55 = arg0 != arg1;
            var yieldnew56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)yieldnew56).Invoke((object)null, (object)arg0, (object)arg1);
            ((InvokerBase)yieldnew56).Invoke((object)null);
        }
    }
}
