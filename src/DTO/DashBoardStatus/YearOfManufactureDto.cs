/*
 * Carries six integer counts, five named for two-year steps and one for everything else, as a
 * serializable data object.
 */
namespace IXVEVO.Displays.CommandEngine.DTO.DashBoardStatus
{
    using System;

    [Serializable]
    public class YearOfManufactureDto
    {
        public int TwoYearCount { get; set; }

        public int FourYearCount { get; set; }

        public int SixYearCount { get; set; }

        public int EightYearCount { get; set; }

        public int TenYearCount { get; set; }

        public int Others { get; set; }
    }
}
