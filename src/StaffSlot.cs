/*
 * Pairs a cook flag with optional WorkerData and SellerData references. Nothing ties IsCook to
 * which reference is set, and the static Counter is shared by every slot.
 */
using BreakingV;

public class StaffSlot
{
	private bool _isCook;

	private WorkerData _cook;

	private SellerData _seller;

	public static int Counter;

	public bool IsCook
	{
		get
		{
			return this._isCook;
		}
		set
		{
			this._isCook = value;
		}
	}

	public WorkerData Cook
	{
		get
		{
			return this._cook;
		}
		set
		{
			this._cook = value;
		}
	}

	public SellerData Seller
	{
		get
		{
			return this._seller;
		}
		set
		{
			this._seller = value;
		}
	}

	public StaffSlot()
	{
	}
}
