// Stand-in for Unity and Daggerfall Unity: only declares the namespaces that src/ imports.
namespace UnityEngine { }
namespace DaggerfallConnect { }
namespace DaggerfallConnect.Arena2 { }
namespace DaggerfallConnect.Utility { }
namespace DaggerfallConnect.FallExe { }
namespace DaggerfallWorkshop.Utility { }
