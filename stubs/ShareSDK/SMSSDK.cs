// Stand-in for the SMS verification service (plain): getCode makes a code and logs it as the text
// message the phone would get; commitCode with that phone and code completes, anything else fails.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace cn.SMSSDK.Unity
{
    public enum ActionType
    {
        GetCode,
        CommitCode,
        GetSupportedCountry,
        GetFriends,
        SubmitUserInfo,
        ShowRegisterView,
        ShowContract,
        Auto,
        Version
    }

    public enum CodeType
    {
        Code_SMS
    }

    public interface SMSSDKHandler
    {
        void onComplete(int action, object resp);
        void onError(int action, object resp);
    }

    public class SMSSDK : MonoBehaviour
    {
        static readonly Random random = new Random();
        readonly Dictionary<string, string> codes = new Dictionary<string, string>();
        SMSSDKHandler handler;

        /// <summary>
        /// Here the keys and flag are ignored; the real SDK registers the app with them.
        /// </summary>
        public void init(string appKey, string appSecret, bool isWarn)
        {
        }

        public void setHandler(SMSSDKHandler handler)
        {
            this.handler = handler;
        }

        /// <summary>
        /// No handler call answers getCode here; the real SDK reports it through onComplete or
        /// onError.
        /// </summary>
        public void getCode(CodeType type, string phoneNumber, string zone, string tempCode)
        {
            string code = random.Next(1000, 10000).ToString();
            codes[zone + " " + phoneNumber] = code;
            Debug.Log("SMS to +" + zone + " " + phoneNumber + ": your code is " + code);
        }

        public void commitCode(string phoneNumber, string zone, string code)
        {
            string sent;
            if (codes.TryGetValue(zone + " " + phoneNumber, out sent) && sent == code)
            {
                codes.Remove(zone + " " + phoneNumber);
                handler.onComplete((int)ActionType.CommitCode, "{\"zone\":\"" + zone + "\",\"phone\":\"" + phoneNumber + "\"}");
            }
            else
            {
                handler.onError((int)ActionType.CommitCode, "wrong code for +" + zone + " " + phoneNumber);
            }
        }
    }
}
