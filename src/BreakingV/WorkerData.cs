/*
 * Holds one worker's state as unchecked get/set properties. A taught recipe is kept as three
 * separate values: a name, an ingredient list and a temperature. These mirror a Recipe's fields
 * but are not linked to any Recipe object, so callers must keep the three consistent. IsWorking
 * with WorkEndTime, and IsConfigured with IsExperimentMode, are likewise independent values, and
 * nothing here enforces how they combine.
 */
using System.Collections.Generic;

namespace BreakingV
{
	public class WorkerData
	{
		/// <summary>
		/// Id is not generated here, so whether it is unique depends on whoever assigns it.
		/// </summary>
		private int _id;

		private string _name;

		private Rarity _rarityTier;

		private int _salary;

		private int _speedMs;

		private float _heatChance;

		private bool _isHired;

		private bool _isWorking;

		private int _workEndTime;

		private string _taughtRecipeName;

		/// <summary>
		/// This is null until assigned. The setter keeps the caller's list reference, so later
		/// changes to that list show through this property.
		/// </summary>
		private List<string> _taughtRecipe;

		/// <summary>
		/// This defaults to 0, unlike a new Recipe whose constructor sets 50.
		/// </summary>
		private int _taughtTemperature;

		private bool _isConfigured;

		private bool _isExperimentMode;

		public int Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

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

		public int Salary
		{
			get
			{
				return this._salary;
			}
			set
			{
				this._salary = value;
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

		public float HeatChance
		{
			get
			{
				return this._heatChance;
			}
			set
			{
				this._heatChance = value;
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

		public bool IsWorking
		{
			get
			{
				return this._isWorking;
			}
			set
			{
				this._isWorking = value;
			}
		}

		public int WorkEndTime
		{
			get
			{
				return this._workEndTime;
			}
			set
			{
				this._workEndTime = value;
			}
		}

		public string TaughtRecipeName
		{
			get
			{
				return this._taughtRecipeName;
			}
			set
			{
				this._taughtRecipeName = value;
			}
		}

		public List<string> TaughtRecipe
		{
			get
			{
				return this._taughtRecipe;
			}
			set
			{
				this._taughtRecipe = value;
			}
		}

		public int TaughtTemperature
		{
			get
			{
				return this._taughtTemperature;
			}
			set
			{
				this._taughtTemperature = value;
			}
		}

		public bool IsConfigured
		{
			get
			{
				return this._isConfigured;
			}
			set
			{
				this._isConfigured = value;
			}
		}

		public bool IsExperimentMode
		{
			get
			{
				return this._isExperimentMode;
			}
			set
			{
				this._isExperimentMode = value;
			}
		}
	}
}
