/*
 * Serializable entry for one onboarded monitor: serial number, model name, maker text and display
 * status, plus an onboarding flag.
 */
using IXVEVO.Displays.Enum;
using System;

namespace IXVEVO.Displays.CommandEngine.DTO;
[Serializable]
public class OnBoardMonitorDto
{
    public long OnBoardMonitorsId { get; set; }
    public string SerialNumber { get; set; }
    public string ModelName { get; set; }
    public string Manufacture { get; set; }
    public DisplayStatus DisplayStatus { get; set; }
    public bool IsOnBoarded { get; set; }
    /// <summary>
    /// Sets IsOnBoarded to true, so a new instance counts as onboarded until a caller clears the
    /// flag.
    /// </summary>
    public OnBoardMonitorDto()
    {
        IsOnBoarded = true;
    }
}
