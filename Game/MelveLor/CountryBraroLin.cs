/*
 * Holds one country's code and display name, both set once by the constructor.
 */
using UnityEngine;

namespace MelveLor
{
    public class CountryBraroLin
    {
        public string countryName = "";
        public string countryCode = "";
        public CountryBraroLin(string code, string name)
        {
            countryName = name;
            countryCode = code;
        }
    }
}
