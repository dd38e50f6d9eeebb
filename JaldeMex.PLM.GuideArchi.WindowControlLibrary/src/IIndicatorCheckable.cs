/*
 * Contract for controls with an indicator checked flag and its change event.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    using System;

    public interface IIndicatorCheckable
    {
        event EventHandler IndicatorCheckedChanged;

        bool IndicatorChecked { get; set; }
    }
}
