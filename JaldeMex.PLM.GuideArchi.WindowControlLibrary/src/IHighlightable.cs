/*
 * Contract for controls with a highlighted flag and its change event.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    using System;

    public interface IHighlightable
    {
        event EventHandler HighlightedChanged;

        bool Highlighted { get; set; }
    }
}
