using LittleEmpire2.BuildIn.Common;

namespace LittleEmpire2.BuildIn.UI
{
}
