/*
 * An attribute that takes a string argument and does not store it.
 */
using System;

namespace App
{
    internal class AssemblyInfoAttribute : System.Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
