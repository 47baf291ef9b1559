
namespace LittleEmpire2.BuildIn.UI
{
}
