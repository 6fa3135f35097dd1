/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time builds, together with the StaticFunctionInvoker generic types that wrap them. Each
 * Preserve-marked stub follows one order: it declares typed null locals, applies the operator
 * directly with the result discarded, builds an invoker over the matching signature with a null
 * constructor argument, then calls Invoke in two shapes. The stubs share no state and nothing in
 * this file calls them, so each body matters for the members and closed generic types it
 * references, not for any value it computes.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Events;
    using Object = UnityEngine.Object;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name carries a Cinemachine type, every local and invoker type argument here
        /// is UnityEngine.Object, so the operator referenced is the one UnityEngine.Object
        /// declares. Preserve on the method keeps it from being stripped even though nothing in
        /// this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            // The cast gives the local the static type UnityEngine.Object. A bare null with var
            // would not compile, and a local typed as object would turn == into a plain reference
            // comparison instead of a call to UnityEngine.Object's overloaded operator.
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // A comparison on its own is not a valid C# statement, so the discard is what lets the
            // operator call stand here. Traced with two null locals, UnityEngine.Object's ==
            // yields true, and that value is dropped at once.
            _ = arg0 == arg1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by the bool result. The null constructor argument leaves the
            // invoker bound to nothing; what this line contributes is that the closed generic type
            // is named in code.
            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The first argument is the target, passed as default because the operator is static;
            // the two typed operands follow in the operator's parameter order.
            accessor0.Invoke(default, arg0, arg1);
            // This call passes only the target, so it uses a different call shape than the line
            // above, and both shapes are referenced for this invoker type. Dropping either call
            // drops that reference.
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Counterpart of the equality stub above for op_Inequality. With both locals null, !=
        /// evaluates to false before the discard throws it away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            // Inequality shares equality's signature, so the invoker type here is the same closed
            // type as in the equality stub; it is still named again so each stub stands on its
            // own.
            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The implicit conversion to bool takes one operand, so this stub needs only one local,
        /// and its invoker carries a single parameter type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            // The explicit cast selects UnityEngine.Object's implicit bool operator; for a null
            // reference it yields false. That operator also reports false for destroyed objects,
            // not only for null references.
            _ = (bool)arg0;

            // With one parameter and a result, this is a two-argument StaticFunctionInvoker, a
            // closed generic type distinct from the three-argument one used by the comparison
            // stubs, so it needs its own reference.
            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            // After the default target comes the one operand, matching the single-parameter shape
            // of the conversion.
            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Same body as the Cinemachine lens preset equality stub; only the method name differs,
        /// and the operator and invoker type it references are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Each stub is self-contained, so editing or removing this inequality stub does not change
        /// what the equality or conversion stubs next to it reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Most type names in this file get three stubs in the order implicit, equality,
        /// inequality; the lens preset name above has only the two comparisons and the last name
        /// has only the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_ListViewEventBusBridge_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            // No ListViewEventBusBridge value appears here; the conversion is applied to a
            // UnityEngine.Object local, so the referenced operator is the base-class one.
            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the same bridge name; its body matches the other equality stubs line
        /// for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_ListViewEventBusBridge_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // Passing the typed operands after the target lets the call bind to the invoker's
            // strongly typed form rather than the target-only form used on the next line.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// As with the other stubs, the direct operator use and the invoker calls reference
        /// different members, so their order within the body has no effect on what is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_ListViewEventBusBridge_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the UIDocument bridge name, with the same single-operand shape as
        /// the list view bridge stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_UIDocumentEventBusBridge_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The two null locals mean the direct comparison evaluates to true here as well; no
        /// non-null case is traced in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_UIDocumentEventBusBridge_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Same inequality body as the list view bridge stub; the discard keeps the comparison a
        /// valid statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TalriRen_UIToolkitExtensions_UIDocumentEventBusBridge_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The first stubs under a VisualScripting type name; like the rest, they name only
        /// UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            // The invoker takes the operand type first and the bool result last, following the
            // order of the conversion's signature.
            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ScriptGraphAsset name; its invoker type is the same three-argument
        /// closed type as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Inequality for the ScriptGraphAsset name; with null on both sides the operator gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// ScriptMachine stubs repeat the three-stub pattern with no change of types, so all three
        /// reference only UnityEngine.Object members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            // Calling with only the default target omits the operand entirely, so this line
            // references the invoker's target-only call shape for the one-parameter instantiation.
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Equality for the ScriptMachine name; the result of == is discarded, so nothing
        /// downstream depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the null constructor argument is shared by every invoker in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The TMPro names start here; the locals are still typed as UnityEngine.Object, so no
        /// TMPro type appears in any of these bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // Both operands are null, so the overloaded == returns true without needing any live
            // object.
            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // The != overload mirrors ==, giving false for the two null locals traced here.
            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TextMeshPro name, built the same way as the TextContainer one
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // The comparison goes through UnityEngine.Object's overload because of the locals'
            // declared type, not because of the TextMeshPro name in the method.
            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The TextMeshProUGUI stubs use the identical three bodies, so a change to the shared
        /// pattern has to be repeated in each of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The typed Invoke passes default for the target, both operands, and nothing else.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The TMP_Asset stubs follow; every type they touch is UnityEngine.Object or bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // As elsewhere, null on both sides gives true, and the discard drops it.
            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The conversion stub under the color gradient name has one local, because the bool
        /// operator takes one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The two-operand Invoke here matches the invoker's two declared parameter types in
            // order.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The Dropdown name gets all three stubs, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The target slot receives default because the operator being wrapped is static and
            // has no instance.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The FontAsset stubs keep the same types and order as every other three-stub group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // With two null locals the equality operator returns true; no live font asset is
            // involved.
            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the InputField name, built from one typed null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // The inequality result, false for two nulls, is discarded like every other direct
            // use.
            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The InputValidator name gets the same three stubs; none of them reads or writes shared
        /// state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // After the default target, the operands go in the same order they appear in the
            // direct comparison above.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The importer window name is covered by the same UnityEngine.Object stubs as the runtime
        /// types, with no editor-specific type in the bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The typed Invoke here references the strongly typed overload for the two-operand
            // signature.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The ScrollbarEventHandler conversion stub is identical to the others apart from its
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            // Two null locals make != evaluate to false.
            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The SelectionCaret stubs again cover conversion, equality and inequality in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The invoker is never given a real method, so these calls exist for the members they
            // name.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The TMP_Settings stubs use the same pattern; every local stays null throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 == arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            // The typed call and the target-only call on the next line are the two Invoke shapes
            // every stub references.
            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            var arg0 = (global::UnityEngine.Object) null;
            var arg1 = (global::UnityEngine.Object) null;

            _ = arg0 != arg1;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0, arg1);
            accessor0.Invoke(default);
        }

        /// <summary>
        /// The SpriteAnimator name has only the conversion stub, which closes the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            var arg0 = (global::UnityEngine.Object) null;

            _ = (bool)arg0;

            var accessor0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);

            accessor0.Invoke(default, arg0);
            // The closing call passes just the default target, the same target-only shape as in
            // every other stub.
            accessor0.Invoke(default);
        }
    }
}
