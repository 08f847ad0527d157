// Stand-in for the IntrCtrlIO library: eAcoustic names its namespace in a using and calls nothing
// in it.
namespace IntrCtrlIO_NS
{
	internal class IntrCtrlIO
	{
	}
}
