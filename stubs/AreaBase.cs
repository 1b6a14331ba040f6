// Stand-in for the area base package: it declares the two namespaces that the compiled pages import.
namespace Senparc.Ncf.AreaBase { }
namespace Senparc.Ncf.AreaBase.Admin { }
