/*
 * Hosts a COM control in Windows Forms and republishes its two callbacks as .NET events.
 * CreateSink connects an AxTodayScreenEventMulticaster for this instance to the control's
 * __TodayScreen connection point, and RaiseOnAction and RaiseOnViewChange pass each callback's
 * values, wrapped in an event object, to subscribers.
 */
namespace AxrenviZa
{
	using System;
	using System.Windows.Forms;
	public class AxTodayScreen: AxHost
	{
		ConnectionPointCookie cookie;
		public event EventHandler<__TodayScreen_ActionEvent> Action;
		public event EventHandler<__TodayScreen_ViewChangeEvent> ViewChange;
		public AxTodayScreen(): base("00000000-0000-0000-0000-000000000000")
		{
		}
		protected override void CreateSink()
		{
			cookie = new ConnectionPointCookie(GetOcx(), new AxTodayScreenEventMulticaster(this), typeof(renviZa.__TodayScreen));
		}
		internal void RaiseOnAction(object sender, __TodayScreen_ActionEvent e)
		{
			Action?.Invoke(sender, e);
		}
		internal void RaiseOnViewChange(object sender, __TodayScreen_ViewChangeEvent e)
		{
			ViewChange?.Invoke(sender, e);
		}
	}
	/// <summary>
	/// Fields are public and writable, so handlers can replace the values they receive.
	/// </summary>
	public class __TodayScreen_ActionEvent
	{
		public string action;
		public object data;
		public __TodayScreen_ActionEvent(string action, object data)
		{
			this.action = action;
			this.data = data;
		}
	}
	public class __TodayScreen_ViewChangeEvent
	{
		public short viewIndex;
		public __TodayScreen_ViewChangeEvent(short viewIndex)
		{
			this.viewIndex = viewIndex;
		}
	}
}
