namespace CFM.Forms
{
    /// <summary>
    /// The purchase bills list under the name Home's button4_Click uses.
    /// </summary>
    public class sup_bill : purchased
    {
    }
}
