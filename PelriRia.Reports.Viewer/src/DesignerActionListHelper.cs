/*
 * Builds a subclass of a given designer action list type at runtime, compiles it in memory and
 * caches it. In the subclass, FillActionItemCollection calls the base version and then removes the
 * property items named in filters. CreateWrapper describes the class with CodeDOM, compiles it and
 * creates an instance for the designer. Later calls that produce the same generated name reuse the
 * compiled type. A null result means the type has the wrong constructor shape, the compile failed
 * or the instance could not be created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.CSharp;

namespace PelriRia.Reports.Viewer
{
    public class DesignerActionListHelper
    {
        /// <summary>
        /// Maps the generated full type name to the first instance created; on later calls only
        /// that instance's runtime type is reused, to make a new instance for each designer.
        /// </summary>
        static Dictionary<string, DesignerActionList> wrappers = new Dictionary<string, DesignerActionList>();
        /// <summary>
        /// Member names of action property items to strip; List.Contains matches them exactly and
        /// case-sensitively.
        /// </summary>
        static List<string> filters = new List<string>();

        static DesignerActionListHelper()
        {
            filters.Add("Summary");
            filters.Add("TextBinding");
            filters.Add("CheckedBinding");
            filters.Add("ImageBinding");
            filters.Add("ImageUrlBinding");
        }
     
        public static void RemoveDataBinding(DesignerActionItemCollection actionItems)
        {
            List<DesignerActionItem> items = new List<DesignerActionItem>();

            // Matches are gathered first and removed in a second loop, since removing from the
            // collection while enumerating it would break the foreach.
            foreach (DesignerActionItem item in actionItems)
                if (item is DesignerActionPropertyItem)
                {
                    DesignerActionPropertyItem prop = (DesignerActionPropertyItem)item;
                    if (filters.Contains(prop.MemberName))
                        items.Add(item);
                }
            foreach (DesignerActionItem item in items) // удаляем итемы из коллекции
                actionItems.Remove(item);
        }

        public static DesignerActionList CreateWrapper(Type type, object designer)
        {
            DesignerActionList wrapper = null;
            Type baseType = type;
            var typeDeclaration = new CodeTypeDeclaration(baseType.Name + "Wrapper");
            var ns = new CodeNamespace(typeof(ReportDesigner).Namespace);
            // For a type named FooActionList this gives the ReportDesigner namespace plus
            // ".FooActionListWrapper"; this string is both the cache key and the name looked up in
            // the compiled assembly.
            string typeName = ns.Name + '.' + typeDeclaration.Name;

            // if wrapper already created
            if (wrappers.TryGetValue(typeName, out wrapper))
            {
                wrapper = (DesignerActionList)Activator.CreateInstance(wrapper.GetType(), designer);
                return wrapper;
            }

            typeDeclaration.IsClass = true;
            typeDeclaration.TypeAttributes = TypeAttributes.Public;
            typeDeclaration.BaseTypes.Add(baseType);

            // constructor
            ConstructorInfo[] constructors = type.GetConstructors();
            if (constructors.Length != 1)
                return null;

            ParameterInfo[] constructorParams = constructors[0].GetParameters();
            if (constructorParams.Length != 1)
                return null;

            // The generated constructor takes the same parameter type and passes it straight to
            // the base, so the designer given to Activator.CreateInstance must be assignable to
            // that type.
            CodeConstructor constructor = new CodeConstructor();
            constructor.Attributes = MemberAttributes.Public;
            constructor.Parameters.Add(
                new CodeParameterDeclarationExpression(new CodeTypeReference(constructorParams[0].ParameterType), "d"));
            constructor.BaseConstructorArgs.Add(new CodeVariableReferenceExpression("d"));
            typeDeclaration.Members.Add(constructor);

            // FillActionItemCollection
            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = "FillActionItemCollection";
            // Family with Override produces a protected override, so the base type must declare an
            // overridable FillActionItemCollection; otherwise the compile fails and null is
            // returned.
            method.Attributes = MemberAttributes.Family | MemberAttributes.Override;
            method.Parameters.Add(
                new CodeParameterDeclarationExpression(new CodeTypeReference(typeof(DesignerActionItemCollection)), "a"));

            CodeMethodInvokeExpression invokeBaseMethod = new CodeMethodInvokeExpression(
                new CodeBaseReferenceExpression(), "FillActionItemCollection",
                new CodeVariableReferenceExpression("a"));
            method.Statements.Add(invokeBaseMethod);

            // Added after the base call, so the base fills the collection first and the filtered
            // items are then removed from it.
            CodeMethodInvokeExpression invokeRemoveDataBinding = new CodeMethodInvokeExpression(
                new CodeTypeReferenceExpression(typeof(DesignerActionListHelper)), "RemoveDataBinding",
                new CodeVariableReferenceExpression("a"));
            method.Statements.Add(invokeRemoveDataBinding);

            typeDeclaration.Members.Add(method);

            ns.Types.Add(typeDeclaration);

            CodeCompileUnit unit = new CodeCompileUnit();
            unit.Namespaces.Add(ns);
            // These references let the generated code resolve DesignerActionList, the constructor
            // parameter type, the ITreeDesigner assembly and this assembly, which holds
            // DesignerActionListHelper.
            unit.ReferencedAssemblies.Add(Assembly.GetAssembly(typeof(DesignerActionList)).Location);
            unit.ReferencedAssemblies.Add(Assembly.GetAssembly(constructorParams[0].ParameterType).Location);
            unit.ReferencedAssemblies.Add(Assembly.GetAssembly(typeof(ITreeDesigner)).Location);
            unit.ReferencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);

            CSharpCodeProvider provider = new CSharpCodeProvider();
            System.IO.StringWriter buffer = new System.IO.StringWriter();
            IndentedTextWriter writer = new IndentedTextWriter(buffer);
            CodeGeneratorOptions options = new CodeGeneratorOptions();
            options.BlankLinesBetweenMembers = false;

            provider.GenerateCodeFromCompileUnit(unit, writer, options);
            CompilerParameters parameters = new CompilerParameters(new string[] { 
                baseType.Assembly.Location, 
                baseType.Assembly.Location});
            parameters.GenerateInMemory = true;
            // Compiles from the CodeDOM graph itself; the assembly is returned through
            // CompiledAssembly rather than loaded from a file path by this code.
            CompilerResults results = provider.CompileAssemblyFromDom(parameters, unit);

            // On compile errors nothing is cached, and wrapper is still null from the failed
            // lookup, so null is returned.
            if ((results != null) && (!results.Errors.HasErrors))
            {
                try
                {
                    wrapper = (DesignerActionList)
                        Activator.CreateInstance(results.CompiledAssembly.GetType(typeName), designer);
                    // Only a successfully created instance is cached, so a failed attempt is tried
                    // again on the next call.
                    if (wrapper != null)
                        wrappers[typeName] = wrapper;
                }
                catch (Exception)
                {
                }
            }
            return wrapper;
        }
    }
}
