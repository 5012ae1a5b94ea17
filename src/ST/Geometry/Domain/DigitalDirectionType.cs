namespace ST.Geometry.Domain;

/// <summary>
/// The native direction type; int-backed so that a read at the field offset takes its four bytes.
/// </summary>
public enum DigitalDirectionType : int
{
}
