namespace System.Numeric
{
    /// <summary>
    /// When the payments of an annuity fall due: at the end or the beginning of each period.
    /// </summary>
    public enum PaymentDue
    {
        EndOfPeriod = 0,
        BeginningOfPeriod = 1
    }

    /// <summary>
    /// The spreadsheet time-value-of-money functions the calculators use (FV, PV, PMT, NOMINAL),
    /// with the spreadsheet's sign convention: money paid out is negative.
    /// </summary>
    public static class Financial
    {
        public static double Fv(double rate, double nper, double pmt, double pv, PaymentDue typ)
        {
            if (rate == 0)
                return -(pv + pmt * nper);
            double growth = Math.Pow(1 + rate, nper);
            return -(pv * growth + pmt * (1 + rate * (int)typ) * (growth - 1) / rate);
        }

        public static double Pv(double rate, double nper, double pmt, double fv, PaymentDue typ)
        {
            if (rate == 0)
                return -(fv + pmt * nper);
            double growth = Math.Pow(1 + rate, nper);
            return -(fv + pmt * (1 + rate * (int)typ) * (growth - 1) / rate) / growth;
        }

        public static double Pmt(double rate, double nper, double pv, double fv, PaymentDue typ)
        {
            if (rate == 0)
                return -(fv + pv) / nper;
            double growth = Math.Pow(1 + rate, nper);
            return -(fv + pv * growth) * rate / ((1 + rate * (int)typ) * (growth - 1));
        }

        /// <summary>
        /// The nominal annual rate, compounded npery times a year, of an effective annual rate.
        /// </summary>
        public static double Nominal(double effectRate, double npery)
        {
            double periods = Math.Truncate(npery);
            return periods * (Math.Pow(1 + effectRate, 1 / periods) - 1);
        }
    }
}
