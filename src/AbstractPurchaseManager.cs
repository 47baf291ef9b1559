/// <summary>A channel's way to pay: Purchase answers the purchase's result.</summary>
public abstract class AbstractPurchaseManager
{
    public abstract int Purchase();
}
