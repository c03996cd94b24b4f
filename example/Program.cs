#:project ../src/Common.Managers.csproj
// Plays the engine's part: the settings, the editor's Update, then play's Awake.
using Common.Managers;
using Common.Managers.Validators;
using UnityEngine;

Application.productName = args[2];
Application.version = args[3];
Application.identifier = args[4];
GameObject managers = new GameObject("Managers");
managers.AddComponent<ValidateCopiedGASettings>();
GoogleAnalitycsManager manager = managers.AddComponent<GoogleAnalitycsManager>();
manager.androidTrackingCode = args[0];
manager.iOSTrackingCode = args[1];
managers.SendMessage("Update");
managers.SendMessage("Awake");
GoogleAnalyticsV3 tracker = GameObject.Find("Analitycs instance (do not edit!)").GetComponent<GoogleAnalyticsV3>();
System.Console.WriteLine(string.Join(" ", tracker.androidTrackingCode, tracker.IOSTrackingCode, tracker.dispatchPeriod, tracker.sessionTimeout,
    tracker.sendLaunchEvent, tracker.productName, tracker.bundleVersion, tracker.bundleIdentifier));
