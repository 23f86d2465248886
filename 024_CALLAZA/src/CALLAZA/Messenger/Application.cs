/*
 * Acts as the Android process entry point. The base class gets a factory that builds the
 * cross-platform App, and crash reporting starts once Android has created the application.
 */
using Android.App;
using Windows.UI.Xaml;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
using System;

namespace CALLAZA.Messenger
{
    [Android.App.Application(
        Label = "@string/ApplicationName",
        LargeHeap = true,
        HardwareAccelerated = true,
        Theme = "@style/AppTheme",
        AllowBackup = false)]
    public class Application : Windows.UI.Xaml.NativeApplication
    {
        public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(
                () => new App(),
                javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            // Starts App Center with only the Crashes service, after the base OnCreate has run.
            AppCenter.Start("APP_CENTER_SECRET_PLACEHOLDER", typeof(Crashes));
        }
    }
}
