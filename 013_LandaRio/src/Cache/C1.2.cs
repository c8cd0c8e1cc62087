/*
 * Shared type descriptors, an empty expression sequence and three subform instances that Group93
 * reads when it builds its fields and formulas. The subforms are created here with null root and
 * parent arguments.
 */
using LandaRio.Delf.Base;

namespace Cache {

    public class c1 {
        public static readonly Type t6 = Type.GetType("STRING");
        public static readonly Type t169 = Type.GetType("ROWMANAGER");
        public static readonly Type ta170 = new TypeArray(new Type[]{t169});
        public static readonly Type ta185 = new TypeArray(new Type[]{t169, Type.typeInt, Type.GetType("BOOLEAN")});
        /// <summary>
        /// Empty sequence used as the no-op branch of every conditional action in Group93.
        /// </summary>
        public static readonly ExprSequence ea18 = new ExprSequence(new Expr[]{});
        public static readonly SubForm f424 = new SubForm__Field__CurrencyWithAccountRowList__name__Field__CurrencyWithAccountRowList__8_8_F616893843607E676BE161A98E4E272980AE9140__8_8_1E629C04777E28461FAAA7E679D55C6992C122AA__Part__1__Region__1(null, null);
        public static readonly SubForm f429 = new SubForm__Field__CurrencyWithAccountRowList__name__Field__CurrencyWithAccountRowList__8_8_F616893843607E676BE161A98E4E272980AE9140__8_8_1E629C04777E28461FAAA7E679D55C6992C122AA__Part__2__Region__1(null, null);
        public static readonly SubForm f464 = new SubForm__Field__StandardBitBtn__name__Button519__8_8_9ACD0AF1E870A2485F5B2CFED2D08F3F0E078EEE(null, null);
    }
}
