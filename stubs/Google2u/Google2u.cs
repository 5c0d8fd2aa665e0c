// Stand-in for the Google2u plug-in's runtime interfaces: the game's generated tables and rows
// implement them; the game calls nothing through them.
namespace Google2u
{
    public interface IGoogle2uDB { }

    public interface IGoogle2uRow { }
}
