/*
 * Holds static stub methods that each mention one UnityEngine.Object operator (equality,
 * inequality or the implicit bool conversion) together with a Visual Scripting
 * StaticFunctionInvoker closed over that operator's signature. No stub keeps anything it computes:
 * every operand is a null default and every result is discarded, so what a body contributes is the
 * set of operator methods, generic instantiations and Invoke forms it names. The Preserve
 * attribute on each stub keeps the linker from stripping it, and through it the members it calls,
 * so an ahead-of-time build still has code for them. Stubs come in groups whose names carry a type
 * name, but each body depends only on its operator, and no stub shares state with another or
 * relies on call order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, marks this method as a root for managed code
        /// stripping. Nothing in this class calls it, so without the attribute the linker could
        /// drop the method and with it the only references to the operator and invoker members
        /// below.
        /// </summary>
        [Preserve]
        public static void trigger_op_Equality()
		{
			// A default UnityEngine.Object is null. The value is never inspected afterwards; it
			// only gives the operator and the invoker operands of the right static type.
			UnityEngine.Object arg0 = default;
			// Both operands are declared as UnityEngine.Object rather than object, and that static
			// type is what makes the next line bind to the overloaded operator.
			UnityEngine.Object arg1 = default;
			// With both sides typed UnityEngine.Object, == resolves to that class's user-defined
			// operator rather than to reference equality. The discard is needed because a bare
			// comparison is not a legal statement in C#. Retyping either variable as object would
			// switch the comparison to reference equality, and the operator method would no longer
			// be referenced here.
			_ = arg0 == arg1;

            // The generic arguments list the parameter types first and the return type last, so
            // <Object, Object, bool> matches the binary operator's signature exactly. Naming this
            // closed generic type is what brings that instantiation into the compiled code. The
            // constructor gets null, and f is used only for the two calls that follow.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null stands where an instance would go, since the wrapped function is
            // static. The two operands follow in the order the generic arguments declare them.
            f.Invoke(null, arg0, arg1);
            // The same invoker is also called with only the leading argument, so a second Invoke
            // form is referenced as well. Both results are thrown away, like the operator result
            // above.
            f.Invoke(null);
		}
        /// <summary>
        /// Same shape as the equality stub. != on UnityEngine.Object is its own operator method, so
        /// keeping == does not keep it, and it needs a stub of its own.
        /// </summary>
        [Preserve]
        public static void trigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Binds to UnityEngine.Object's inequality operator for the same static-type reason as
			// ==. With both operands null the outcome is irrelevant, because it is discarded.
			_ = arg0 != arg1;

            // The invoker type is identical to the equality stub's, because both operators take
            // two objects and return bool. The closed type is therefore named more than once
            // across the file.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Only one operand is needed here, since the conversion to bool is unary.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast syntax still selects the implicit bool conversion declared on
			// UnityEngine.Object, because no explicit conversion competes with it. The resulting
			// bool is dropped.
			_ = (bool)arg0;

            // Two generic arguments here: the single parameter type and the bool result, mirroring
            // the conversion's signature.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Exactly one operand follows the leading null, matching the unary shape declared by
            // the generic arguments.
            f.Invoke(null, arg0);
            // As in the binary stubs, the form that takes only the leading argument is referenced
            // too.
            f.Invoke(null);
		}
        /// <summary>
        /// From here on each name carries a type name, yet the body never mentions that type. Every
        /// operand is UnityEngine.Object, so this stub references the very same operator as the
        /// unprefixed equality stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Identical to the earlier == expression, so changing the type in the method name
			// would change nothing the code references.
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Each stub is parameterless, public, static and void, so its name alone must be unique
        /// across every part of the partial class, or the build fails with a duplicate member.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Each type's group runs Implicit, Equality, Inequality. A group for another type is made
        /// by copying the three bodies unchanged and giving them new unique names.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Same unary conversion as before, applied to a null operand. It makes no difference
			// that the name refers to a different type.
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        /// <summary>
        /// Operands, operator and invoker are all the same as in every other equality stub; only
        /// the method name differs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The != stub of this group follows the same pattern and has the same invoker arity as the
        /// earlier inequality stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// f is a fresh local in every stub, so no invoker instance is shared between stubs and
        /// running them in any order gives the same effect.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Again the body uses only UnityEngine.Object; the prefix does not reach into the code, so
        /// this group needs no extra using directive.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Another Implicit, Equality, Inequality triple; the one-generic-argument-plus-bool
        /// invoker pattern repeats unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The conversion stub pairs with a two-argument generic invoker, the comparison stubs with
        /// a three-argument one. Keeping that pairing is what keeps each invoker type matched to
        /// its operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The operator expression and the invoker calls do not depend on each other, so their
        /// order inside the body has no effect.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// A group whose name carries an extra suffix, with the same three-stub body as the
        /// unsuffixed group above it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Same triple again. Each Preserve attribute applies to its own method, so a stub copied
        /// without it would lose its protection from stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The discarded cast still counts as a reference to the conversion operator, even though
        /// its value is never read.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Same pattern. The two Invoke forms are both written out in this stub as in every other,
        /// so removing one of them from every copy would leave that form unreferenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The prefix names a different type, but the conversion referenced is still
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Identical body to the other implicit stubs; the null operand and the dropped result
        /// follow the same reasoning.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Another full triple; the equality and inequality stubs below reuse the three-argument
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Same conversion stub; like every other stub here, it has no parameters and returns
        /// nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// The pattern continues unchanged, with only the method names varying.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// A conversion stub identical to the others; the operand stays null throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// Same triple structure; the inequality stub below closes this group.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
        /// <summary>
        /// This group starts with the conversion stub like the others, and its body is unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
		}
        /// <summary>
        /// The equality stub here references the same == operator and invoker instantiation as
        /// every earlier equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Null is compared with null through the overloaded operator, and the result is
			// discarded.
			_ = arg0 == arg1;

            // The last construction of the three-argument invoker in this part of the class; it is
            // followed by the same pair of Invoke calls.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
		}
    }
}
