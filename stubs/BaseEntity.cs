// Stand-in for the maker's core library, which no registry serves: the base class of the entity
// rows. No file calls a member of it, so it holds none.
namespace Dalnovo.Core.TS.Model
{
    public class BaseEntity
    {
    }
}
