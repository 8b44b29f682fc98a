public class Recipe
{
    string name;

    public string Name
    {
        get {
            return name;
        }
        set {
            name = value;
        }
    }
    System.Collections.Generic.List<string> ingredients;

    public System.Collections.Generic.List<string> Ingredients
    {
        get {
            return ingredients;
        }
        set {
            ingredients = value;
        }
    }
    int temperature;

    public int Temperature
    {
        get {
            return temperature;
        }
        set {
            temperature = value;
        }
    }
    public Recipe()
    {
        // Starts as an empty list rather than null, so ingredients can be added at once, though
        // the setter still accepts any list, including null.
        ingredients = new System.Collections.Generic.List<string>();
        // Recipes not given a temperature cook at 50.
        temperature = 50;
    }
}
