/*
 * Interface over the Adjust tracking SDK that covers launch setup, event and revenue tracking,
 * pause and resume hooks, response callbacks, and turning tracking on or off.
 */
using System;
using System.Collections.Generic;

namespace com.adjust.sdk
{
    public interface IAdjust
    {
        // general methods
        void appDidLaunch(String appToken, AdjustUtil.AdjustEnvironment environment,
                                     String sdkPrefix, AdjustUtil.LogLevel logLevel, Boolean eventBuffering);
        void trackEvent(String eventToken, Dictionary<String, String> parameters = null);
        /// <summary>
        /// The revenue amount is passed in cents, and the event token and parameters are optional,
        /// defaulting to null.
        /// </summary>
        void trackRevenue(Double cents, String eventToken = null, Dictionary<String, String> parameters = null);
        void onPause();
        void onResume();
        void setResponseDelegate(String sceneName);

        // delegate setter methods
        void setResponseDelegateString(Action<String> responseDelegate);

        // setter methods
        void setEnabled(Boolean enabled);

        // getter methods
        Boolean isEnabled();
    }
}
