#if Client
namespace BruC;
#else

namespace GarroVik;
#endif

/// <summary>
/// An enum declaring commonly used media types. 
/// </summary>
public enum FilterType {
    Custom,
    Image,
    Sound
}
