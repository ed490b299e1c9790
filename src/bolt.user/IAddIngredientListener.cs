// Listener of AddIngredient, lost from the first commit; written from the Dispatch in AddIngredient.cs.
using Bolt;

public interface IAddIngredientListener {
	void OnEvent(AddIngredient evnt);
}
