/*
 * Extension methods that add fields to a WWWForm, one skipping null or empty values with optional
 * lowercasing.
 */
using System;
using UnityEngine;

namespace MelveLor
{
    public static class WWWFormExtension
    {
        public static void AddFieldIfValid (this WWWForm form, string field, string value, bool lowerCase = false)
        {
            if (!string.IsNullOrEmpty (value))
                form.AddField (field, lowerCase ? value.ToLower () : value);
        }

        public static void AddFieldLowerCase (this WWWForm form, string field, string value)
        {
            // A null value throws here, whereas AddFieldIfValid skips it.
            form.AddField (field, value.ToLower ());
        }
    }
}
