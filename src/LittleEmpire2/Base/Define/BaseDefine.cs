

/*
 * Shared constants for checksum file locations, the formation file name, the HTTP server base
 * address, version strings and a flag for loading code from a DLL.
 */
namespace LittleEmpire2.Base.Define
{
    public class BaseDefine
    {
        public const string Checksum_Subfolder = "checksum/";
        public const string Checksum_TXT_Base = "basechecksum.txt";
        public const string Checksum_TXT_Priority = "pchecksum.txt";

        public const string FormantionFileName = "formantion";

        public const string HTTP_SERVER_URL = "http://sso.game.example/api/";

        public const string DevVersion = "3.3.0";
        public const string AppVersion = "3.3.0";

        public const bool UseDllInsteadSourceCode = true;
    }
}
