// Stand-in for Unity.Advertisement.IosSupport.ATTrackingStatusBinding (Unity iOS Support): Apple's tracking permission, answered on a later frame with the status named by MIDAREL_ATT_STATUS (default AUTHORIZED).
using System;
using UnityEngine;

namespace Unity.Advertisement.IosSupport
{
    public static class ATTrackingStatusBinding
    {
        public enum AuthorizationTrackingStatus
        {
            NOT_DETERMINED = 0,
            RESTRICTED,
            DENIED,
            AUTHORIZED
        }

        private static AuthorizationTrackingStatus status = AuthorizationTrackingStatus.NOT_DETERMINED;

        public static AuthorizationTrackingStatus GetAuthorizationTrackingStatus()
        {
            return status;
        }

        public static void RequestAuthorizationTracking(Action<int> callback)
        {
            Engine.Schedule(() =>
            {
                if (status == AuthorizationTrackingStatus.NOT_DETERMINED)
                {
                    status = UserAnswer();
                }
                callback((int)status);
            });
        }

        private static AuthorizationTrackingStatus UserAnswer()
        {
            string answer = Environment.GetEnvironmentVariable("MIDAREL_ATT_STATUS");
            if (string.IsNullOrEmpty(answer))
            {
                return AuthorizationTrackingStatus.AUTHORIZED;
            }
            return (AuthorizationTrackingStatus)Enum.Parse(typeof(AuthorizationTrackingStatus), answer, true);
        }
    }
}
