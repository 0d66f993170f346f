// Stand-in for Telerik.Web.UI, which no registry serves.
namespace Telerik.Web.UI { }
