/*
 * Contract for controls that carry an order number and a displayed flag.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public interface IOrderedControl
    {
        int OrderNumberInOrderedList { get; }
        bool IsDisplayed { get; set; }
        void setOrderNumber(int OrderNumber);
    }
}
