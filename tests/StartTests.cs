using System.Reflection;
using System.Windows.Forms;
using Trix_1_2;
using Xunit;

namespace Trix.Tests
{
	public class StartTests
	{
		private static T field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
		}

		[Fact]
		public void mainWindowStartsIdle()
		{
			frmSplash f = new frmSplash();
			f.Show();
			frmMain main = new frmMain(f);
			f.Close();
			try
			{
				Assert.False(field<MenuItem>(main, "mEndG").Enabled);
				Assert.True(field<MenuItem>(main, "mNewGame").Enabled);
				Assert.True(field<bool>(main, "EndIt"));
				Assert.Equal("", field<string>(main, "currentGame"));
			}
			finally
			{
				main.Dispose();
			}
		}
	}
}
