using UnityEngine;
 
public class StringCleanUtility
{
    public static string CleanString(string input)
    {
        // Null and empty are returned as they are.
        if (string.IsNullOrEmpty(input))
            return input;

        // Remove leading and trailing whitespace and all zero-width spaces
        return input.Replace("\u200B", "").Trim();
    }
}
