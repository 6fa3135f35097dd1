/*
 * Checks the compiled AotStubs class with Mono.Cecil instead of reflection, so assertions see the
 * IL references a stripping linker follows. The type definition is loaded once and shared.
 * IsPreserved matches [Preserve] by full name. One fact checks attributes and naming. A theory
 * checks that each operator's stubs reference the operator, the matching invoker constructor and
 * two Invoke overloads.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace AotStubs.Tests
{
    // Reads the built assembly as the engine's stripping linker does: what a stub keeps is what its
    // compiled body references.
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs =
            ModuleDefinition.ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
                .GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName);

        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            // Compares full names because Cecil exposes the attribute as a TypeReference read from
            // metadata, not as a runtime Type.
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName);
        }

        [Fact]
        public void ClassAndEveryPublicStaticStubArePreservedAndNamedForAnOperator()
        {
            var stubs = Stubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();

            Assert.True(IsPreserved(Stubs));
            Assert.NotEmpty(stubs);
            Assert.All(stubs, m => Assert.True(IsPreserved(m), m.Name + " has no [Preserve]"));
            Assert.All(stubs, m => Assert.Matches("_op_(Implicit|Equality|Inequality)$", m.Name));
        }

        [Theory]
        [InlineData("op_Implicit", 1)]
        [InlineData("op_Equality", 2)]
        [InlineData("op_Inequality", 2)]
        public void EachStubKeepsItsOperatorAndTheMatchingInvoker(string op, int operands)
        {
            // For op_Equality, operands is 2, giving UnityEngine.Object, UnityEngine.Object,
            // System.Boolean.
            var expectedArguments = Enumerable.Repeat("UnityEngine.Object", operands).Append("System.Boolean").ToList();
            var stubs = Stubs.Methods.Where(m => IsPreserved(m) && m.Name.EndsWith("_" + op)).ToList();
            var broken = new List<string>();

            foreach (var stub in stubs)
            {
                var referenced = stub.Body.Instructions
                    .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                    .Select(i => (MethodReference)i.Operand)
                    .ToList();
                var keepsOperator = referenced.Any(m => m.Name == op && m.DeclaringType.FullName == "UnityEngine.Object");
                // The invoker's arity is operands + 1 because the result type is its last generic
                // argument, so equality needs StaticFunctionInvoker`3.
                var keepsInvoker = referenced.Any(m => m.Name == ".ctor"
                    && m.DeclaringType is GenericInstanceType invoker
                    && invoker.ElementType.FullName == "Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1)
                    && invoker.GenericArguments.Select(a => a.FullName).SequenceEqual(expectedArguments));
                // Needs Invoke taking only the target (one parameter) and Invoke taking target
                // plus every operand; for op_Implicit that is counts 1 and 2.
                var invokeForms = referenced.Where(m => m.Name == "Invoke").Select(m => m.Parameters.Count).ToList();
                if (!keepsOperator || !keepsInvoker || !invokeForms.Contains(1) || !invokeForms.Contains(1 + operands))
                {
                    broken.Add(stub.Name);
                }
            }

            // Keeps the check from passing vacuously when no stub name ends with the operator.
            Assert.NotEmpty(stubs);
            Assert.Empty(broken);
        }
    }
}
