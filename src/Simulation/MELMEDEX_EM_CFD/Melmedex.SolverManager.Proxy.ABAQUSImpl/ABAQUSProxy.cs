/*
 * Presents ABAQUS as a solver proxy that reports the fixed name "ABAQUS". It exposes one
 * ABAQUSCapabilities instance, created in the constructor and returned on every read.
 */
using System;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.ABAQUS
{
    [Serializable()]
    public class ABAQUSProxy : SolverProxy
    {
        /// <summary>
        /// Assigned once in the constructor and then returned unchanged by Capabilities.
        /// </summary>
        private ABAQUSCapabilities capabilities;
        public ABAQUSProxy()
            : base()
        {
            capabilities = new ABAQUSCapabilities();
        }

        public override void Load(SMCAERep caeRep)
        {            
            throw new NotImplementedException("The method or operation is not implemented.");
        }
        private const string name = "ABAQUS";
        public override string Name
        {
            get { return name; }
        }

        public override  SolverCapabilities Capabilities
        {
            get { return capabilities; }
        }
    }
}
