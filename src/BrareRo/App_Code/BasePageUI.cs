/*
 * Empty page base class that derives from System.Web.UI.Page and adds no members.
 */
namespace FT
{
    public class BasePageUI : System.Web.UI.Page
    {
    }
}
