/*
 * These tests exercise the bound android.media.audiofx PresetReverb. Constructing it for real
 * fails with a Java exception, because the class is missing from the VM. A subclass built over a
 * plain java.lang.Object handle checks that adding a handler to the Parameter event installs a
 * listener through SetParameterListener, that the listener turns OnParameterChange into event
 * args, and that removing the handler clears it again.
 */
using System;
using Android.Media.Audiofx;
using Android.Runtime;
using Xunit;

namespace Android.Tests.Media {
	public class MediaTests {
		[Fact]
		public void BoundMediaCallFailsAtFindClassWithJavaException ()
		{
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => new PresetReverb (0, 0));
			Assert.Contains ("android/media/audiofx/PresetReverb", e.Message);
		}

		// A PresetReverb over a plain Java object whose setter keeps the listener it is given,
		// where Java would keep it.
		class Reverb : PresetReverb {
			public PresetReverb.IOnParameterChangeListener Listener;
			/// <summary>
			/// The java.lang.Object instance lets a peer exist without
			/// android/media/audiofx/PresetReverb, and TransferLocalRef gives that new local ref to
			/// the peer.
			/// </summary>
			public Reverb () : base (JNIEnv.CreateInstance ("java/lang/Object", "()V"), JniHandleOwnership.TransferLocalRef) {}
			public override void SetParameterListener (PresetReverb.IOnParameterChangeListener listener) => Listener = listener;
		}

		[Fact]
		public void ParameterEventAddsAndRemovesItsHandler ()
		{
			var reverb = new Reverb ();
			PresetReverb.ParameterChangeEventArgs seen = null;
			EventHandler<PresetReverb.ParameterChangeEventArgs> handler = (s, e) => seen = e;
			reverb.Parameter += handler;
			Assert.NotNull (reverb.Listener);
			reverb.Listener.OnParameterChange (reverb, AudioEffectStatus.Success, PresetReverbParam.Preset, 3);
			Assert.Equal (3, seen.Value);
			reverb.Parameter -= handler;
			// Removing the only handler is expected to pass null to SetParameterListener.
			Assert.Null (reverb.Listener);
		}
	}
}
