/*
 * Contract for initializing an object from an object of its previous version.
 */
using System;
using LittleEmpire2.GameLogic.Storage;

namespace LittleEmpire2.GameLogic.Storage
{
    public interface IUpgradable
    {
        void InitFromPreviousVersion(Object preObj);
    }
}
