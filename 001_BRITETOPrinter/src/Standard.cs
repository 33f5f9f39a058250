namespace BRITETO.Printer
{
	/// <summary>
	/// The base of the printer series classes in Ports.
	/// </summary>
	public class Standard
	{
		public Standard()
		{
		}
	}
}
