// Stand-in for the maker's BRITETO.EntLib library, which no registry serves: only what this project calls.
namespace BRITETO.EntLib.Ports
{
	public class SerialPortObject
	{
		public SerialPortObject()
		{
		}
	}
}
