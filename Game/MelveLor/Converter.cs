/*
 * Finds the enum member of T whose Description attribute equals the given string, ignoring case.
 * Members are scanned in Enum.GetValues order and the first match is returned; members lacking the
 * attribute are skipped, and null comes back when nothing matches.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace MelveLor
{
    public static class Converter
    {
        public static T? EnumFromDescription<T> (string s) where T : struct
        {
            foreach (T value in Enum.GetValues (typeof (T))) {
                Type type = value.GetType ();

                string name = Enum.GetName (type, value);
                if (string.IsNullOrEmpty (name))
                    continue;

                FieldInfo field = type.GetField (name);
                if (field == null)
                    continue;

                DescriptionAttribute attr = Attribute.GetCustomAttribute (field,
                                                                         typeof(DescriptionAttribute)) as DescriptionAttribute;
                // Passing true ignores case, so "Red" matches a description of "red".
                if (attr != null && string.Compare (attr.Description, s, true) == 0)
                    return value;
            }

            return null; // could not find a matching description
        }
    }
}
