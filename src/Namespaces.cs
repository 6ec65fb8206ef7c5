// Namespaces that files name in a using directive but take nothing from.
namespace TextFiddler { }
namespace RandomThings { }
namespace KennelObjects { }
namespace KennelMasterProcedures { }
namespace BCC { }
namespace KennelMaster.My { }
