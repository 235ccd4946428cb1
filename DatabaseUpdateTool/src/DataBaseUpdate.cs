/*
 * Declares a shared static string-to-integer map and result codes where zero is success and each
 * negative value names a distinct failure.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.Cryptography;

internal class SwitchLookup
{
    /// <summary>
    /// Static, so all callers share one map; without an initializer it starts null.
    /// </summary>
    internal static Dictionary<string, int> Map;
}

public enum MESSAGEEnum
{
    SUCCESS = 0,
    PASSWORD_ERROR = -1,
    KEY_ERROR = -2,
    CONFIGURATION_ERROR = -3,
    ROW_ERROR = -4,
    PRODUCT_SIZE_RANGE_ERROR = -5,
    DB_PATH_ERROR = -6,
    UPDATE_TABLE_V3_1_1_ERROR = -7,
    CRYPT_IMPLEMENTER_ERROR = -8,
    UPDATE_TMA = -9,
    UPDATE_VISIT_UPLOADED = -10,
    UPDATE_BINAURAL = -11,
    SET_BINAURAL_ZERO = -12,
    SET_LANGUAGE = -13,
    ADD_INT_REPORT_MESSSAGE_ID = -14,
    ADD_ROW_TO_PRODUCT_RANGE = -15,
    CONFIGURATION_KEY_ERROR = -16,
    MODIFY_FAX_LENGTH = -17,
    ADD_C_CALIBRATION_DATE = -18,
    ADD_ICOUNTING_STYLE = -19,
}
