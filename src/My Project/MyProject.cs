namespace Core.My
{
    // What Visual Basic's "My" generated: the application's information and the computer's services.
    internal static class MyProject
    {
        internal static class Application
        {
            internal static Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info { get; } =
                new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(typeof(MyProject).Assembly);
        }

        internal static Microsoft.VisualBasic.Devices.Computer Computer { get; } = new Microsoft.VisualBasic.Devices.Computer();
    }
}
