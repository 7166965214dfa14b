/*
 * Reports whether the device has a connected network and classifies it as Wi-Fi or mobile. Both
 * members read ConnectivityManager.ActiveNetworkInfo fresh on every query, and the static Instance
 * offers one shared object.
 */
using System;
using Android.Net;
using Android.App;
using Winton.Core.App;

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class NetworkStatusService:INetworkStatusService
    {
        readonly ConnectivityManager m_Manager;
        public NetworkStatusService()
        {
            m_Manager = (ConnectivityManager)Android.App.Application.Context.GetSystemService("connectivity");
        }
        /// <summary>
        /// A null ActiveNetworkInfo makes the comparison false, so having no network yields false.
        /// </summary>
        public bool IsConnected => this.m_Manager.ActiveNetworkInfo?.IsConnected == true;
        public NetworkStatusType? Type
        {
            get{
                NetworkInfo info = m_Manager.ActiveNetworkInfo;
                if (info == null)
                    return NetworkStatusType.NotReachable;

                // A network that exists but is not connected, or a connected network of another
                // type such as Ethernet, falls through to null rather than NotReachable.
                if(info.IsConnected)
                {

                    switch (info.Type)
                    {
                        case ConnectivityType.Wifi:
                            return NetworkStatusType.Wifi;
                        case ConnectivityType.Mobile:
                            return NetworkStatusType.Mobile;
                    }
                }

                return null;
            }

        }          
        public static INetworkStatusService Instance { get; } = new NetworkStatusService();
    }
}
