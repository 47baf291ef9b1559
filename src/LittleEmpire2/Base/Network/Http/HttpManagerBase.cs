/*
 * Batches queued protobuf requests into single HTTP calls and feeds the parsed replies back to
 * per-request callbacks. SendMessage queues a request, and a send starts either right away when
 * the manager is idle or on the next OnUpdate poll. A send takes up to BatchSize items into
 * processingList, writes them as one length-prefixed stream and sends it. OnUpdate must be called
 * every frame to poll the request, handle timeouts and advance a three-state machine. Subscribers
 * are told when a send begins and ends, and when it fails. A network failure or timeout locks the
 * manager until HandlePendingRequests is called to retry or cancel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using System.Linq;
using Object = System.Object;

namespace LittleEmpire2.Base.Network.Http
{

    /// <summary>
    /// Holds two stages of work: pendingQueue keeps requests that have not been sent yet, and
    /// processingList keeps the batch now in flight. Only one HTTP request is in flight at a time.
    /// </summary>
    public class HttpManagerBase
    {
        // 批量请求时，每批处理的Item数量
        private const int BatchSize = 16;
        /// <summary>
        /// Idle means nothing is in flight, and Sending means currentRequest is being polled.
        /// </summary>
        public enum SendingState
        {
            Idle,
            Sending,
            /// <summary>
            /// Entered on an exception or a timeout, and left only through HandlePendingRequests;
            /// OnUpdate does nothing while in this state.
            /// </summary>
            NetworkErrorPending,
        }

        /// <summary>
        /// Pairs a message with the callback that receives its response, its error or its
        /// cancellation.
        /// </summary>
        private class RequestItem
        {
            public rpc.PBBaseMessage Message { get; private set; }
            public HttpCallbackBase Callback { get; private set; }

            public RequestItem(rpc.PBBaseMessage message, HttpCallbackBase callback)
            {
                Message = message;
                Callback = callback;
            }
        }

        /// <summary>
        /// Seconds, measured on Unity's Time.time clock from startSendTime.
        /// </summary>
        protected const float TimeoutDuration = 30f;

        /// <summary>
        /// Requests wait here in FIFO order until a batch has room for them.
        /// </summary>
        private Queue<RequestItem> pendingQueue = new Queue<RequestItem>();
        /// <summary>
        /// The batch now in flight, in the same order as the serialized body, so the responses can
        /// be matched to it by position.
        /// </summary>
        private List<RequestItem> processingList = new List<RequestItem>();

        /// <summary>
        /// Static, so every manager instance shares this single serializer.
        /// </summary>
        private static com.zenmera.highlord.DataModelSerializer serializer = new com.zenmera.highlord.DataModelSerializer();
        private HTTP.Request currentRequest = null;
        /// <summary>
        /// Set on each launch, including retries, so each attempt gets its own timeout window.
        /// </summary>
        protected float startSendTime = 0.0f;

        private string serverUrl;
        public string ServerUrl
        {
            get
            {
                if (string.IsNullOrEmpty(serverUrl))
                {
                    // 提示并返回默认值
                    serverUrl = "http://game-server.example/api/";
                }
                Log("Fetched URL: " + serverUrl);
                return serverUrl;
            }
            set
            {
                serverUrl = value;
                if (!serverUrl.StartsWith(@"http://") && !serverUrl.StartsWith(@"https://"))
                {
                    serverUrl = @"http://" + serverUrl;
                }
            }
        }

        // 事件定义
        private Action<List<rpc.PBBaseMessage>> sendStartHandler;
        /// <summary>
        /// The handler fields behind all four events are changed under lock(this), but they are
        /// invoked without the lock.
        /// </summary>
        public event Action<List<rpc.PBBaseMessage>> SendStartEvent
        {
            add
            {
                lock(this)
                    sendStartHandler += value;
            }
            remove
            {
                lock(this)
                    sendStartHandler -= value;
            }
        }

        private Action sendExitHandler;
        public event Action SendExitEvent
        {
            add
            {
                lock (this)
                    sendExitHandler += value;
            }
            remove
            {
                lock (this)
                    sendExitHandler -= value;
            }
        }

        /// <summary>
        /// Receives the stalled batch's messages so the subscriber can decide whether to call
        /// HandlePendingRequests with true or false.
        /// </summary>
        private Action<List<rpc.PBBaseMessage>> networkErrorHandler;
        public event Action<List<rpc.PBBaseMessage>> NetworkErrorEvent
        {
            add
            {
                lock(this)
                    networkErrorHandler += value;
            }
            remove
            {
                lock (this)
                    networkErrorHandler -= value;
            }
        }

        /// <summary>
        /// Called with the batch before it is cancelled, for a non-2xx status, an empty body or a
        /// parse failure.
        /// </summary>
        private Action< List<rpc.PBBaseMessage> > serverErrorHandler;
        public event Action< List<rpc.PBBaseMessage> > ServerErrorEvent
        {
            add
            {
                lock (this)
                    serverErrorHandler += value;
            }
            remove
            {
                lock (this)
                    serverErrorHandler -= value;
            }
        }

        private SendingState state;
        public SendingState State
        {
            get { return state; }
            private set { state = value; }
        }

        public HttpManagerBase()
        {
            State = SendingState.Idle;
        }

        protected void Log(object message)
        {
            Logger.Log("<color=yellow>" + message + "</color>");
        }

        /// <summary>
        /// While a send is in progress the item just waits, and OnBatchRequestAllSuccess will take
        /// it in a later batch.
        /// </summary>
        public void SendMessage(rpc.PBBaseMessage message, HttpCallbackBase callback)
        {
            Log("Send message: " + message.action.ToString());
            pendingQueue.Enqueue(new RequestItem(message, callback));
            // 如果HTTP server处于空闲状态，立即开始发包
            if (State == SendingState.Idle)
            {
                OnIdleUpdate();
            }
        }
        
        /// <summary>
        /// Resolves the NetworkErrorPending lock. Passing true cancels the stalled batch and
        /// everything queued. Passing false resends the same processingList as it is, with no new
        /// items dequeued.
        /// </summary>
        public void HandlePendingRequests(bool cancel)
        {
            if (cancel)
            {
                CancelCurrentQueuedRequests();
                ToIdleState();
            }
            else
            {
                ToSendingState();
                LaunchHttpRequest();
            }
        }

        /// <summary>
        /// 由Update调用，用于控制请求处理调度
        /// </summary>
        public void OnUpdate()
        {
            // Polling is the only way a finished or timed-out request is noticed.
            switch (State)
            {
                case SendingState.Idle:
                    OnIdleUpdate();
                    break;
                case SendingState.Sending:
                    OnSendingUpdate();
                    break;
                // NetworkErrorPending是一个锁定状态，无法退出该状态直到调用HandlePendingRequests
                case SendingState.NetworkErrorPending:
                default:
                    break;
            }
        }

        /// <summary>
        /// Virtual so subclasses can change the timeout rule. The comparison is strict: with
        /// startSendTime at 100, 130 is not a timeout but 130.5 is.
        /// </summary>
        protected virtual bool CheckIfTimeout()
        {
            return Time.time - startSendTime > TimeoutDuration;
        }

        private void DequeueOneBatchToProcessQueue()
        {
            // Takes at most BatchSize items, so 40 queued requests go out as batches of 16, 16 and
            // 8.
            for (int i = 0; i < BatchSize && pendingQueue.Count > 0; i++)
            {
                RequestItem item = pendingQueue.Dequeue();
                processingList.Add(item);
            }
        }

        private void OnIdleUpdate()
        {
            if (pendingQueue.Count > 0)
            {
                StartSend();
            }
        }

        /// <summary>
        /// The batch must be dequeued before ToSendingState runs, because the start event reports
        /// processingList.
        /// </summary>
        private void StartSend()
        {
            DequeueOneBatchToProcessQueue();
            LaunchHttpRequest();
            ToSendingState();
        }

        /// <summary>
        /// The exit event fires only when leaving Sending. Leaving NetworkErrorPending does not
        /// fire it again, because entering that state already did.
        /// </summary>
        private void ToIdleState()
        {
            Log(State.ToString() + " -> Idle");
            if (State == SendingState.Sending && sendExitHandler != null)
            {
                sendExitHandler();
            }
            State = SendingState.Idle;
        }

        /// <summary>
        /// When called from Sending, as OnBatchRequestAllSuccess does between batches, no second
        /// start event is raised.
        /// </summary>
        private void ToSendingState()
        {
            Log(State.ToString() + " -> Sending");
            if (State != SendingState.Sending && sendStartHandler != null)
            {
                sendStartHandler(processingList.Select(item => item.Message).ToList());
            }
            State = SendingState.Sending;
        }

        /// <summary>
        /// Fires the exit event so subscribers see the send end, even though the batch stays in
        /// processingList for a retry.
        /// </summary>
        private void ToNetworkErrorPendingState()
        {
            Log(State.ToString() + " -> NetworkErrorPending");
            if (State == SendingState.Sending && sendExitHandler != null)
            {
                sendExitHandler();
            }
            State = SendingState.NetworkErrorPending;
        }

        /// <summary>
        /// 启动一个HTTP请求，向Server发包
        /// </summary>
        private void LaunchHttpRequest()
        {
            // Setting the timeout start here, not in StartSend, means retries and follow-up
            // batches all get a full 30 seconds.
            startSendTime = Time.time;
            Log("********************* LaunchHttpRequest , begin");
            using (var ms = new MemoryStream(1024))
            {
                //序列化合并数据包
                
                for (int i = 0; i < processingList.Count; i++)
                {
                    Log("@@@@@@@@ for  i:" + i);
                    var pbBaseMessage = processingList[i].Message;
                    try
                    {
                        // Each message gets a base-128 varint length prefix with field number 0,
                        // so the body is a plain concatenation of messages.
                        serializer.SerializeWithLengthPrefix(ms, pbBaseMessage, typeof(rpc.PBBaseMessage), PrefixStyle.Base128, 0);
                    }
                    catch (Exception ex)
                    {
                        Log("Serialization error: " + ex.Message + "\n" + ex.StackTrace);
                        var failedItem = processingList[i];
                        // The item is removed and i is decremented so the next item, which shifts
                        // into index i, is not skipped; only the failed item is cancelled, and the
                        // rest still go out.
                        processingList.RemoveAt(i);
                        i--;
                        failedItem.Callback.OnResponse(HttpCallbackBase.ResponseStatus.Cancel, failedItem.Message, null);
                    }
                }
                Log("@@@@@@@@ SerializeWithLengthPrefix over!");
                // The whole batch travels as the body of a GET request.
                currentRequest = new HTTP.Request("GET", ServerUrl, ms.ToArray());
            }
            Log("********************* LaunchHttpRequest ,  end");
            // The response may arrive gzip-compressed.
            currentRequest.acceptGzip = true;
            currentRequest.Send();
        }

        /// <summary>
        /// Also reached by a timeout. The batch stays in processingList so a later retry sends the
        /// same messages again.
        /// </summary>
        private void OnNetworkError()
        {
            Log("OnNetworkError invoked.");
            ToNetworkErrorPendingState();
            if (networkErrorHandler != null)
            {
                networkErrorHandler(processingList.Select(item => item.Message).ToList());
            }
            else
            {
                Log("Network event: error handler shall not be null.");
            }
        }

        /// <summary>
        /// Keeps draining pendingQueue one batch at a time until it is empty, and only then drops
        /// to Idle and fires the exit event.
        /// </summary>
        private void OnBatchRequestAllSuccess()
        {
            Log("OnBatchRequestAllSuccess invoked.");
            if (pendingQueue.Count > 0)
            {
                // 当批处理成功后，如果队列中还有未处理的Request，应继续发送
                ToSendingState();
                DequeueOneBatchToProcessQueue();
                LaunchHttpRequest();
            }
            else
            {
                ToIdleState();
            }
        }

        /// <summary>
        /// Notifies subscribers first, while processingList still holds the batch, and then cancels
        /// every in-flight and queued request.
        /// </summary>
        private void OnBatchRequestError(int status)
        {
            Log("OnBatchRequestError invoked, HTTP status: " + status);
            if (serverErrorHandler != null)
            {
                serverErrorHandler(processingList.Select(item => item.Message).ToList());
            }
            CancelCurrentQueuedRequests();
            ToIdleState();
        }

        /// <summary>
        /// 当HTTP Server接口处于发送状态时，周期性调用该函数
        /// </summary>
        private void OnSendingUpdate()
        {
            // Checks the outcomes in order: an exception, then a non-2xx status, then an empty
            // body, then parsing. For example, a 302 falls to the third status check, and a 200
            // with no bytes is reported as status 0.
            if (currentRequest.isDone)
            {
                if (currentRequest.exception != null)
                {
                    OnNetworkError();
                }
                else if (currentRequest.response.status >= 400 && currentRequest.response.status < 500)
                {
                    OnBatchRequestError(currentRequest.response.status);
                }
                else if (currentRequest.response.status >= 500 && currentRequest.response.status < 600)
                {
                    OnBatchRequestError(currentRequest.response.status);
                }
                else if (currentRequest.response.status < 200 || currentRequest.response.status >= 300)
                {
                    OnBatchRequestError(currentRequest.response.status);
                }
                else if (currentRequest.response.bytes.Length == 0)
                {
                    OnBatchRequestError(0);
                }
                else
                {
                    var responses = new List<rpc.PBBaseMessage>();
                    bool parsed = true;
                    using (var ms = new MemoryStream(currentRequest.response.bytes))
                    {
                        try
                        {
                            // Reads length-prefixed messages until the stream ends, which mirrors
                            // how LaunchHttpRequest wrote the request body.
                            foreach (var item in serializer.DeserializeItems<rpc.PBBaseMessage>(ms, PrefixStyle.Base128, 0))
                            {
                                responses.Add(item);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log("Exception on handling HTTP response: " + ex.Message);
                            CancelCurrentQueuedRequests();
                            // The batch and the queue are cancelled before OnBatchRequestError
                            // runs.
                            OnBatchRequestError(0);
                            parsed = false;
                        }
                    }

                    if (parsed)
                    {
                        bool allSuccess = true;
                        for (int i = 0; i < responses.Count; i++)
                        {
                            // Responses are matched to requests by position: response i goes to
                            // the request at the front of processingList. Any response left over
                            // once the list is empty is only logged.
                            if (processingList.Count > 0)
                            {
                                RequestItem requestItem = processingList[0];
                                processingList.RemoveAt(0);
                                rpc.PBBaseMessage response = responses[i];
                                // Success is read from the part of the response for the request's
                                // own action.
                                rpc.PBCommonResponse pb = response.GetCommonResponseOfAction(requestItem.Message.action);
                                requestItem.Callback.OnResponse(pb.success ? HttpCallbackBase.ResponseStatus.Success : HttpCallbackBase.ResponseStatus.Error, requestItem.Message, response);
                                // After the first failure, every other request in this batch and
                                // everything queued is cancelled, so later requests never run
                                // after a failed one.
                                if (!pb.success)
                                {
                                    CancelCurrentQueuedRequests();
                                    allSuccess = false;
                                    break;
                                }
                            }
                            else
                            {
                                Log("Response count " + responses.Count + " does not match sending queue count " + processingList.Count + ".");
                            }
                        }

                        // Any requests still in the batch when the responses run out are dropped
                        // here without a callback.
                        processingList.Clear();
                        if (allSuccess)
                        {
                            processingList.Clear();
                            OnBatchRequestAllSuccess();
                        }
                        else
                        {
                            CancelCurrentQueuedRequests();
                            ToIdleState();
                        }
                    }
                    else
                    {
                        ToIdleState();
                    }
                }
            }
            else
            {
                // A request that never finishes becomes a network error after TimeoutDuration,
                // which locks the manager like a real failure.
                if (CheckIfTimeout())
                {
                    OnNetworkError();
                }
            }
        }

        /// <summary>
        /// 取消所有排队中的Request
        /// </summary>
        private void CancelCurrentQueuedRequests()
        {
            // In-flight items get OnResponse with Cancel and a null response.
            for (int i = 0; i < processingList.Count; i++)
            {
                var item = processingList[i];
                item.Callback.OnResponse(HttpCallbackBase.ResponseStatus.Cancel, item.Message, null);
            }
            processingList.Clear();
            // Queued items that were never sent get OnCancel instead.
            while (pendingQueue.Count > 0)
            {
                var item = pendingQueue.Dequeue();
                item.Callback.OnCancel(item.Message);
            }
        }
    }
}
