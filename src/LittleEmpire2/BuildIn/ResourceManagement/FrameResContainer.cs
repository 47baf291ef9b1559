using UnityEngine;

namespace LittleEmpire2.BuildIn.ResourceManagement
{
}
