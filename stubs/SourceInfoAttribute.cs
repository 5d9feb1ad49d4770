// Stand-in for a tooling attribute of Visual Studio's RIA Services support, which no registry serves.
using System;

namespace Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SourceInfoAttribute : Attribute
    {
        public string FileName { get; set; }

        public int Line { get; set; }

        public int Column { get; set; }
    }
}
