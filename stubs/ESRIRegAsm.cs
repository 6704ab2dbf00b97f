// Stand-in for ArcGIS's registration tool, ESRIRegAsm.exe (ArcGIS Desktop can't be had here).
// It registers nothing: it prints what it was asked to register and exits 0.
namespace ESRIRegAsm {
    internal static class Program {
        public static int Main(string[] args) {
            System.Console.WriteLine("ESRIRegAsm stand-in: register " + string.Join(" ", args));
            return 0;
        }
    }
}
