using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace kjhdsenm
{
	public class Form1Tests
	{
		[Fact]
		public void HoldsItsControlsInTheDesignedTabOrder()
		{
			using (Form1 form = new Form1())
			{
				string[] expected = Enumerable.Range(1, 28).Select(i => "TrackBar" + i)
					.Concat(Enumerable.Range(1, 72).Select(i => "VScrollBar" + i)).ToArray();
				Control[] controls = form.Controls.Cast<Control>().OrderBy(c => c.TabIndex).ToArray();
				Assert.Equal(expected, controls.Select(c => c.Name));
				Assert.Equal(Enumerable.Range(0, 100), controls.Select(c => c.TabIndex));
				Assert.Equal(28, controls.OfType<TrackBar>().Count());
				Assert.Equal(72, controls.OfType<VScrollBar>().Count());
				Assert.Equal("Form1", form.Text);
			}
		}

		[Fact]
		public void EntryPointOpensForm1AndReturnsWhenItCloses()
		{
			Thread program = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
			program.SetApartmentState(ApartmentState.STA);
			program.Start();
			Form1 form = null;
			for (int i = 0; i < 200 && form == null; i++)
			{
				Thread.Sleep(50);
				form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated);
			}
			Assert.NotNull(form);
			Assert.True(program.IsAlive);
			form.BeginInvoke(new Action(form.Close));
			Assert.True(program.Join(10000));
		}
	}
}
