/*
 * Serializable model record that pairs a numeric id with a model name.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class ModelDto
    {
        public long ModelId { get; set; }
        public string ModelName { get; set; }
    }
}
