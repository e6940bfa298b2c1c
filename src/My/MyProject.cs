using System;
using Microsoft.VisualBasic.Devices;

namespace Shopee_Calculate_Profit.My
{
	/// <summary>
	/// The parts of Visual Basic's My namespace that the forms use: the computer (its registry
	/// keeps the trial end date) and the default instance of each form.
	/// </summary>
	internal static class MyProject
	{
		private static readonly Computer m_Computer = new Computer();

		private static readonly MyForms m_Forms = new MyForms();

		internal static Computer Computer
		{
			get { return m_Computer; }
		}

		internal static MyForms Forms
		{
			get { return m_Forms; }
		}

		/// <summary>
		/// A form property makes a new instance when there is none or the last one was disposed.
		/// </summary>
		internal sealed class MyForms
		{
			private Form1 m_Form1;

			private Form3 m_Form3;

			public Form1 Form1
			{
				get { return m_Form1 = Create(m_Form1); }
			}

			public Form3 Form3
			{
				get { return m_Form3 = Create(m_Form3); }
			}

			private static T Create<T>(T instance) where T : System.Windows.Forms.Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					return new T();
				}
				return instance;
			}
		}
	}
}
