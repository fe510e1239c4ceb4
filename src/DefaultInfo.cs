/*
 * Central table of defaults and codes. Rider and rebate type numbers are declared const. Numeric
 * and date defaults are public static fields. Const values are copied into each caller when it
 * compiles, while the static fields are read at run time. Any code can reassign a static field,
 * and the new value then shows in every later read across the process, including the property
 * initializers of request types built afterwards.
 */
using System;

namespace Bralerio.Life.BLServer.ClientWebAPIInfo
{
    public static class DefaultInfo
    {
        #region Constants

        //Rider Types 
        public const int RIDER_PWB = 1;
        public const int RIDER_TERM = 2;
        public const int RIDER_DAB = 3;
        public const int RIDER_IB = 4;
        public const int RIDER_FCI = 5;
        public const int RIDER_CDB = 6;
        public const int RIDER_CI = 7;
        public const int RIDER_PWBCI = 8;
        public const int RIDER_AB = 9;
        //Rebate Types
        public const int REBATE_MODE = 1;
        public const int REBATE_HIGH_SUM = 2;
        public const int REBATE_DAB_SUM = 3;
        public const int REBATE_HIGH_PREMIUM = 4;
        public const int REBATE_VRS = 5;

        public static double DFACT_SURRVAL_CONST = 1.574239;
        /// <summary>
        /// Declared int. Assigning it to a double property, as the request types do, yields -2.0.
        /// </summary>
        public static int DEFAULT_NUMERIC_VALUE_CONST = -2;
        public static int DEFAULT_CALCULATION_VALUE_CONST = 0;
        public static int NUMERIC_VALUE_STEPRATE_CONST = -999;
        public static DateTime START_DATE_CONST = new DateTime(1900, 1, 1);
        public static DateTime END_DATE_CONST = new DateTime(3099, 3, 31);
        public static DateTime SURRVAL_CHANGE_DATE_CONST = new DateTime(1986, 8, 31);
        /// <summary>
        /// Equals default(DateTime), so any unset non-nullable DateTime property compares equal to
        /// this value.
        /// </summary>
        public static DateTime DEFAULT_DATE_CONST = DateTime.MinValue;
        public static DateTime OLD_PLAN_WITHDRAW_DATE = new DateTime(2014, 1, 1);
        public static DateTime DUMMY_DATE_CONST = new DateTime(2099, 03, 31);
        public static DateTime PREMIUM_ROUNDOFF_DATE_CONST = new DateTime(1991, 04, 01);
        public static DateTime DATE_OF_INTR_DATE_CONST = new DateTime(2014, 1, 1);
        public static DateTime DATE_OF_GST = new DateTime(2017, 7, 1);

        public static int MAX_AGE_FOR_WCATE_CONST = 80;

        /// <summary>
        /// Starts with a space, so appending it directly after other text leaves a gap before its
        /// words.
        /// </summary>
        public static string MONTHLY_SB_REMARKS_CONST = " Monthly Surr. Ben.";

        #endregion
    }
}
