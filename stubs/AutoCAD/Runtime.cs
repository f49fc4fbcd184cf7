// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.Runtime); not AutoCAD.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) { GlobalName = globalName; }
        public string GlobalName { get; }
    }


    public enum ErrorStatus
    {
        InvalidInput = 5,
        KeyNotFound = 54,
        DuplicateRecordName = 120,
        WasErased = 55,
        FileNotFound = 3008,
        CannotBeErasedByCaller = 1203,
        NotApplicable = 3,
    }

    public partial class Exception : System.Exception
    {
        public Exception(ErrorStatus status) : base("e" + status) { ErrorStatus = status; }
        public Exception(ErrorStatus status, string message) : base("e" + status + ": " + message) { ErrorStatus = status; }
        public ErrorStatus ErrorStatus { get; }
    }

    public partial class DisposableWrapper : IDisposable
    {
        public void Dispose() { }
    }

    public partial class RXObject : DisposableWrapper
    {
    }
}
