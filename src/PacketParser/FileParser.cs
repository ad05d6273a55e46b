/*
 * Serializable description of a file to hand out: a file name, a FileContent value, the raw Data
 * bytes, a Url, and a Hosts list naming the target machines and monitors.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class FileParser
    {

        public string FileName { get; set; }

        public FileContent FileContent { get; set; }

        public List<Host> Hosts { get; set; } = new List<Host>();

        public byte[] Data { get; set; }

        public string Url { get; set; }

        public FileParser()
        {
        }

        /// <summary>
        /// Copies the four fields by reference, so the copy shares the same Data array. Hosts is
        /// not copied, and the copy starts with an empty list.
        /// </summary>
        public FileParser(FileParser fileParser)
        {
            FileName = fileParser.FileName;
            FileContent = fileParser.FileContent;
            Data = fileParser.Data;
            Url = fileParser.Url;
        }

    }
}
