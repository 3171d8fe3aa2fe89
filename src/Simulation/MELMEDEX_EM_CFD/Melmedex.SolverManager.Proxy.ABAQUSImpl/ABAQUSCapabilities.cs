/*
 * Describes what the ABAQUS solver proxy can handle by overriding each SolverCapabilities property
 * with a fixed combination of enum values joined by bitwise OR. The properties cover dimensions,
 * domains, physics kinds, and the data types accepted as input and produced as output. No state is
 * kept: every getter rebuilds the same constant value on each call, so the reported capabilities
 * never change at run time.
 */
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.ABAQUS
{
    public class ABAQUSCapabilities : SolverCapabilities
    {
        /// <summary>
        /// Does no setup of its own; everything this class reports comes from the overridden
        /// getters below.
        /// </summary>
        public ABAQUSCapabilities() : base() { }

        /// <summary>
        /// Reports both 2D and 3D in one value rather than a single dimension.
        /// </summary>
        public override SolverDimension Dimension
        {
            get { return SolverDimension.Dim2D | SolverDimension.Dim3D; }
        }

        /// <summary>
        /// Reports Multiphysics together with the individual electric, magnetic, current, thermal,
        /// structure and design domains, all OR-ed into one value.
        /// </summary>
        public override SolverDomain Domain
        {
            get { return SolverDomain.Design | SolverDomain.Electric | SolverDomain.Magnetic | SolverDomain.Current | SolverDomain.Thermal | SolverDomain.Structure | SolverDomain.Multiphysics; }
        }
        /// <summary>
        /// Lists the input data types the solver accepts. Adding an accepted input means OR-ing
        /// another SolverDataType value into this expression, and the order of the terms does not
        /// change the result.
        /// </summary>
        public override Melmedex.SolverManager.ServerLib.SolverDataType InData
        {
            get
            {
                return SolverDataType.QPressure | SolverDataType.Pressure | SolverDataType.Temperature | SolverDataType.BodyTemperature | SolverDataType.Material
                   | SolverDataType.LumpedLink 
                   | SolverDataType.HBSweepType | SolverDataType.HBHarmonics | SolverDataType.HBMaxHarmonics | SolverDataType.HBCriteria | SolverDataType.HBMode | SolverDataType.HBNonlinearStrongCoupling
                   | SolverDataType.G_CoilPressure
                   | SolverDataType.NIterIncr | SolverDataType.DynamicIter | SolverDataType.ImaginaryParts | SolverDataType.InductiveEffects
                   | SolverDataType.ScaleTolerances | SolverDataType.CoreConductionLoss | SolverDataType.InductionHeating | SolverDataType.JMAG5 | SolverDataType.SubPeriod
                   | SolverDataType.Force_Reaction | SolverDataType.ForcePressure | SolverDataType.Pressure_Scale | SolverDataType.CoreAndProximityLosses | SolverDataType.Background;
            }
        }
        /// <summary>
        /// Lists the output data types the solver can produce. The surrounding parentheses do not
        /// change the value, because the expression uses only the | operator.
        /// </summary>
        public override Melmedex.SolverManager.ServerLib.SolverDataType OutData
        {
            get
            {
                return
                    (SolverDataType.A_Matrix | SolverDataType.A_Matrix_Sub_Loops | SolverDataType.A_Matrix_Complex | SolverDataType.Ampere_Loop |
                    SolverDataType.B_Field | SolverDataType.B_Vector | SolverDataType.Convective_Heat_Flux | SolverDataType.Convective_Heat_Flux_Tavg |
                    SolverDataType.COMSOL | SolverDataType.Core_Loss_Density | SolverDataType.Coreloss_Power_Loss | SolverDataType.Current_Density |
                    SolverDataType.Current_Layout | SolverDataType.Disp_Spectra_SWEEP_Node | SolverDataType.DISPLACEMENT_Node | SolverDataType.Ephi_Current |
                    SolverDataType.Ephi_Move | SolverDataType.E_Field | SolverDataType.E_Vector | SolverDataType.Flux_Linkage |
                    SolverDataType.Flux_Linkage_History | SolverDataType.Force_Layout | SolverDataType.Force_Torque | SolverDataType.Heat_Flux |
                    SolverDataType.Heat_Source_Wrap_Layout | SolverDataType.Heat_Transfer_Coefficient | SolverDataType.Ifield_Magface | SolverDataType.Induced_Current_Vector |
                    SolverDataType.JA_File | SolverDataType.Loss_Density | SolverDataType.Magnetic_Strain_Energy_Density | SolverDataType.Magnetostriction_Strain |
                    SolverDataType.Nodal_Displacement | SolverDataType.Nodal_Stress | SolverDataType.Other_Coreloss_Power_Loss | SolverDataType.Permanent_Mag_Tensor |
                    SolverDataType.Power_Loss_Density | SolverDataType.Power_Loss_History | SolverDataType.Proximity_Power_Loss | SolverDataType.Resistance_Heat_Source |
                    SolverDataType.Resistance_Heat_Source_Layout | SolverDataType.Restart_File | SolverDataType.Source_EM | SolverDataType.Source_Force |
                    SolverDataType.Source_Heat | SolverDataType.Spice_File | SolverDataType.Stator_Rotor_j | SolverDataType.Stator_Rotor_mu |
                    SolverDataType.Stator_Rotor_Volume | SolverDataType.Stress_Spectra_SWEEP_Element | SolverDataType.Stress_Spectra_SWEEP_Node | SolverDataType.Strn_elas_nd | SolverDataType.Strn_total_nd |
                    SolverDataType.T_Matrix | SolverDataType.Temperature_Node | SolverDataType.True_Strain | SolverDataType.True_Stress |
                    SolverDataType.Velocity_Spectra_SWEEP_Node | SolverDataType.Voltage_History | SolverDataType.Eloss_density | SolverDataType.SBC_DISPLACEMENT_Node |
                    SolverDataType.SBC_REACTION_FORCE_Node | SolverDataType.SBC_TRACTION_FORCE_IP

                    );
            }
        }
        /// <summary>
        /// Combines thermal and structural physics with the electrostatic, magnetostatic, electric
        /// and magnetic kinds into a single value.
        /// </summary>
        public override Melmedex.SolverManager.ServerLib.SolverPhysics Physics
        {
            get { return SolverPhysics.Thermal | SolverPhysics.Structural | SolverPhysics.Electrostatic | SolverPhysics.Magnetostatic | SolverPhysics.Electric | SolverPhysics.Magnetic; }
        }
    }
}
