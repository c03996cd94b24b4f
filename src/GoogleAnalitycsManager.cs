using System;
using Common.Managers.Validators;
using UnityEngine;

namespace Common.Managers
{
    [RequireComponent(typeof(ValidateCopiedGASettings))]
    public class GoogleAnalitycsManager : Manager
    {
        GoogleAnalyticsV3 analitycs;

        public string androidTrackingCode = string.Empty;
        public string iOSTrackingCode = string.Empty;
        public int dispatchPeriodSeconds = 30;
        public int sessionTimeOut = 180;
        public bool sendLaunchEvent = true;

        [HideInInspector]
        public string productName = string.Empty;

        [HideInInspector]
        public string bundleVersion = string.Empty;

        [HideInInspector]
        public string bundleIdentifier = string.Empty;

        public override void Init()
        {
            if (string.IsNullOrEmpty(androidTrackingCode))
                throw new Exception("androidTrackingCode in GoogleAnalitycsManager cannot be empty!");

            if (string.IsNullOrEmpty(iOSTrackingCode))
                throw new Exception("iOSTrackingCode in GoogleAnalitycsManager cannot be empty!");

            CreateAnalitycsInstance();
            ApplyAnalitycsSettings();
        }

        private void CreateAnalitycsInstance()
        {
            GameObject analitycsInstance = new GameObject("Analitycs instance (do not edit!)");
            analitycsInstance.transform.parent = transform;

            analitycs = analitycsInstance.AddComponent<GoogleAnalyticsV3>();
        }

        private void ApplyAnalitycsSettings()
        {
            analitycs.androidTrackingCode = androidTrackingCode;
            analitycs.IOSTrackingCode = iOSTrackingCode;
            analitycs.dispatchPeriod = dispatchPeriodSeconds;
            analitycs.sessionTimeout = sessionTimeOut;
            analitycs.sendLaunchEvent = sendLaunchEvent;

            analitycs.productName = productName;
            analitycs.bundleVersion = bundleVersion;
            analitycs.bundleIdentifier = bundleIdentifier;
        }
    }
}
