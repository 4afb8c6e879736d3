/*
 * Mirrors three UnitsNet mass units with equal integer values, so casting between the enums keeps
 * the unit.
 */
using UnitsNet;
using UnitsNet.Units;

namespace com.torroria.InteropForms
{
    public enum MassUnit_VB6
    {
        Kilogram = (int)MassUnit.Kilogram,
        Tonne = (int)MassUnit.Tonne,
        Ounce = (int)MassUnit.Ounce
    }
}
