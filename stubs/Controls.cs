// Stand-in for the screen framework's control types, which can't be had here. The screens only
// return these (always null), so they carry no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
