/*
 * Routes the outcome of an HTTP call to optional delegates. A caller reports a status, with the
 * response and request messages, to OnResponse, which picks one of three virtual handlers. Each
 * base handler invokes its matching delegate only if one is set, so subclasses can override a
 * handler or callers can just assign delegates.
 */
namespace LittleEmpire2.Base.Network.Http
{
    using System;

    public class HttpCallbackBase
    {
        public enum ResponseStatus
        {
            Success,
            Error,
            Cancel
        }

        public Action<bool, rpc.PBBaseMessage, rpc.PBBaseMessage> ResponseCallback;
        public Action<rpc.PBBaseMessage, rpc.PBBaseMessage> SuccessCallback;
        public Action<rpc.PBBaseMessage, rpc.PBBaseMessage> ErrorCallback;
        public Action<rpc.PBBaseMessage> CancelCallback;

        public HttpCallbackBase()
        {

        }

        public HttpCallbackBase(Action<rpc.PBBaseMessage, rpc.PBBaseMessage> successCallback)
        {
            SuccessCallback = successCallback;
        }

        public HttpCallbackBase(Action<rpc.PBBaseMessage, rpc.PBBaseMessage> successCallback, Action<rpc.PBBaseMessage, rpc.PBBaseMessage> errorCallback)
        {
            SuccessCallback = successCallback;
            ErrorCallback = errorCallback;
        }

        /// <summary>
        /// A status value outside the three enum members matches no case, so nothing is called.
        /// </summary>
        public virtual void OnResponse(ResponseStatus status, rpc.PBBaseMessage response, rpc.PBBaseMessage request)
        {
            switch (status)
            {

                // The response goes first and the request second; OnSuccess hands both to
                // SuccessCallback in that same order.
                case ResponseStatus.Success:
                    OnSuccess(response, request);
                    break;

                case ResponseStatus.Error:
                    OnError(response, request);
                    break;

                // Only the response is passed on, so cancellations drop the request.
                case ResponseStatus.Cancel:
                    OnCancel(response);
                    break;
            }
        }

        public virtual void OnSuccess(rpc.PBBaseMessage req, rpc.PBBaseMessage res)
        {
            if(SuccessCallback != null)
                SuccessCallback(req, res);
        }

        public virtual void OnError(rpc.PBBaseMessage res, rpc.PBBaseMessage req)
        {
            if(ErrorCallback != null)
                ErrorCallback(res, req);
        }

        public virtual void OnCancel(rpc.PBBaseMessage req)
        {
            if(CancelCallback != null)
                CancelCallback(req);
        }
    }
}
