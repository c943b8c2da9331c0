// Placeholder: the maker's own library, which no registry serves; nothing of it is called.
namespace Encryption
{
}
