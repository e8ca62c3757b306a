/*
 * Holds one text line in a public, mutable field, storing null unchanged.
 */
using System;

namespace BrailleTranslatorEngine
{
    public class DataProcessingStruct
    {
        public string Line;
        public DataProcessingStruct(String Line)
        {
            this.Line = Line;
        }
    }
}
