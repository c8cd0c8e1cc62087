using System;

namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>Objects printed in a line.</summary>
    [Serializable()]
    public class AjPrnObject
    {
        /// <summary>Object in line.</summary>
        internal object prnObject;

        /// <summary>Reference to the source object to this printed object.</summary>
        internal int lineObjectNo;

        /// <summary>Start index in source object.</summary>
        internal int strIndex;

        public AjPrnObject(object obj, int objectNo, int index)
        {
            prnObject = obj;
            // -1 marks invisible data objects that have no source position.
            lineObjectNo = objectNo;
            strIndex = index;
        }
    }
}
