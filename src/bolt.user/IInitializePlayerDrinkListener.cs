// Listener of InitializePlayerDrink, lost from the first commit; written from the Dispatch in InitializePlayerDrink_Meta.cs.
using Bolt;

public interface IInitializePlayerDrinkListener {
	void OnEvent(InitializePlayerDrink evnt);
}
