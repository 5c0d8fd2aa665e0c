// Stand-in for the Fyber SDK: CallData.cs imports its namespace and uses nothing from it, so the
// namespace alone is declared (compiled into the game's assembly, where an empty namespace counts).
namespace Fyber { }
