namespace TorbeTec
{
    /// <summary>
    /// First and Last alias Aileron and Rudder; steps run 0 to 2.
    /// Navigation steps through these views by adding or subtracting 1 from the integer value,
    /// so the values must stay consecutive from Aileron to Rudder.
    /// </summary>
    internal enum VisiblePart { First = 0, Aileron = First, Elevator, Rudder, Last = Rudder }
}
