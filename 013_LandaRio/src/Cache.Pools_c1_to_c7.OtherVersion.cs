/// <summary>
/// Holds shared constant values for expression trees, grouped into seven nested classes whose
/// static constructors build all the values of a class at once. In C# a static constructor runs
/// once, before the first access to any static member of its class, so reading one field of c6
/// creates all twenty of its strings. Because each group has its own constructor, touching one
/// group does not build the others. Page setup code reads these fields directly: c6 and c7 strings
/// become default values, and the c1 and c5 arrays go into action-list and external-function nodes.
/// The fields are public and not readonly, so every reader shares whatever instance a field
/// currently holds.
/// </summary>
public static class Cache {
    /// <summary>
    /// Two single-entry arrays. Page setup passes ea18 to ActionList as a branch that assigns
    /// nothing, and passes ta14 with the one integer argument of the IsEvalOn call.
    /// </summary>
    public class c1 {
        public static LandaRio.Delf.Base.ExprList[] ea18;
        public static LandaRio.Delf.Base.Type[] ta14;
        static c1() {
            // 0x0 is zero, so the inner ExprList has no elements while the outer array has exactly
            // one.
            ea18 = new LandaRio.Delf.Base.ExprList[] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0x0])};
            ta14 = new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt};
        }
    }
    /// <summary>
    /// Seven strings built together on first use of any c2 field: six short colon-terminated ID
    /// strings and, in s3434, a full sentence.
    /// </summary>
    public class c2 {
        public static LandaRio.Delf.Base.ValueString s2871;
        public static LandaRio.Delf.Base.ValueString s2878;
        public static LandaRio.Delf.Base.ValueString s2882;
        public static LandaRio.Delf.Base.ValueString s2891;
        public static LandaRio.Delf.Base.ValueString s2895;
        public static LandaRio.Delf.Base.ValueString s2898;
        public static LandaRio.Delf.Base.ValueString s3434;
        static c2() {
            s2871 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz5:");
            s2878 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG1:");
            s2882 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU1:");
            // s2891 and s2895 have the same text as c6.s2763 and c6.s2780, but each new call makes
            // a distinct object, so object.ReferenceEquals between them is false.
            s2891 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU:");
            s2895 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG:");
            s2898 = new LandaRio.Delf.Base.ValueString("ID:Fırma-MPLA5:");
            s3434 = new LandaRio.Delf.Base.ValueString("Ana fiş içindeki faturası kesilmiş stok bedeli bulunmaktadır. Ana fiş için \"Faturalı\" özelliğini kullanamazsınız.");
        }
    }
    /// <summary>
    /// Ten strings; s3229 has the same text as c6.s2950 to s2956, and each is constructed as its
    /// own instance.
    /// </summary>
    public class c3 {
        public static LandaRio.Delf.Base.ValueString s2846;
        public static LandaRio.Delf.Base.ValueString s2856;
        public static LandaRio.Delf.Base.ValueString s2864;
        public static LandaRio.Delf.Base.ValueString s2869;
        public static LandaRio.Delf.Base.ValueString s2874;
        public static LandaRio.Delf.Base.ValueString s2879;
        public static LandaRio.Delf.Base.ValueString s2883;
        public static LandaRio.Delf.Base.ValueString s2887;
        public static LandaRio.Delf.Base.ValueString s2893;
        public static LandaRio.Delf.Base.ValueString s3229;
        static c3() {
            s2846 = new LandaRio.Delf.Base.ValueString("ID:Fırma-FcSpr4:");
            s2856 = new LandaRio.Delf.Base.ValueString("ID:Fırma-FcSpr3:");
            s2864 = new LandaRio.Delf.Base.ValueString("ID:Fırma-FcSpr2:");
            s2869 = new LandaRio.Delf.Base.ValueString("ID:Fırma-FcSpr1:");
            s2874 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz4:");
            s2879 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG2:");
            s2883 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU2:");
            s2887 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz2:");
            s2893 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz3:");
            s3229 = new LandaRio.Delf.Base.ValueString("HAREKET_KAYIT_NO");
        }
    }
    /// <summary>
    /// Two strings built together: one ID string and one sentence.
    /// </summary>
    public class c4 {
        public static LandaRio.Delf.Base.ValueString s2889;
        public static LandaRio.Delf.Base.ValueString s4127;
        static c4() {
            s2889 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DVZL2:");
            s4127 = new LandaRio.Delf.Base.ValueString("Kredi tutarı 0 dan büyük olmalıdır.");
        }
    }
    /// <summary>
    /// The two types are listed as currency and then int; page setup passes them with the
    /// two-argument GetSaldoFromKontoList call, whose arguments are an account list and a direction
    /// value.
    /// </summary>
    public class c5 {
        public static LandaRio.Delf.Base.Type[] ta2282;
        static c5() {
            ta2282 = new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeCurrency, LandaRio.Delf.Base.Type.typeInt};
        }
    }
    /// <summary>
    /// The largest group, with twenty strings; page setup reads s2845, s2880, s2885, s2839 and
    /// s2881 from here as starting values for the cells a toggled field chooses between.
    /// </summary>
    public class c6 {
        public static LandaRio.Delf.Base.ValueString s2753;
        public static LandaRio.Delf.Base.ValueString s2763;
        public static LandaRio.Delf.Base.ValueString s2780;
        public static LandaRio.Delf.Base.ValueString s2839;
        public static LandaRio.Delf.Base.ValueString s2840;
        public static LandaRio.Delf.Base.ValueString s2845;
        public static LandaRio.Delf.Base.ValueString s2853;
        public static LandaRio.Delf.Base.ValueString s2855;
        public static LandaRio.Delf.Base.ValueString s2860;
        public static LandaRio.Delf.Base.ValueString s2870;
        public static LandaRio.Delf.Base.ValueString s2876;
        public static LandaRio.Delf.Base.ValueString s2880;
        public static LandaRio.Delf.Base.ValueString s2881;
        public static LandaRio.Delf.Base.ValueString s2884;
        public static LandaRio.Delf.Base.ValueString s2885;
        public static LandaRio.Delf.Base.ValueString s2896;
        public static LandaRio.Delf.Base.ValueString s2950;
        public static LandaRio.Delf.Base.ValueString s2951;
        public static LandaRio.Delf.Base.ValueString s2954;
        public static LandaRio.Delf.Base.ValueString s2956;
        static c6() {
            s2753 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz1:");
            s2763 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU:");
            s2780 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG:");
            s2839 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DVZL1:");
            s2840 = new LandaRio.Delf.Base.ValueString("ID:Fırma-VVLP1:");
            s2845 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DTPL4:");
            s2853 = new LandaRio.Delf.Base.ValueString("ID:Fırma-VSPP3:");
            s2855 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DTPL3:");
            s2860 = new LandaRio.Delf.Base.ValueString("ID:Fırma-VSPP2:");
            s2870 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DTPL2:");
            s2876 = new LandaRio.Delf.Base.ValueString("ID:Fırma-VSPP1:");
            s2880 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DVZL3:");
            s2881 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DVZL4:");
            s2884 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Grup-Kodu1:");
            s2885 = new LandaRio.Delf.Base.ValueString("ID:Fırma-DVZL5:");
            s2896 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz6:");
            // These four fields hold identical text, so which one a caller reads decides only
            // which instance it gets.
            s2950 = new LandaRio.Delf.Base.ValueString("HAREKET_KAYIT_NO");
            s2951 = new LandaRio.Delf.Base.ValueString("HAREKET_KAYIT_NO");
            s2954 = new LandaRio.Delf.Base.ValueString("HAREKET_KAYIT_NO");
            s2956 = new LandaRio.Delf.Base.ValueString("HAREKET_KAYIT_NO");
        }
    }
    /// <summary>
    /// Nine strings that page setup reads as defaults, often paired with a c6 value for the same
    /// toggled field; for example, c6.s2845 and s3424 both serve field 834.
    /// </summary>
    public class c7 {
        public static LandaRio.Delf.Base.ValueString s3418;
        public static LandaRio.Delf.Base.ValueString s3424;
        public static LandaRio.Delf.Base.ValueString s3425;
        public static LandaRio.Delf.Base.ValueString s3426;
        public static LandaRio.Delf.Base.ValueString s3427;
        public static LandaRio.Delf.Base.ValueString s3428;
        public static LandaRio.Delf.Base.ValueString s3429;
        public static LandaRio.Delf.Base.ValueString s3430;
        public static LandaRio.Delf.Base.ValueString s3431;
        static c7() {
            s3418 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz22:");
            s3424 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU6:");
            s3425 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUU5:");
            s3426 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG5:");
            s3427 = new LandaRio.Delf.Base.ValueString("ID:Fırma-KONTUG6:");
            s3428 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz23:");
            s3429 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Grup-Kodu4:");
            s3430 = new LandaRio.Delf.Base.ValueString("ID:Fırma-MPLA7:");
            s3431 = new LandaRio.Delf.Base.ValueString("ID:Fırma-Factuurplatz24:");
        }
    }
}
