// Stand-in for the DirectSound managed library (Microsoft.DirectX.DirectSound), which no package
// registry serves. It has only the members the game calls and plays nothing: a SecondaryBuffer
// reads its WAV file, so a missing file throws as it would with the real library, and holds
// nothing that Dispose must release.
namespace Microsoft.DirectX.DirectSound
{
	public enum CooperativeLevel
	{
		Normal
	}

	public enum BufferPlayFlags
	{
		Default
	}

	public class Device : System.IDisposable
	{
		public void SetCooperativeLevel(System.Windows.Forms.Control owner, CooperativeLevel level)
		{
		}

		public void Dispose()
		{
		}
	}

	public class BufferDescription
	{
	}

	public class SecondaryBuffer : System.IDisposable
	{
		public SecondaryBuffer(string fileName, BufferDescription desc, Device device)
		{
			System.IO.File.ReadAllBytes(fileName);
		}

		public void Play(int priority, BufferPlayFlags flags)
		{
		}

		public void Dispose()
		{
		}
	}
}
