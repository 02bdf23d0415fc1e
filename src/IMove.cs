/*
 * Contract for types exposing a single parameterless, result-free Move operation.
 */
using UnityEngine;


public interface IMove 
{
	void Move ();
}
