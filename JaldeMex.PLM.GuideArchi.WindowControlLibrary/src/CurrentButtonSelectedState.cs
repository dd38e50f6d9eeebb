/*
 * Names which of two buttons, left or right, is currently selected.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public enum CurrentButtonSelectedState
    {
        Left,
        Right
    }
}
