/*
 * Relays __TodayScreen callbacks to the parent AxTodayScreen by wrapping each call's arguments in
 * an event object, raising it through the parent, then writing handler changes back through the
 * ref parameters.
 */
namespace AxrenviZa
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using renviZa;


	[ClassInterface(ClassInterfaceType.None)]
	public class AxTodayScreenEventMulticaster: __TodayScreen
	{
		AxTodayScreen parent;
		public AxTodayScreenEventMulticaster(AxTodayScreen parent)
		{
			this.parent = parent;
		}

		virtual public void Action(ref System.String action, ref System.Object data)
		{
			AxrenviZa.__TodayScreen_ActionEvent __todayScreen_ActionEvent = new AxrenviZa.__TodayScreen_ActionEvent(action, data);
			parent.RaiseOnAction(parent, __todayScreen_ActionEvent);
			// Copying back after the raise lets a handler replace action or data for the caller.
			action = __todayScreen_ActionEvent.action;
			data = __todayScreen_ActionEvent.data;
		}

		virtual public void ViewChange(ref System.Int16 viewIndex)
		{
			AxrenviZa.__TodayScreen_ViewChangeEvent __todayScreen_ViewChangeEvent = new AxrenviZa.__TodayScreen_ViewChangeEvent(viewIndex);
			parent.RaiseOnViewChange(parent, __todayScreen_ViewChangeEvent);
			// Same write-back, so handlers can change viewIndex.
			viewIndex = __todayScreen_ViewChangeEvent.viewIndex;
		}
	}
}
