namespace EPA_afmelder6.geautomatiseerdAfmelden6 {
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void AfmeldenEnergielabelCompletedEventHandler(object sender, AfmeldenEnergielabelCompletedEventArgs e);
}
