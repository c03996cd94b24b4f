// Stand-in for the Google Analytics plugin's tracker; it sends nothing.
using UnityEngine;

public class GoogleAnalyticsV3 : MonoBehaviour
{
    public string androidTrackingCode, IOSTrackingCode, productName, bundleVersion, bundleIdentifier;
    public int dispatchPeriod, sessionTimeout;
    public bool sendLaunchEvent;
}
