/*
 * Holds a patient's audit logs along with a list of years, each with its months, that have string
 * numbers and names.
 */
using System.Collections.Generic;
using daltebex.Helpers;
using System.Web;
using daltebex.PatientsServiceReference;

namespace daltebex.Models
{
    public class PatientAudits
    {
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public PatientAudits()
        {
            this.AuditLogs = new List<AuditLog>();

            this.Years = new List<Year>();
        }
        public Patient CurrentPatient { get; set; }
        public List<AuditLog> AuditLogs { get; set; }

        public List<Year> Years { get; set; }

        public string OrgAdmin { get; set; }


    }

    /// <summary>
    /// One year in the list, with its months created empty.
    /// </summary>
    public class Year
    {
        public Year()
        {
            this.Months = new List<Month>();
        }
        public string YearNumber { get; set; }

        public List<Month> Months { get; set; }
    }

    /// <summary>
    /// Has no constructor; both strings stay null until they are set.
    /// </summary>
    public class Month
    {
        public string MonthNumber { get; set; }

        public string MonthString { get; set; }
    }
}
