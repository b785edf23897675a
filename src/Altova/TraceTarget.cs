/*
 * Declares a sink that receives trace text through a single method, WriteTrace.
 */
namespace Altova
{
    public interface TraceTarget
    {
        void WriteTrace( string info );
    }
}
