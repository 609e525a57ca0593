namespace TorbeTec
{
    using System;
    using System.Windows.Forms;

    /// <summary>  
    /// The start class of the application.   
    /// </summary>  
    static class Program
    {
        /// <summary>  
        /// Identifies whether the demo mode is initiated or not.  
        /// </summary>  
        public static bool demo_flag;

        /// <summary>  
        /// All Windows Forms applications must have a Main method defined as the application's entry point.   
        /// </summary>  
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls must run before the first window is created;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The splash form is the first form shown.
            Application.Run(new Splashy());
        }
    }
}
