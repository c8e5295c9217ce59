using System.Reflection;

namespace galnoRo
{
    static class Versie
    {
        /// <summary>
        /// De versie van het programma in vier delen, bv. "2.1.0.0".
        /// </summary>
        public static string versie()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
