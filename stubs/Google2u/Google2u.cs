// Stand-in for the Google2u plug-in's runtime interfaces: the game's generated tables and rows
// implement them; LocalizeText reads a row's cells by column number through IGoogle2uRow.
namespace Google2u
{
    public interface IGoogle2uDB { }

    public interface IGoogle2uRow
    {
        string GetStringDataByIndex(int index);
    }
}
