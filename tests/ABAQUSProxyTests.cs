/*
 * Checks the ABAQUS proxy only through the abstract SolverProxy members the solver manager uses.
 * It covers the name, the dimension, domain and physics flags, and single data-type bits in the
 * input and output sets.
 */
using Melmedex.SolverManager.ServerLib;
using Xunit;

namespace Melmedex.SolverManager.Proxies.ABAQUS.Tests
{
    // The proxy as the solver manager holds it.
    public class ABAQUSProxyTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance per test, so each test gets its own proxy.
        /// </summary>
        private readonly SolverProxy proxy = new ABAQUSProxy();

        [Fact]
        public void NamesTheSolver()
        {
            Assert.Equal("ABAQUS", proxy.Name);
        }

        [Fact]
        public void TellsWhatItSolves()
        {
            SolverCapabilities capabilities = proxy.Capabilities;
            // Equal rather than HasFlag, so the value must be exactly 3: both dimensions and
            // nothing else.
            Assert.Equal(SolverDimension.Dim2D | SolverDimension.Dim3D, capabilities.Dimension);
            Assert.True(capabilities.Domain.HasFlag(SolverDomain.Structure));
            Assert.True(capabilities.Physics.HasFlag(SolverPhysics.Magnetostatic));
        }

        [Fact]
        public void KeepsEachDataTypeApart()
        {
            SolverCapabilities capabilities = proxy.Capabilities;
            // Each true check is paired with a false one, showing that distinct data types occupy
            // distinct bits.
            Assert.True(capabilities.InData.HasFlag(SolverDataType.Background));
            Assert.False(capabilities.InData.HasFlag(SolverDataType.B_Field));
            Assert.True(capabilities.OutData.HasFlag(SolverDataType.SBC_TRACTION_FORCE_IP));
            Assert.False(capabilities.OutData.HasFlag(SolverDataType.QPressure));
        }
    }
}
