/*
 * Puts enum-typed Result and ErrorCondition properties over a ResponseType whose fields hold these
 * values as text. Setters write the enum name only when CMisc accepts the value; otherwise Result
 * becomes "Failure" and ErrorCondition null.
 */
using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    [Guid("9C9B6CF4-A8B9-4AC1-99EC-6B940F5B09E1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoResponseType : INexoResponseType
    {
        private ResponseType response = new ResponseType();
        public NexoResponseType()
        {
            Result = ResultEnumeration.Success;
            // Int32.MaxValue is cast in only to reach the setter; unless the enum defines that
            // number, IsEnumValue rejects it and the field ends up null.
            ErrorCondition = (ErrorConditionEnumeration)Int32.MaxValue;
            AdditionalResponse = null;
        }
        /// <summary>
        /// Keeps the given object as is; none of the defaults above are applied to it.
        /// </summary>
        public NexoResponseType(ResponseType response)
        {
            this.response = response;
        }

        public ResultEnumeration Result
        {
            get { return (ResultEnumeration)COMMON.CMisc.GetEnumValue(typeof(ResultEnumeration), response.Result, null); }
            // An undefined enum value is not stored as given but turns into the Failure result.
            set { if (COMMON.CMisc.IsEnumValue(typeof(ResultEnumeration), value)) response.Result = COMMON.CMisc.GetEnumName(typeof(ResultEnumeration), value); else response.Result = ResultEnumeration.Failure.ToString(); }

        }

        public ErrorConditionEnumeration ErrorCondition
        {
            get { return (ErrorConditionEnumeration)COMMON.CMisc.GetEnumValue(typeof(ErrorConditionEnumeration), response.ErrorCondition, null); }
            set { if (COMMON.CMisc.IsEnumValue(typeof(ErrorConditionEnumeration), value)) response.ErrorCondition = COMMON.CMisc.GetEnumName(typeof(ErrorConditionEnumeration), value); else response.ErrorCondition = null; }
        }

        public string AdditionalResponse
        {
            get { return response.AdditionalResponse; }
            set { response.AdditionalResponse = value; }
        }

        public ResponseType Response()
        {
            return response;
        }

        /// <summary>
        /// Static factory with the same name as the instance method; it calls the wrapping
        /// constructor.
        /// </summary>
        public static NexoResponseType Response(ResponseType response)
        {
            return new NexoResponseType(response);
        }
    }
}
