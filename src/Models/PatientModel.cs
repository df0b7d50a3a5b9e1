/*
 * Holds a list of patients, which starts empty, plus one selected patient.
 */
using System.Collections.Generic;
using daltebex.PatientsServiceReference;

namespace daltebex.Models
{
    public class PatientModel
    {
        public PatientModel()
        {
            this.Patients = new List<Patient>();
        }
        /// <summary>
        /// The list can be used at once; SinglePatient stays null until it is set.
        /// </summary>
        public List<Patient> Patients { get; set; }
        public Patient SinglePatient { get; set; }
    }
}
