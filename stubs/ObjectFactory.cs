/*
 * Stand-in of the drawing application: emits, once per set of interfaces, a COM-visible type whose
 * methods pass the member name and the arguments to Application.Invoke and give back its answer,
 * writing out and ref arguments back from the argument array.
 */
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;

    static class ObjectFactory
    {
        static readonly ModuleBuilder module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("StandIn.Objects"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("StandIn.Objects");
        static readonly Dictionary<Type, Type> made = new Dictionary<Type, Type>();
        static readonly MethodInfo invoke = typeof(Application).GetMethod("Invoke");
        static readonly MethodInfo typeFromHandle = typeof(Type).GetMethod("GetTypeFromHandle");

        /// <summary>A wrapper class or interface of the interop parts.</summary>
        public static bool IsInterop(Type type)
        {
            return type.IsImport && (type.IsInterface || type.IsClass);
        }

        /// <summary>
        /// An object of the application for a wrapper class, a coclass interface (its class's
        /// interfaces) or a plain interface (it and its bases).
        /// </summary>
        public static object Make(Application application, Type type)
        {
            Type emitted;
            lock (made)
                if (!made.TryGetValue(type, out emitted)) made[type] = emitted = Emit(type);
            return Activator.CreateInstance(emitted, application);
        }

        static Type Emit(Type type)
        {
            var coclass = (CoClassAttribute)Attribute.GetCustomAttribute(type, typeof(CoClassAttribute));
            Type source = coclass != null ? coclass.CoClass : type;
            IEnumerable<Type> interfaces = source.GetInterfaces();
            if (source.IsInterface) interfaces = interfaces.Concat(new[] { source });
            TypeBuilder builder = module.DefineType("StandIn.Objects." + type.Name + made.Count,
                TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.Sealed);
            builder.SetCustomAttribute(new CustomAttributeBuilder(typeof(ComVisibleAttribute).GetConstructor(new[] { typeof(bool) }), new object[] { true }));
            builder.SetCustomAttribute(new CustomAttributeBuilder(typeof(ClassInterfaceAttribute).GetConstructor(new[] { typeof(ClassInterfaceType) }), new object[] { ClassInterfaceType.None }));
            FieldBuilder application = builder.DefineField("application", typeof(Application), FieldAttributes.Private);

            ConstructorBuilder constructor = builder.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(Application) });
            ILGenerator il = constructor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Stfld, application);
            il.Emit(OpCodes.Ret);

            Type[] faces = interfaces.Distinct().ToArray();
            for (int f = 0; f < faces.Length; f++)
            {
                builder.AddInterfaceImplementation(faces[f]);
                MethodInfo[] methods = faces[f].GetMethods();
                for (int m = 0; m < methods.Length; m++)
                    Forward(builder, application, faces[f], methods[m]);
            }
            return builder.CreateType();
        }

        static void Forward(TypeBuilder builder, FieldBuilder application, Type face, MethodInfo method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            MethodBuilder body = builder.DefineMethod(face.FullName + "." + method.Name,
                MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                method.ReturnType, parameters.Select(p => p.ParameterType).ToArray());
            ILGenerator il = body.GetILGenerator();
            LocalBuilder args = il.DeclareLocal(typeof(object[]));
            il.Emit(OpCodes.Ldc_I4, parameters.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            il.Emit(OpCodes.Stloc, args);
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                Type element = type.IsByRef ? type.GetElementType() : type;
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldarg, i + 1);
                if (type.IsByRef) il.Emit(OpCodes.Ldobj, element);
                if (element.IsValueType) il.Emit(OpCodes.Box, element);
                il.Emit(OpCodes.Stelem_Ref);
            }
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, application);
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldstr, method.Name);
            il.Emit(OpCodes.Ldloc, args);
            il.Emit(OpCodes.Ldtoken, method.ReturnType);
            il.Emit(OpCodes.Call, typeFromHandle);
            il.Emit(OpCodes.Callvirt, invoke);
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                if (!type.IsByRef) continue;
                Type element = type.GetElementType();
                Label keep = il.DefineLabel();
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(OpCodes.Brfalse, keep);
                il.Emit(OpCodes.Ldarg, i + 1);
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(OpCodes.Unbox_Any, element);
                il.Emit(OpCodes.Stobj, element);
                il.MarkLabel(keep);
            }
            if (method.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
            else il.Emit(OpCodes.Unbox_Any, method.ReturnType);
            il.Emit(OpCodes.Ret);
            builder.DefineMethodOverride(body, method);
        }
    }
}
