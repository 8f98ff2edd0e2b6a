// Stand-in for the maker's framework: the namespaces that this library's files name only in
// using lines, declared empty so that those lines resolve.
namespace Alpata.Common { }
namespace Alpata.Model.General.Base { }
namespace Alpata.Model.Instance { }
namespace Alpata.Model.Instance.Advanced { }
