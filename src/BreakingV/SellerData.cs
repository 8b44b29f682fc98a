/*
 * Holds one seller's state as plain get/set properties with no checks, so any value is stored
 * exactly as given, including negative counts or a null name. Every rule about hiring, timing or
 * quantities is left to the code that reads and writes these properties.
 */
namespace BreakingV
{
	public class SellerData
	{
		private string _name;

		private Rarity _rarityTier;

		private float _profitCut;

		private int _speedMs;

		private bool _isHired;

		/// <summary>
		/// Starts at 0 and changes only through its setter, so any comparison against a clock is
		/// made by callers.
		/// </summary>
		private int _nextSellTime;

		/// <summary>
		/// A new instance starts at 10 while SoldQuantity starts at 0, and nothing here stops
		/// SoldQuantity from going past it.
		/// </summary>
		private int _targetQuantity = 10;

		private int _soldQuantity;

		/// <summary>
		/// Both sell flags start true, so a new seller has both enabled until a caller clears one.
		/// </summary>
		private bool _sellBlue = true;

		private bool _sellNormal = true;

		private bool _isDealing;

		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public Rarity RarityTier
		{
			get
			{
				return this._rarityTier;
			}
			set
			{
				this._rarityTier = value;
			}
		}

		public float ProfitCut
		{
			get
			{
				return this._profitCut;
			}
			set
			{
				this._profitCut = value;
			}
		}

		public int SpeedMs
		{
			get
			{
				return this._speedMs;
			}
			set
			{
				this._speedMs = value;
			}
		}

		public bool IsHired
		{
			get
			{
				return this._isHired;
			}
			set
			{
				this._isHired = value;
			}
		}

		public int NextSellTime
		{
			get
			{
				return this._nextSellTime;
			}
			set
			{
				this._nextSellTime = value;
			}
		}

		public int TargetQuantity
		{
			get
			{
				return this._targetQuantity;
			}
			set
			{
				this._targetQuantity = value;
			}
		}

		public int SoldQuantity
		{
			get
			{
				return this._soldQuantity;
			}
			set
			{
				this._soldQuantity = value;
			}
		}

		public bool SellBlue
		{
			get
			{
				return this._sellBlue;
			}
			set
			{
				this._sellBlue = value;
			}
		}

		public bool SellNormal
		{
			get
			{
				return this._sellNormal;
			}
			set
			{
				this._sellNormal = value;
			}
		}

		public bool IsDealing
		{
			get
			{
				return this._isDealing;
			}
			set
			{
				this._isDealing = value;
			}
		}

		/// <summary>
		/// Leaves every other field at its type default: a null name, zero cut and speed, not hired
		/// and not dealing.
		/// </summary>
		public SellerData()
		{
		}
	}
}
