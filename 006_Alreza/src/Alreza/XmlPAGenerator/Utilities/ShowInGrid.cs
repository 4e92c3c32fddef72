using System;

namespace Alreza.XmlPAGenerator.Utilities
{
    /// <summary>
    /// Marks a property of the invoice classes for the row grids (DatiArrayView): IsShow false
    /// hides the column, a non-empty Label replaces its header.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ShowInGrid : Attribute
    {
        public ShowInGrid(bool isShow)
        {
            IsShow = isShow;
        }

        public bool IsShow { get; private set; }

        public string Label { get; set; }
    }
}
