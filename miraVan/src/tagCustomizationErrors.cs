/*
 * Names nine customization error codes with fixed negative int values.
 */
namespace miraVan
{
    public enum tagCustomizationErrors
    {
        /// <summary>
        /// The first six values run contiguously from -2147221404 to -2147221399, and the last
        /// three resume seven higher at -2147221392.
        /// </summary>
        cust_err_builtin_only = -2147221404,
        cust_err_invalid_on_builtin = -2147221403,
        cust_err_invalid_on_commandbar = -2147221402,
        cust_err_invalid_type = -2147221401,
        cust_err_cmdNotAvail = -2147221400,
        cust_err_invalid = -2147221399,
        cust_err_alreadyLocked = -2147221392,
        cust_err_badPasswordLen = -2147221391,
        cust_err_no_template_lock = -2147221390,
    }
}
