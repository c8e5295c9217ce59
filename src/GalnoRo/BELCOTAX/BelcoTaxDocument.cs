/*
 * Gives Belcotax document code internal access to the licence that HulpLicentie holds statically.
 */
using System.CodeDom.Compiler;
using adenet.lib;
using galnoRo.licentie;


namespace galnoRo.BELCOTAX
{
    public class BelcoTaxDocument
    {

        internal Licentie licentie
        {
            get
            {
                return HulpLicentie.licentie;
            }
        }

    }
}
