using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace ExportConnector.Tests
{
	/// <summary>
	/// Acts on the next modal form of type T once it is shown, as a user would, then closes it
	/// (Cancel) unless the action did; the action's failure is thrown on Dispose.
	/// </summary>
	sealed class DialogDriver<T> : IDisposable where T : Form
	{
		private readonly Action<T> m_Action;
		private Exception m_Failure;
		private bool m_Done;

		public DialogDriver(Action<T> action)
		{
			m_Action = action;
			System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
			System.Threading.SynchronizationContext.SetSynchronizationContext(null);
			Application.Idle += OnIdle;
		}

		private void OnIdle(object sender, EventArgs e)
		{
			var form = Application.OpenForms.OfType<T>().FirstOrDefault(candidate => candidate.Visible);
			if (form == null || m_Done)
			{
				return;
			}
			m_Done = true;
			Application.Idle -= OnIdle;
			try
			{
				m_Action(form);
			}
			catch (Exception failure)
			{
				m_Failure = failure;
			}
			if (form.DialogResult == DialogResult.None)
			{
				form.DialogResult = DialogResult.Cancel;
			}
		}

		public void Dispose()
		{
			Application.Idle -= OnIdle;
			if (m_Failure != null)
			{
				ExceptionDispatchInfo.Capture(m_Failure).Throw();
			}
			Assert.True(m_Done, typeof(T).Name + " was not shown.");
		}
	}

	[CollectionDefinition("UI", DisableParallelization = true)]
	public class UiCollection
	{
	}
}
