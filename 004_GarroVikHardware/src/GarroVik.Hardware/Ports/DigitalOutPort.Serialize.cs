/*
 * Gives DualThrowPortNum its no-partner value of -1 before stored data is applied.
 */
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    public partial class DigitalOutPort
    {
        
        [OnDeserializing]
        void OnDeserializing(StreamingContext c)
        {
            this.DualThrowPortNum = -1;
        }
    }
}
