using System;

// for exception handling
namespace Altova.Types
{
		/// <summary>
		/// Static class exposing constants that are used for putting values to the ovk property
		/// of the structured exceptions.
		/// </summary>
    public static class ExceptionUtils
    {
       /// <summary>
       /// Key for the cause value on structured exceptions. Writers and readers must use the same
       /// string.
       /// </summary>
       public const String CAUSE_VALUE_KEY = "ovk";
		}
}
