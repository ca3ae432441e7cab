// Stand-in for the screen runtime's control and state types, which a host program that can't be had
// here provides. Nothing calls a member of them, so they declare none.
namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>
	/// A control of a screen.
	/// </summary>
	public interface IControl
	{
	}

	/// <summary>
	/// A global variable of a screen.
	/// </summary>
	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	/// <summary>
	/// The state of an asynchronous request.
	/// </summary>
	public class VWRequestState
	{
	}
}
