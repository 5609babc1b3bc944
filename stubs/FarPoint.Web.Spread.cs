// Stand-in for the FarPoint.Web.Spread grid library (commercial, not served here): the
// StyleInfo class the code-behind creates and the namespaces its usings name. Nothing is drawn.
namespace FarPoint.Web.Spread
{
    public class StyleInfo
    {
    }
}

namespace FarPoint.Web.Spread.Model
{
}

namespace FarPoint.Web.Spread.WebEvents
{
}
