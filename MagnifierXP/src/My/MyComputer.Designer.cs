namespace MagnifierXP.My
{
    using Microsoft.VisualBasic.Devices;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal class MyComputer : Computer
    {
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public MyComputer() : base()
        {
        }
    }
}
