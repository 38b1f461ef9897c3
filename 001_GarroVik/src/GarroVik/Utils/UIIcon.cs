#if Client
namespace BruC;
#else
namespace GarroVik;
#endif
public enum UIIcon {
    Calculator_16x
}
