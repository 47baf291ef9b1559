/*
 * Finds, by reflection, the sub-message on a PBBaseMessage that matches an action and returns its
 * commonResponse, or null when no property name matches.
 */
using System;
using HTTP;
using rpc;
using System.Reflection;


namespace LittleEmpire2.Base.Network.Http
{
	 public static class PBBaseMessageExtension
    {
        public static PBCommonResponse GetCommonResponseOfAction(this PBBaseMessage baseMessage,PBBaseMessage.Action action)
        {
            string actionStr = action.ToString();
            // Lower-camel form first, then the name as is, e.g. Login gives login, then Login.
            string[] variations = {actionStr.Substring(0,1).ToLower()+actionStr.Substring(1),actionStr};
            PropertyInfo getter = null;



            // Stops at the first candidate that names a public property.
            for(int i=0; i<variations.Length && getter==null;i++) {

                getter = typeof(PBBaseMessage).GetProperty(variations[i]);
            }

            PBCommonResponse rst = null;

            if(getter!=null) {
                // The sub-message's runtime type is used, so any type exposing a commonResponse
                // property works.
                var response = getter.GetGetMethod().Invoke(baseMessage,null);
                Type responseType = response.GetType();
                var commonResponse = responseType.GetProperty("commonResponse");
                rst = (PBCommonResponse)(commonResponse.GetGetMethod().Invoke(response,null));
            }

            return rst;
        }
    }
}
