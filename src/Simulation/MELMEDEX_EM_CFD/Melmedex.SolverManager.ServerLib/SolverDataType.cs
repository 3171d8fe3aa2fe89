/*
 * A set of data types stored as one BigInteger bitmask. Each static field is a single-bit set
 * handed out in declaration order by Next. The | operator merges sets, and HasFlag tests whether
 * every bit of one set is present in another. InData and OutData on capabilities are queried this
 * way.
 */
using System.Numerics;

namespace Melmedex.SolverManager.ServerLib
{
    // A set of data types; each data type has its own bit, more than an enum can hold.
    public struct SolverDataType
    {
        /// <summary>
        /// Next bit position to hand out. It is read and bumped only by Next, which is called only
        /// from the field initializers below, and those run in textual order.
        /// </summary>
        private static int count;
        /// <summary>
        /// Zero in default(SolverDataType), which is the empty set.
        /// </summary>
        private readonly BigInteger bits;

        private SolverDataType(BigInteger bits)
        {
            this.bits = bits;
        }

        private static SolverDataType Next()
        {
            // The post-increment shifts by the current count before bumping it: the first call
            // yields 1 (bit 0), the second 2, the third 4.
            return new SolverDataType(BigInteger.One << count++);
        }

        /// <summary>
        /// Bit positions follow textual order, so QPressure is 1, Pressure 2 and Temperature 4.
        /// Inserting or reordering a name here changes every later value. BigInteger lets positions
        /// go past 63.
        /// </summary>
        public static readonly SolverDataType
            QPressure = Next(), Pressure = Next(), Temperature = Next(), BodyTemperature = Next(), Material = Next(), LumpedLink = Next(),
            HBSweepType = Next(), HBHarmonics = Next(), HBMaxHarmonics = Next(), HBCriteria = Next(), HBMode = Next(),
            HBNonlinearStrongCoupling = Next(), G_CoilPressure = Next(), NIterIncr = Next(), DynamicIter = Next(), ImaginaryParts = Next(),
            InductiveEffects = Next(), ScaleTolerances = Next(), CoreConductionLoss = Next(), InductionHeating = Next(), JMAG5 = Next(),
            SubPeriod = Next(), Force_Reaction = Next(), ForcePressure = Next(), Pressure_Scale = Next(), CoreAndProximityLosses = Next(),
            Background = Next(), A_Matrix = Next(), A_Matrix_Sub_Loops = Next(), A_Matrix_Complex = Next(), Ampere_Loop = Next(),
            B_Field = Next(), B_Vector = Next(), Convective_Heat_Flux = Next(), Convective_Heat_Flux_Tavg = Next(), COMSOL = Next(),
            Core_Loss_Density = Next(), Coreloss_Power_Loss = Next(), Current_Density = Next(), Current_Layout = Next(),
            Disp_Spectra_SWEEP_Node = Next(), DISPLACEMENT_Node = Next(), Ephi_Current = Next(), Ephi_Move = Next(), E_Field = Next(),
            E_Vector = Next(), Flux_Linkage = Next(), Flux_Linkage_History = Next(), Force_Layout = Next(), Force_Torque = Next(),
            Heat_Flux = Next(), Heat_Source_Wrap_Layout = Next(), Heat_Transfer_Coefficient = Next(), Ifield_Magface = Next(),
            Induced_Current_Vector = Next(), JA_File = Next(), Loss_Density = Next(), Magnetic_Strain_Energy_Density = Next(),
            Magnetostriction_Strain = Next(), Nodal_Displacement = Next(), Nodal_Stress = Next(), Other_Coreloss_Power_Loss = Next(),
            Permanent_Mag_Tensor = Next(), Power_Loss_Density = Next(), Power_Loss_History = Next(), Proximity_Power_Loss = Next(),
            Resistance_Heat_Source = Next(), Resistance_Heat_Source_Layout = Next(), Restart_File = Next(), Source_EM = Next(),
            Source_Force = Next(), Source_Heat = Next(), Spice_File = Next(), Stator_Rotor_j = Next(), Stator_Rotor_mu = Next(),
            Stator_Rotor_Volume = Next(), Stress_Spectra_SWEEP_Element = Next(), Stress_Spectra_SWEEP_Node = Next(), Strn_elas_nd = Next(),
            Strn_total_nd = Next(), T_Matrix = Next(), Temperature_Node = Next(), True_Strain = Next(), True_Stress = Next(),
            Velocity_Spectra_SWEEP_Node = Next(), Voltage_History = Next(), Eloss_density = Next(), SBC_DISPLACEMENT_Node = Next(),
            SBC_REACTION_FORCE_Node = Next(), SBC_TRACTION_FORCE_IP = Next();

        public static SolverDataType operator |(SolverDataType left, SolverDataType right)
        {
            // Bitwise union of both masks; for example, Pressure | Temperature gives 2 | 4 = 6.
            return new SolverDataType(left.bits | right.bits);
        }

        public bool HasFlag(SolverDataType flag)
        {
            // True only when all bits of flag are set. With bits 6, Pressure (2) gives 6 & 2 = 2,
            // which is true, while Pressure | QPressure (3) gives 6 & 3 = 2, not 3, which is
            // false. An empty flag is always true.
            return (bits & flag.bits) == flag.bits;
        }
    }
}
