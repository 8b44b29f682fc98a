namespace BreakingV
{
    public class RecipeBook
    {
        /// <summary>
        /// A recipe kept in the save: its name, ingredients and temperature.
        /// </summary>
        public class SavedRecipe : Recipe
        {
        }
    }
}
