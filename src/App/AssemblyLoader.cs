using System;
using System.Reflection;
namespace App
{

    internal sealed partial class AssemblyLoader
    {

        static readonly Assembly loadedAssembly;

        static AssemblyLoader()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(bam);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(bal);
            Assembly executing = Assembly.GetExecutingAssembly();
            string assemblyName = bal(executing);
            loadedAssembly = Assembly.Load(assemblyName);
        }

        public AssemblyLoader() { }
    }
}
