/*
 * Carries report filters and results for a view: a date range and patient as strings, the report
 * type, the organization, and individual and outgoing transaction reports, plus a flag for whether
 * a report is present.
 */
using System.Collections.Generic;
using daltebex.OrganizationServiceReference;
using daltebex.ReportsServiceReference;

namespace daltebex.Models
{
    public class ReportModel
    {
        /// <summary>
        /// The dates are held as strings, so parsing and validation happen elsewhere.
        /// </summary>
        public string FromDate { get; set; }

        public List<IndividualTransactionReport> IndividualTransactionReportByDate { get; set; }
        public List<IndividualTransactionReport> IndividualTransactionReportByPatientAndDate { get; set; }
        public Organization Organization { get; set; }
        public OutgoingTransactionsReport OutgoingTransactionsReport { get; set; }
        public string Patient { get; set; }
        public string ToDate { get; set; }
        /// <summary>
        /// A new model has Type set to all, the first enum member with value 0, until it is
        /// assigned.
        /// </summary>
        public TransactionReportType Type { get; set; }
        public bool HasReport { get; set; }
    }

    /// <summary>
    /// Holds the same filter fields for a single transaction report.
    /// </summary>
    public class ReportTransactionDetail
    {
        public string FromDate { get; set; }
        public string Patient { get; set; }
        public string ToDate { get; set; }
        public TransactionReport TransactionReport { get; set; }
        public TransactionReportType Type { get; set; }
    }

    /// <summary>
    /// The member names are lowercase, so they read in that form if they are bound to or from text
    /// by name.
    /// </summary>
    public enum TransactionReportType
    {
        all,
        outgoing,
        patient
    }
}
