/*
 * Plain description of a file: name, length, full path, creation and last-write times.
 */
using System;

namespace Models
{
    public class MyFileInfo
    {
        public string Name { get; set; }
        public int Length { get; set; }
        public string FullName { get; set; }
        public DateTime CreationTime { get; set; }
        public DateTime LastWriteTime { get; set; }
    }
}
