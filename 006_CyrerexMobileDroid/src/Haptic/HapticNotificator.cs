/*
 * Drives the device vibrator for haptic feedback. Each call first reads the user's
 * EnableHapticReturn setting from the service locator. NotificationFeedback maps its type onto a
 * VibrationType and hands it to Notify. Notify builds a waveform or one-shot effect on API 26 and
 * later, and passes a plain duration below that. The vibrator reference is held in a field that
 * CancelAll replaces, so calls made after CancelAll still reach a usable service object.
 */
using System;
using Android.App;
using Android.OS;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Service.Interfaces;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Utils;

namespace Cyrerex.Mobile.Droid.Haptic
{
    public class HapticNotificator : IHapticNotificator
    {
        /// <summary>
        /// Fetched once from the application context when the instance is created; every vibration
        /// call goes through this reference.
        /// </summary>
        private Vibrator vibrator = (Vibrator)Application.Context.GetSystemService(Android.Content.Context.VibratorService);

        /// <summary>
        /// Returns true in every path, including when haptics are off, no vibrator exists, or an
        /// exception is logged, so the result carries no success information.
        /// </summary>
        public bool Notify(VibrationType vibrationType = VibrationType.Short)
        {
            try
            {
                var userSettingsService = ServiceLocator.Default.GetInstance<IUserSettingsService>();
                var enableHaptic = userSettingsService.EnableHapticReturn;
                if (!enableHaptic)
                    return true;

                if (vibrator.HasVibrator)
                {
                    // VibrationEffect exists only from API 26 (O); older devices take the duration
                    // overload below.
                    if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.O)
                    {
                        if (vibrationType == VibrationType.Error)
                        {
                            long[] timings = { 0, 20, 80, 20, 80, 20 }; // miliseconds
                            int[] amplitudes = { 0, 255, 0, 255, 0, 255 }; // 0-255
                            // Three 20 ms full-amplitude pulses separated by 80 ms of silence,
                            // about 220 ms in all; repeat index -1 plays the pattern once.
                            var effect = VibrationEffect.CreateWaveform(timings, amplitudes, -1);
                            vibrator.Vibrate(effect);
                        }
                        else
                        {
                            // The enum's integer value is used directly as the duration in
                            // milliseconds.
                            var effect = VibrationEffect.CreateOneShot((int)vibrationType, VibrationEffect.DefaultAmplitude);
                            vibrator.Vibrate(effect);
                        }
                    }
                    else
                    {
                        vibrator.Vibrate((int)vibrationType);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Logger.PostLogger("HapticNotificator.Notify", AppLogLevel.Critical, ex.Message, AppLayer.Plugin, ex);
            }

            return true;
        }

        public void CancelAll()
        {
            vibrator.Cancel();
            // After Dispose, a fresh vibrator reference is obtained for later use.
            vibrator.Dispose();
            vibrator = (Vibrator)Application.Context.GetSystemService(Android.Content.Context.VibratorService);
        }

        public bool NotificationFeedback(NotificationFeedbackType notificationFeedbackType = NotificationFeedbackType.Short)
        {
            var userSettingsService = ServiceLocator.Default.GetInstance<IUserSettingsService>();
            var enableHaptic = userSettingsService.EnableHapticReturn;
            if (!enableHaptic)
                return true;

            // The setting is checked here and again inside Notify; types outside the three cases
            // do nothing.
            switch (notificationFeedbackType)
            {
                case NotificationFeedbackType.Short:
                    Notify(VibrationType.Short);
                    break;

                case NotificationFeedbackType.Basic:
                    Notify(VibrationType.Basic);
                    break;

                case NotificationFeedbackType.Error:
                    Notify(VibrationType.Error);
                    break;
            }

            return true;
        }

        public bool ImpactFeedback(ImpactFeedbackType impactFeedbackType = ImpactFeedbackType.Short)
        {
            var userSettingsService = ServiceLocator.Default.GetInstance<IUserSettingsService>();
            var enableHaptic = userSettingsService.EnableHapticReturn;
            if (!enableHaptic)
                return true;

            switch (impactFeedbackType)
            {
                case ImpactFeedbackType.Short:
                    break;

                case ImpactFeedbackType.Basic:
                    break;
            }

            return true;
        }

        public bool SelectionFeedback()
        {
            return true;
        }
    }
}
