/*
 * Looks up a resource string for a key or any object's ToString text, lazily creating the resource
 * manager and switching the first calling thread's UI culture to en-US.
 */
using System;
using System.Text;
using System.Resources;

namespace pserv3 
{
    public static class Localized
    {
        static ResourceManager RM = null;

        static System.Globalization.CultureInfo EnglishCulture = new System.Globalization.CultureInfo("en-US");
        static System.Globalization.CultureInfo GermanCulture = new System.Globalization.CultureInfo("de-DE");

        public static String _(object o)
        {
            if (RM == null)
            {
                RM = new System.Resources.ResourceManager("pserv3.pserv3", System.Reflection.Assembly.GetExecutingAssembly());
                EnglishCulture = new System.Globalization.CultureInfo("en-US");
                GermanCulture = new System.Globalization.CultureInfo("de-DE");
                // Later calls made on other threads look up strings in their own UI culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = EnglishCulture;
            }

            String s = o as String;
            if (s == null)
                s = o.ToString();

            // Returns null when no entry matches the key.
            s = RM.GetString(s);

            return s;
        }
    }
}
