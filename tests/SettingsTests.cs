/*
 * Checks the declared defaults of the shared Settings.Default instance, then a save-reload round
 * trip followed by Reset. The first test depends on no earlier saved values being present. The
 * second test leaves the settings at their defaults.
 */
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using ScreenCapture.Properties;
using Xunit;

namespace ScreenCapture.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void Default_gives_every_declared_default() {
            Settings settings = Settings.Default;
            Assert.True(settings.FirstRun);
            // DefaultFolder defaults to an empty string, not null.
            Assert.Equal("", settings.DefaultFolder);
            Assert.True(settings.CaptureMouse);
            Assert.False(settings.CaptureClick);
            Assert.False(settings.CaptureKeys);
            Assert.Equal(24.0, settings.FrameRate);
            Assert.Equal("avi", settings.Container);
            Assert.False(settings.ShowConversionOnFinish);
            Assert.True(settings.CanUpgrade);
            Assert.False(settings.CaptureAudio);
            Assert.Equal(22050, settings.SampleRate);
            // The keyboard font defaults to 30 points.
            Assert.Equal(30f, settings.KeyboardFont.Size);
            Assert.Equal(GraphicsUnit.Point, settings.KeyboardFont.Unit);
            // LastAudioDevices has no default value, so it reads as null.
            Assert.Null(settings.LastAudioDevices);
        }
        
        [Fact]
        public void Saved_settings_come_back_after_Reload_and_Reset_restores_defaults() {
            Settings settings = Settings.Default;
            try {
                settings.FrameRate = 15.5;
                settings.Container = "mkv";
                settings.CaptureAudio = true;
                settings.KeyboardFont = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold);
                settings.LastAudioDevices = new StringCollection { "Microphone", "Line In" };
                settings.Save();
                // Reload discards the in-memory values and reads the stored ones back, so the
                // assertions below prove each value survived Save.
                settings.Reload();
                Assert.Equal(15.5, settings.FrameRate);
                Assert.Equal("mkv", settings.Container);
                Assert.True(settings.CaptureAudio);
                Assert.Equal(12f, settings.KeyboardFont.Size);
                Assert.True(settings.KeyboardFont.Bold);
                // Cast turns the StringCollection into a sequence of strings; the comparison is
                // order-sensitive.
                Assert.Equal(new[] { "Microphone", "Line In" }, settings.LastAudioDevices.Cast<string>());
            }
            finally {
                // Running Reset in finally restores the defaults for later tests, even when an
                // assertion above fails.
                settings.Reset();
            }
            // These checks run after Reset and confirm that it replaced each saved value,
            // including clearing LastAudioDevices back to null.
            Assert.Equal(24.0, settings.FrameRate);
            Assert.Equal("avi", settings.Container);
            Assert.False(settings.CaptureAudio);
            Assert.Equal(30f, settings.KeyboardFont.Size);
            Assert.Null(settings.LastAudioDevices);
        }
    }
}
