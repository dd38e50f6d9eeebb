/*
 * Contract for controls with a checked state that announce its changes.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    using System;

    public interface ICheckable
    {
        event EventHandler CheckedChanged;

        bool Checked { get; set; }
    }
}
