namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The type of a field's value as an address interface reports it. The numbers are those
    /// the compiler switches on (FIELD_TYPE_... in ReportCompiler).
    /// </summary>
    class CompilerFieldType
    {
        public const int NOT_EXIST_OR_EMPTY = 0;
        public const int NUMBER = 2;
        public const int STRING = 3;
        public const int BOOLEAN = 4;
        public const int DATE = 5;
        public const int TIME = 6;
        public const int SPECIAL_FIELD = 7;

        private readonly int type;

        public CompilerFieldType(int type)
        {
            this.type = type;
        }

        public static CompilerFieldType typeNotExistOrEmpty()
        {
            return new CompilerFieldType(NOT_EXIST_OR_EMPTY);
        }

        public static CompilerFieldType typeNumber()
        {
            return new CompilerFieldType(NUMBER);
        }

        public static CompilerFieldType typeString()
        {
            return new CompilerFieldType(STRING);
        }

        public int get_Renamed()
        {
            return this.type;
        }
    }
}
