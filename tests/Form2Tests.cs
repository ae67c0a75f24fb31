/*
 * Runs a Form2 in its own message loop, records its icon and both picture images once it is shown,
 * then closes it and checks them.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Fumitsubu.Tests
{
	public class Form2Tests
	{
		[Fact]
		public void RunWindowShowsItsIconAndBothPicturesUntilClosed()
		{
			var form = new Form2();
			Icon icon = null;
			Image picture1 = null, picture2 = null;
			form.Shown += (sender, e) =>
			{
				icon = form.Icon;
				picture1 = form.PictureBox1.Image;
				picture2 = form.PictureBox2.Image;
				// Closing here ends Application.Run, so the asserts below see the recorded values
				// and a disposed form.
				form.Close();
			};
			Application.Run(form);
			Assert.NotNull(icon);
			Assert.Equal(new Size(48, 48), picture1.Size);
			Assert.Equal(new Size(285, 62), picture2.Size);
			Assert.True(form.IsDisposed);
		}
	}
}
