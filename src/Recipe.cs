/*
 * Describes a recipe as a name, an ingredient list and a temperature. Every new instance gets an
 * empty list and a temperature of 50, and its name stays null.
 */
using System.Collections.Generic;

public class Recipe
{
	private string _name;

	private List<string> _ingredients;

	private int _temperature;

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

	public List<string> Ingredients
	{
		get
		{
			return this._ingredients;
		}
		set
		{
			this._ingredients = value;
		}
	}

	public int Temperature
	{
		get
		{
			return this._temperature;
		}
		set
		{
			this._temperature = value;
		}
	}

	public Recipe()
	{
		this._ingredients = new List<string>();
		this._temperature = 50;
	}
}
