/*
 * Hooks AppDomain.AssemblyResolve so that an assembly the runtime cannot find is looked for in the
 * application's base folder, first as a .dll file and then as an .exe file. It then loads its own
 * assembly again by its full name.
 */
using System;
using System.Reflection;
namespace App
{

    internal sealed partial class AssemblyLoader
    {

        static readonly Assembly loadedAssembly;

        /// <summary>
        /// Runs once, before the type's first use. The handlers are added before Assembly.Load, so
        /// that load can already fall back to them.
        /// </summary>
        static AssemblyLoader()
        {
            // Handlers are called in the order they were added, so a .dll file is tried before an
            // .exe file with the same name.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveLibrary);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveProgram);
            Assembly executing = Assembly.GetExecutingAssembly();
            string assemblyName = GetFullName(executing);
            loadedAssembly = Assembly.Load(assemblyName);
        }

        public AssemblyLoader() { }

        // Resolves a requested library, then a requested program, from the program's folder.
        static Assembly ResolveLibrary(object sender, ResolveEventArgs args) { return Resolve(args.Name, ".dll"); }
        static Assembly ResolveProgram(object sender, ResolveEventArgs args) { return Resolve(args.Name, ".exe"); }

        static string GetFullName(Assembly assembly) { return assembly.FullName; }

        static Assembly Resolve(string name, string extension)
        {
            string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, new AssemblyName(name).Name + extension);
            // Returning null when the file is absent lets the next handler try, or lets the load
            // fail as usual.
            return System.IO.File.Exists(path) ? Assembly.LoadFrom(path) : null;
        }
    }
}
