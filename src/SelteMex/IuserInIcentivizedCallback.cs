/*
 * Declares an internal interface with one parameterless, void method.
 */
namespace SelteMex
{
	internal interface IuserInIcentivizedCallback
	{
		void incentivizeUsers();
	}
}
