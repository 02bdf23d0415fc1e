/*
 * Assembly-internal callback contract with one argument-free method, incentivizeUsers.
 */
namespace SelteMex{
interface IuserInIcentivizedCallback
{
	void incentivizeUsers();
}
}
