// Stands in for the COM library's Call interface.
namespace SKYPE4COMLib
{
    public interface Call
    {
    }
}
