// Stand-in for the Uniconta API's common types (Uniconta.Common, Uniconta.Common.User): the result
// codes, login options and the query filter that WKWPFClient uses.
using System;

namespace Uniconta.Common
{
    public enum ErrorCodes
    {
        Succes,
        WrongUserOrPassword
    }

    public enum CompareOperator
    {
        GreaterOrEqualTo
    }

    /// <summary>
    /// One where-condition of a query: a property of the row compared with a value.
    /// </summary>
    public class PropValuePair
    {
        private string _propertyName;
        private object _value;
        private CompareOperator _compareOperator;

        public static PropValuePair GenereteWhereElements(string propertyName, object value, CompareOperator compareOperator)
        {
            return new PropValuePair { _propertyName = propertyName, _value = value, _compareOperator = compareOperator };
        }

        internal bool Matches(object row)
        {
            var property = row.GetType().GetProperty(_propertyName);
            if (property == null)
                throw new ArgumentException("Unknown property " + _propertyName + " on " + row.GetType().Name);

            var compared = ((IComparable)property.GetValue(row)).CompareTo(_value);
            switch (_compareOperator)
            {
                case CompareOperator.GreaterOrEqualTo:
                    return compared >= 0;
                default:
                    throw new NotSupportedException(_compareOperator.ToString());
            }
        }
    }
}

namespace Uniconta.Common.User
{
    public enum LoginType
    {
        APIOnly
    }

    public enum Language
    {
        English
    }
}
