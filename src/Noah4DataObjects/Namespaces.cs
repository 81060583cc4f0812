// Namespaces of other parts of the larger program that the data objects import; no type of theirs is used.
namespace NoahCfgDatabaseInterface
{
}

namespace NoahDataInterfaces
{
}
