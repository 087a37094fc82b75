/*
 * Sends analytics events and the user ID to Firebase Analytics, and messages and exceptions to
 * Crashlytics. The shorter LogEvent overloads funnel into the dictionary one, which copies
 * parameters into a Bundle of strings. Each analytics call fetches the instance for
 * Xamarin.Essentials' current activity.
 */
using Android.Content;
using Android.OS;
using Firebase.Analytics;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Galvora.Services.Interfaces;
using FA = Firebase.Analytics.FirebaseAnalytics;
using Firebase.Crashlytics;

namespace Galvora.DRASATOR.Xamarin.Droid.Services
{
  public class FirebaseService: IFirebaseService
  {
    public void LogEvent(string eventId)
    {
      LogEvent(eventId, null);
    }

    public void LogEvent(string eventId, string paramName, string value)
    {
      LogEvent(eventId, new Dictionary<string, string> { { paramName, value } });
    }

    public void LogEvent(string eventId, IDictionary<string, string> parameters)
    {
      var analytics = FA.GetInstance(Platform.CurrentActivity);
      if (parameters == null)
      {
        // A null Bundle logs the event with no parameters.
        analytics.LogEvent(eventId, (Bundle)null);
      }
      else
      {
        var bundle = new Bundle();
        foreach (var keyValuePair in parameters)
        {
          bundle.PutString(keyValuePair.Key, keyValuePair.Value);
        }
        analytics.LogEvent(eventId, bundle);
      }

    }


    public void SetUserId(string userId)
    {
      var analytics = FA.GetInstance(Platform.CurrentActivity);
      analytics.SetUserId(userId);
    }

    public void LogError(string message)
    {
      FirebaseCrashlytics.Instance.Log(message);
    }
    public void LogError(Exception exception)
    {
      // The .NET exception is wrapped as a Java Throwable, the type RecordException takes.
      FirebaseCrashlytics.Instance.RecordException(Java.Lang.Throwable.FromException(exception));
    }

  }
}
