// Stand-in for the host web runtime's interface assemblies: the control and variable types that
// the callouts hand back. Nothing calls a member of either.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
