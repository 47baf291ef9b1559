/*
 * A serializable record of an account, its password and whether registration finished.
 */
using System;
using UnityEngine;
using view;

namespace LittleEmpire2.GameLogic.DataSystem
{
    [Serializable]
    public class UserLocalAccountInfo
    {
        public PBViewUserSimple account;
        public string passWord;

        public bool finishedRegister;

        public UserLocalAccountInfo(PBViewUserSimple userAccount,string password = "123456")
        {
            account = userAccount;
            passWord = password;
            // The flag is read from account during construction, so a null userAccount throws here
            // and later changes to reg_finished are not mirrored.
            finishedRegister = account.reg_finished;
        }
        
    }
}
