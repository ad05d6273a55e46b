/*
 * Serializable chart preference of one user: which DashChart and ChartType to show, its order
 * number, and visibility held as an int rather than a bool.
 */
using IXVEVO.Displays.Enum;
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class UserPreferencesDto
    {
        public long UserPreferencesId { get; set; }
        public virtual UserDto User { get; set; }

        public virtual DashChart DashChart { get; set; }

        public virtual ChartType ChartType { get; set; }

        public int ChartOrderNo { get; set; }
        public int IsVisible { get; set; }
    }
}
