/*
 * Declares five exception categories, including None, with implicit values 0 through 4.
 */
using System;

namespace DormeVan.WinCRM
{
    public enum WebServicesExceptionType
    {
        WebExceptionFirstUse,
        WebException,
        SoapException,
        Exception,
        None
    }
}
