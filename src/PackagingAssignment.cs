/// <summary>
/// Stores a flag, a worker and a seller for one packaging assignment, each through plain properties
/// without checks.
/// </summary>
public class PackagingAssignment
{
    bool isCook;

    public bool IsCook
    {
        get {
            return isCook;
        }
        set {
            isCook = value;
        }
    }
    BreakingV.WorkerData cook;

    public BreakingV.WorkerData Cook
    {
        get {
            return cook;
        }
        set {
            cook = value;
        }
    }
    BreakingV.SellerData seller;

    public BreakingV.SellerData Seller
    {
        get {
            return seller;
        }
        set {
            seller = value;
        }
    }
    /// <summary>
    /// Static, so shared by all instances; the constructor leaves it unchanged.
    /// </summary>
    public static int Count;
    public PackagingAssignment()
    {
    }
}
