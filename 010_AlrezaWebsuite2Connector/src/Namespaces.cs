// Namespaces that some generated files import but that hold no types (their using lines are
// unused); declaring them lets those files compile unchanged. The System.Web and System.ServiceModel
// ones are imported by Com/Services/Services.3.cs and are not part of netstandard2.0.
namespace Alreza.Websuite2.Data.BusinessModels { }
namespace Alreza.Websuite2.Business.Models.RegistroUnico { }
namespace Alreza.Websuite2.Actions { }
namespace Alreza.Websuite2.Utility { }
namespace Alreza.Websuite2.Connector.Com.Adapters { }
namespace Alreza.Websuite2.Connector.Com.Services.Exput { }
namespace Alreza.Websuite2.Connector.Com.Services.Models { }
namespace Alreza.Websuite2.Connector.Com.Services.Commons { }
namespace Alreza.Websuite2.Connector.Services.Extension { }
namespace Alreza.Websuite2.Connector.Ix.Service { }
namespace Alreza.Websuite2.Connector.Ix.Extensions { }
namespace Alreza.Websuite2.Connector.IxCe.SerializationTypes { }
namespace Alreza.Websuite2.Connector.IxCe.Interfaces { }
namespace Alreza.Websuite2.Connector.Rendering.Parsing { }
namespace Alreza.Websuite2.Connector.Rendering.Constructs { }
namespace Alreza.Websuite2.Connector.Reporting { }
namespace Alreza.Websuite2.Connector.ComCommon { }
namespace System.Web.Security { }
namespace System.ServiceModel.Web { }
namespace System.ServiceModel.Description { }
namespace System.ServiceModel.Activation { }
