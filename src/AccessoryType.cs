/// <summary>
/// An enumeration with no named members, so its only default value is zero.
/// </summary>
public enum AccessoryType
{
}
