// Stand-in for the maker's framework type Solribex.Void, which no registry serves: the "no value" of
// screens that take no input or give no output.
namespace Solribex;

public readonly struct Void
{
    public static readonly Void Value = default;
}
