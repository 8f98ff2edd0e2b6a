// Stand-in for the maker's framework (Alpata.Model.General), which no registry serves:
// only what this library's classes need.
using System;

namespace Alpata.Model.General
{
    /// <summary>
    /// Marks a property as part of a named index; IsletmeKontrol keeps a unique index within one
    /// business.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
