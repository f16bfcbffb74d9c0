namespace MagnifierXP.My
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.VisualBasic.ApplicationServices;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal class MyApplication : ConsoleApplicationBase
    {
        public MyApplication()
        {
        }
    }
}
