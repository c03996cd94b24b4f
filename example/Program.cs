#:project ../src/Common.Managers.csproj
// Plays the engine's part: starts play with Awake, then prints the tracker's settings.
using Common.Managers;
using Common.Managers.Validators;
using UnityEngine;

GameObject managers = new GameObject("Managers");
managers.AddComponent<ValidateCopiedGASettings>();
GoogleAnalitycsManager manager = managers.AddComponent<GoogleAnalitycsManager>();
manager.androidTrackingCode = args[0];
manager.iOSTrackingCode = args[1];
managers.SendMessage("Awake");
GoogleAnalyticsV3 tracker = GameObject.Find("Analitycs instance (do not edit!)").GetComponent<GoogleAnalyticsV3>();
System.Console.WriteLine(string.Join(" ", tracker.androidTrackingCode, tracker.IOSTrackingCode, tracker.dispatchPeriod, tracker.sessionTimeout,
    tracker.sendLaunchEvent, tracker.productName, tracker.bundleVersion, tracker.bundleIdentifier));
