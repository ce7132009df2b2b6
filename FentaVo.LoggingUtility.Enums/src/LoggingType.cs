/*
 * Lists the log entry kinds, each carrying an uppercase display label in its Description
 * attribute.
 */
using System.ComponentModel;

namespace FentaVo.LoggingUtility.Enums;

public enum LoggingType
{
    /// <summary>
    /// Empty is the enum's default value, zero.
    /// </summary>
    [Description("EMPTY")]
    Empty,
    [Description("DEBUG")]
    Debug,
    [Description("ERROR")]
    Error,
    [Description("SOFT ERROR")]
    SoftError,
    [Description("HARD ERROR")]
    HardError,
}
