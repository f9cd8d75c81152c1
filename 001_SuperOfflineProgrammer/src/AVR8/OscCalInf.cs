/*
 * Holds a name with an unsigned address in public fields, and its text form is the name alone.
 */
namespace SuperOfflineProgrammer.AVR8
{
    internal class OscCalInf
    {
        public override string ToString()
        {
            return this.osccalName;
        }

        public string osccalName = "";

        public uint osccalAddress = 0;

        /// <summary>
        /// Overwrites the empty-string and zero defaults with the given arguments.
        /// </summary>
        public OscCalInf(string osccalName, uint osccalAddress)
        {
            this.osccalName = osccalName;
            this.osccalAddress = osccalAddress;
        }
    }
}
