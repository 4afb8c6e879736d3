using UnitsNet;
using UnitsNet.Units;

namespace com.torroria.InteropForms
{
    public enum MassUnit_VB6
    {
        Kilogram = 8,
        Tonne = 25,
        Ounce = 18
    }
}
