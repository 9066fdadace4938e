namespace VBTest.My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
        internal static readonly MyComputer Computer = new MyComputer();
    }
}
