/*
 * Contract for objects that convert to and from plain JSON objects.
 */
namespace Assets.Scripts.Base.Util
{
    public interface IJsonItem
    {
        object ToJsonObject();

        void FromJsonObject(object obj);
    }
}
