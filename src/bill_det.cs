namespace CFM
{
    /// <summary>
    /// The sale bills list under the name Home's button3_Click uses.
    /// </summary>
    public class bill_det : sold
    {
    }
}
