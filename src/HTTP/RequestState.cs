/*
 * Lists the three states an HTTP request can be in.
 */
using LittleEmpire2.GameLogic;
using Ionic.Zlib;

namespace HTTP
{
    public enum RequestState
    {
        Waiting,
        Reading,
        Done,
    }
}
