/*
 * Reflection helpers the tests share, which list the library's public static string constants by
 * namespace and read each one's text or dotted path.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Client.Tests;

/// <summary>
/// Reads the library's string constants, namespace by namespace.
/// </summary>
internal static class Constants
{
    public static readonly Assembly Library = typeof(Message.Basic).Assembly;

    /// <summary>
    /// Namespaces match exactly, so In("Message") skips Message.Mobile types but keeps nested
    /// types.
    /// </summary>
    public static IEnumerable<FieldInfo> In(params string[] namespaces) =>
        Library.GetTypes()
            .Where(type => namespaces.Contains(type.Namespace))
            .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(field => field.IsLiteral && field.FieldType == typeof(string));

    public static string Value(FieldInfo field) => (string)field.GetRawConstantValue();

    /// <summary>
    /// FullName joins nested types with '+', so the replace yields paths like
    /// Message.Lobby.Matchmaking.Request.
    /// </summary>
    public static string Path(FieldInfo field) => field.DeclaringType.FullName.Replace('+', '.') + "." + field.Name;
}
