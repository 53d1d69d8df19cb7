// Stand-in for the control's interop assembly.
namespace renviZa
{
	public interface __TodayScreen
	{
		void Action(ref string action, ref object data);
		void ViewChange(ref short viewIndex);
	}
}
