using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Poker_DormeRex {
  /// <summary>
  /// Plays a sound held in memory through the Windows CE PlaySound call in CoreDll.
  /// </summary>
  public class Sound {
    [DllImport("CoreDll.DLL", SetLastError = true, EntryPoint = "PlaySound")]
    private extern static int WCE_PlaySoundBytes (byte[] szSound, IntPtr hMod, int flags);
    /// <summary>
    /// Static, so setting it false silences every instance.
    /// </summary>
    public static bool Enabled = true;
    /// <summary>
    /// Keeps the sound that plays on in place after Play returns; the next Play releases it.
    /// </summary>
    private static GCHandle playing;
    private byte[] soundBytes;
    private enum Flags { 
      SND_SYNC        = 0,
      SND_ASYNC       = 1,
      SND_NODEFAULT   = 0x0002,
      SND_MEMORY      = 0x0004,
      SND_LOOP        = 0x0008,
      SND_NOSTOP      = 0x0010,
      SND_NOWAIT		  = 0x00002000,
      SND_ALIAS		    = 0x00010000,
      SND_ALIAS_ID    = 0x00110000,
      SND_FILENAME    = 0x00020000,
      SND_RESOURCE    = 0x00040004,
      }
    /// <summary>
    /// Copies the stream into memory from its current position to its end.
    /// </summary>
    public Sound (Stream soundStream) {
      var copy = new MemoryStream ();
      soundStream.CopyTo (copy);
      this.soundBytes = copy.ToArray ();
      }
    public void Play() {
      // SND_MEMORY passes the sound image itself, and SND_ASYNC returns at once, while the sound
      // still reads it: it stays pinned until the next Play, which stops it. The return value
      // is ignored.
      if (Sound.Enabled) {
        GCHandle pinned = GCHandle.Alloc (this.soundBytes, GCHandleType.Pinned);
        Sound.WCE_PlaySoundBytes(this.soundBytes,
          IntPtr.Zero, (int) Flags.SND_MEMORY | (int) Flags.SND_ASYNC);
        if (playing.IsAllocated) playing.Free ();
        playing = pinned;
        }
      }
    }
  }
