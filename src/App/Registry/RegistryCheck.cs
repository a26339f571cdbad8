/*
 * Reports whether a licence value is present in the current user's registry hive, through two
 * checks that share one flow and differ only in the encoded key path, value name and expected text
 * they decode. Each opens a subkey of HKEY_CURRENT_USER, reads one named value, converts it to a
 * string and returns true only on an exact match.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic.CompilerServices;

using App.Services;

namespace App.Registry
{
    /// <summary>
    /// Checks the registry for the expected licence value
    /// </summary>
    [StandardModule()]
    internal sealed class RegistryCheck
    {
        public static bool IsRegistryValueMatched()
        {
            RegistryKey current = MyServices2.Computer.Registry.CurrentUser;
            bool Legit;
            string pathdos = ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(~-1608121827 ^ 1608121698);
            // OpenSubKey returns null when the key does not exist, which leads to false below.
            RegistryKey rootKey = current.OpenSubKey(pathdos, true);
            if (rootKey != null)
            {
                // A missing value reaches the comparison as null and fails it; Compare is
                // case-sensitive, so differing case also fails.
                if (string.Compare(Conversions.ToString(rootKey.GetValue(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(-1000371365 ^ -1000371325))), ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(unchecked(1803142650 + -1179938906) ^ 623203668)) == 0)
                {
                    Legit = true;
                }
                else
                {
                    Legit = false;
                }
            }
            else
            {
                Legit = false;
            }

            return Legit;
        } // end of function

        /// <summary>
        /// Works like the method above with a second path, name and expected value; callers accept
        /// a match from either.
        /// </summary>
        public static bool IsRegistryValueMatchedConverted()
        {
            RegistryKey current = MyServices2.Computer.Registry.CurrentUser;
            bool Legit;
            string pathdos = ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(-226198583 ^ -226198733);
            RegistryKey rootKey = current.OpenSubKey(pathdos, true);
            if (rootKey != null)
            {
                if (string.Compare(Conversions.ToString(rootKey.GetValue(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(2072387505 ^ 2072387433))), ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(-1919982226 ^ -1919982182)) == 0)
                {
                    Legit = true;
                }
                else
                {
                    Legit = false;
                }
            }
            else
            {
                Legit = false;
            }

            return Legit;
        } // end of function
    }
}
