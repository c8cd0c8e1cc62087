/*
 * Declares further readonly static fields in sixteen public nested partial classes of Cache, from
 * c1 to c20. Every field is typed ValueLost and set to ValueLost.valueLost. Unlike the Value
 * fields of Cache.lost.FunUserDef.cs, all names here share one static type, so a read of
 * Cache.c2.f701 yields a ValueLost while a read of Cache.c2.i701 yields a Value. No field reads
 * another and no method is declared, so no order of calls applies. Each class sets its fields when
 * the runtime initializes it, before any of them is first read.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the files whose first error was in a method body and that compile with the small mends ((string[])null,
// single names in an array, int constants, the Type alias) (pages, groups, tables and forms whose form is incomplete
// or not in the source). These files read these members of the constant pools, but no file of the source holds them:
// their values (field names and captions, messages, rates, types) are lost. They are declared here only so that
// the files compile, typed as their uses need and holding no value: Nothing for a value,
// empty for names, types or actions (ValueLost), null for a type. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c1 {
/// <summary>
/// c1 here adds ValueLost fields to the same Cache.c1 that holds Value fields such as i82 and i368.
/// The shown declarations of c1 merge into one class, so each name must be unique across them, and
/// reusing i82 here would be a duplicate-member compile error.
/// </summary>
public static readonly ValueLost i93 = ValueLost.valueLost;
public static readonly ValueLost i374 = ValueLost.valueLost;
public static readonly ValueLost i398 = ValueLost.valueLost;
public static readonly ValueLost i403 = ValueLost.valueLost;
public static readonly ValueLost i464 = ValueLost.valueLost;
public static readonly ValueLost i473 = ValueLost.valueLost;
/// <summary>
/// na33 has the same ValueLost type and value as its neighbours. The leading letters give it no
/// different type, so the declared type, not the name, decides which overloads a reader's calls
/// bind to.
/// </summary>
public static readonly ValueLost na33 = ValueLost.valueLost;
public static readonly ValueLost s48 = ValueLost.valueLost;
/// <summary>
/// Cache.c1.s3111 is a different member from Cache.c7.s3111, the Value field of
/// Cache.lost.FunUserDef.cs. Renaming or moving either one changes which of the two the existing
/// qualified reads reach.
/// </summary>
public static readonly ValueLost s3111 = ValueLost.valueLost;
public static readonly ValueLost s3218 = ValueLost.valueLost;
public static readonly ValueLost s3219 = ValueLost.valueLost;
public static readonly ValueLost s5538 = ValueLost.valueLost;
public static readonly ValueLost s5540 = ValueLost.valueLost;
/// <summary>
/// ta31 is a ValueLost, whereas ta98 and ta147 in the same class c1 are zero-length Type[] arrays.
/// Readers of ta31 and of ta98 therefore see different static types even though the names follow
/// one pattern.
/// </summary>
public static readonly ValueLost ta31 = ValueLost.valueLost;
}
public partial class c2 {
/// <summary>
/// f701 here and i701 in Cache.lost.FunUserDef.cs are distinct members of Cache.c2, typed ValueLost
/// and Value. The same holds for s773 here and i773 there, so the first letter must be kept exactly
/// when reading either.
/// </summary>
public static readonly ValueLost f691 = ValueLost.valueLost;
public static readonly ValueLost f692 = ValueLost.valueLost;
public static readonly ValueLost f693 = ValueLost.valueLost;
public static readonly ValueLost f694 = ValueLost.valueLost;
public static readonly ValueLost f697 = ValueLost.valueLost;
public static readonly ValueLost f700 = ValueLost.valueLost;
public static readonly ValueLost f701 = ValueLost.valueLost;
public static readonly ValueLost f703 = ValueLost.valueLost;
public static readonly ValueLost f774 = ValueLost.valueLost;
public static readonly ValueLost f780 = ValueLost.valueLost;
public static readonly ValueLost f818 = ValueLost.valueLost;
public static readonly ValueLost f829 = ValueLost.valueLost;
public static readonly ValueLost f863 = ValueLost.valueLost;
public static readonly ValueLost f865 = ValueLost.valueLost;
/// <summary>
/// Like every field in this file, i561 is static readonly. It can be assigned only by its
/// initializer or by a static constructor of c2, so a change of value is made here and nowhere
/// else.
/// </summary>
public static readonly ValueLost i561 = ValueLost.valueLost;
public static readonly ValueLost i671 = ValueLost.valueLost;
public static readonly ValueLost i672 = ValueLost.valueLost;
public static readonly ValueLost s170 = ValueLost.valueLost;
public static readonly ValueLost s172 = ValueLost.valueLost;
public static readonly ValueLost s770 = ValueLost.valueLost;
public static readonly ValueLost s773 = ValueLost.valueLost;
public static readonly ValueLost s778 = ValueLost.valueLost;
}
public partial class c3 {
/// <summary>
/// Field initializers of c3 run in textual order within this file, but their order against c3's
/// declarations in other files is undefined. These initializers read only ValueLost.valueLost, so
/// the order does not change any result.
/// </summary>
public static readonly ValueLost f1270 = ValueLost.valueLost;
public static readonly ValueLost f1272 = ValueLost.valueLost;
public static readonly ValueLost f1273 = ValueLost.valueLost;
public static readonly ValueLost f1286 = ValueLost.valueLost;
public static readonly ValueLost f1405 = ValueLost.valueLost;
public static readonly ValueLost i1255 = ValueLost.valueLost;
public static readonly ValueLost i1256 = ValueLost.valueLost;
}
public partial class c4 {
/// <summary>
/// Each field of c4 reads ValueLost.valueLost when c4 is initialized, so f1835 through i1981 all
/// hold the same value. Only the field names distinguish them.
/// </summary>
public static readonly ValueLost f1835 = ValueLost.valueLost;
public static readonly ValueLost f1836 = ValueLost.valueLost;
public static readonly ValueLost f1837 = ValueLost.valueLost;
public static readonly ValueLost f1840 = ValueLost.valueLost;
public static readonly ValueLost f1843 = ValueLost.valueLost;
public static readonly ValueLost f1846 = ValueLost.valueLost;
public static readonly ValueLost f1847 = ValueLost.valueLost;
public static readonly ValueLost i1870 = ValueLost.valueLost;
public static readonly ValueLost i1906 = ValueLost.valueLost;
public static readonly ValueLost i1913 = ValueLost.valueLost;
public static readonly ValueLost i1919 = ValueLost.valueLost;
public static readonly ValueLost i1981 = ValueLost.valueLost;
}
public partial class c5 {
/// <summary>
/// c5 here and in Cache.lost.PoolMembersOnly.cs are the same class. Its ValueLost fields come from
/// both files, and its Value fields f2117 and f2122 come from Cache.lost.FunUserDef.cs.
/// </summary>
public static readonly ValueLost f2065 = ValueLost.valueLost;
public static readonly ValueLost f2138 = ValueLost.valueLost;
public static readonly ValueLost f2287 = ValueLost.valueLost;
public static readonly ValueLost f2303 = ValueLost.valueLost;
public static readonly ValueLost f2308 = ValueLost.valueLost;
public static readonly ValueLost f2388 = ValueLost.valueLost;
public static readonly ValueLost i2005 = ValueLost.valueLost;
public static readonly ValueLost i2008 = ValueLost.valueLost;
public static readonly ValueLost i2017 = ValueLost.valueLost;
public static readonly ValueLost i2041 = ValueLost.valueLost;
public static readonly ValueLost i2220 = ValueLost.valueLost;
public static readonly ValueLost i2221 = ValueLost.valueLost;
public static readonly ValueLost i2223 = ValueLost.valueLost;
public static readonly ValueLost i2263 = ValueLost.valueLost;
public static readonly ValueLost i2349 = ValueLost.valueLost;
public static readonly ValueLost i2415 = ValueLost.valueLost;
public static readonly ValueLost i2464 = ValueLost.valueLost;
public static readonly ValueLost i2465 = ValueLost.valueLost;
/// <summary>
/// i2467 and i2475 here are distinct from f2467 and f2475, which Cache.lost.PoolMembersOnly.cs
/// declares in the same class c5. All four are ValueLost, so only the leading letter tells the
/// reads apart.
/// </summary>
public static readonly ValueLost i2467 = ValueLost.valueLost;
public static readonly ValueLost i2468 = ValueLost.valueLost;
public static readonly ValueLost i2471 = ValueLost.valueLost;
public static readonly ValueLost i2472 = ValueLost.valueLost;
public static readonly ValueLost i2473 = ValueLost.valueLost;
public static readonly ValueLost i2475 = ValueLost.valueLost;
public static readonly ValueLost i2476 = ValueLost.valueLost;
public static readonly ValueLost i2589 = ValueLost.valueLost;
public static readonly ValueLost s2064 = ValueLost.valueLost;
}
public partial class c6 {
/// <summary>
/// c6 gets i2981 and s2767 here, s2761 to s2770 from Cache.lost.PoolMembersOnly.cs and its Value
/// fields from Cache.lost.FunUserDef.cs. No name repeats among them, which the compiler requires.
/// </summary>
public static readonly ValueLost i2981 = ValueLost.valueLost;
public static readonly ValueLost s2767 = ValueLost.valueLost;
}
public partial class c7 {
/// <summary>
/// c7 here adds ValueLost fields next to the many Value fields of Cache.lost.FunUserDef.cs. f3425
/// through f3433 fall among that file's f3422, f3428 and f3434 without sharing any name.
/// </summary>
public static readonly ValueLost f3095 = ValueLost.valueLost;
public static readonly ValueLost f3172 = ValueLost.valueLost;
public static readonly ValueLost f3173 = ValueLost.valueLost;
public static readonly ValueLost f3176 = ValueLost.valueLost;
public static readonly ValueLost f3425 = ValueLost.valueLost;
public static readonly ValueLost f3426 = ValueLost.valueLost;
public static readonly ValueLost f3427 = ValueLost.valueLost;
public static readonly ValueLost f3430 = ValueLost.valueLost;
public static readonly ValueLost f3431 = ValueLost.valueLost;
public static readonly ValueLost f3432 = ValueLost.valueLost;
public static readonly ValueLost f3433 = ValueLost.valueLost;
public static readonly ValueLost i3412 = ValueLost.valueLost;
public static readonly ValueLost i3413 = ValueLost.valueLost;
public static readonly ValueLost i3474 = ValueLost.valueLost;
public static readonly ValueLost s3304 = ValueLost.valueLost;
public static readonly ValueLost s3306 = ValueLost.valueLost;
}
public partial class c8 {
/// <summary>
/// c8's four fields here sit beside the Value fields i3540 to s3912 of Cache.lost.FunUserDef.cs and
/// i3558 of Cache.lost.PoolMembersOnly.cs. All of them are members of the single class Cache.c8.
/// </summary>
public static readonly ValueLost f3598 = ValueLost.valueLost;
public static readonly ValueLost f3658 = ValueLost.valueLost;
public static readonly ValueLost f3662 = ValueLost.valueLost;
public static readonly ValueLost s3951 = ValueLost.valueLost;
}
public partial class c9 {
/// <summary>
/// Among the shown files, c9 is declared only here, so these three fields are all the shown members
/// of Cache.c9.
/// </summary>
public static readonly ValueLost f91 = ValueLost.valueLost;
public static readonly ValueLost s4187 = ValueLost.valueLost;
/// <summary>
/// t4151 is a ValueLost holding ValueLost.valueLost, unlike t9491 and t9492 in c19, which are null
/// LandaRio.Delf.Base.Type references. Member access on t4151 reaches that shared object, while the
/// same access on t9491 throws NullReferenceException.
/// </summary>
public static readonly ValueLost t4151 = ValueLost.valueLost;
}
public partial class c10 {
/// <summary>
/// Because every c10 field reads ValueLost.valueLost at initialization, nothing in the value
/// distinguishes f4721 from f4900. The qualified name Cache.c10 followed by the field name is what
/// a reader depends on.
/// </summary>
public static readonly ValueLost f4721 = ValueLost.valueLost;
public static readonly ValueLost f4752 = ValueLost.valueLost;
public static readonly ValueLost f4753 = ValueLost.valueLost;
public static readonly ValueLost f4760 = ValueLost.valueLost;
public static readonly ValueLost f4761 = ValueLost.valueLost;
public static readonly ValueLost f4762 = ValueLost.valueLost;
public static readonly ValueLost f4798 = ValueLost.valueLost;
public static readonly ValueLost f4799 = ValueLost.valueLost;
public static readonly ValueLost f4800 = ValueLost.valueLost;
public static readonly ValueLost f4801 = ValueLost.valueLost;
public static readonly ValueLost f4802 = ValueLost.valueLost;
public static readonly ValueLost f4803 = ValueLost.valueLost;
public static readonly ValueLost f4805 = ValueLost.valueLost;
public static readonly ValueLost f4807 = ValueLost.valueLost;
public static readonly ValueLost f4808 = ValueLost.valueLost;
public static readonly ValueLost f4809 = ValueLost.valueLost;
public static readonly ValueLost f4810 = ValueLost.valueLost;
public static readonly ValueLost f4811 = ValueLost.valueLost;
public static readonly ValueLost f4812 = ValueLost.valueLost;
public static readonly ValueLost f4813 = ValueLost.valueLost;
public static readonly ValueLost f4814 = ValueLost.valueLost;
public static readonly ValueLost f4816 = ValueLost.valueLost;
public static readonly ValueLost f4818 = ValueLost.valueLost;
public static readonly ValueLost f4819 = ValueLost.valueLost;
public static readonly ValueLost f4823 = ValueLost.valueLost;
public static readonly ValueLost f4824 = ValueLost.valueLost;
public static readonly ValueLost f4831 = ValueLost.valueLost;
public static readonly ValueLost f4834 = ValueLost.valueLost;
public static readonly ValueLost f4837 = ValueLost.valueLost;
public static readonly ValueLost f4839 = ValueLost.valueLost;
public static readonly ValueLost f4843 = ValueLost.valueLost;
public static readonly ValueLost f4846 = ValueLost.valueLost;
public static readonly ValueLost f4849 = ValueLost.valueLost;
public static readonly ValueLost f4852 = ValueLost.valueLost;
public static readonly ValueLost f4861 = ValueLost.valueLost;
public static readonly ValueLost f4862 = ValueLost.valueLost;
public static readonly ValueLost f4868 = ValueLost.valueLost;
public static readonly ValueLost f4874 = ValueLost.valueLost;
public static readonly ValueLost f4900 = ValueLost.valueLost;
public static readonly ValueLost i4676 = ValueLost.valueLost;
public static readonly ValueLost i4693 = ValueLost.valueLost;
}
public partial class c12 {
/// <summary>
/// c12's three s fields are all the shown members of Cache.c12. Each holds ValueLost.valueLost, so
/// reading one gives the same value as reading either of the others.
/// </summary>
public static readonly ValueLost s5717 = ValueLost.valueLost;
public static readonly ValueLost s5728 = ValueLost.valueLost;
public static readonly ValueLost s5729 = ValueLost.valueLost;
}
public partial class c13 {
/// <summary>
/// c13 holds f fields followed by five t fields, all typed ValueLost. The t fields here therefore
/// share the static type of the f fields, and a reader gets the same ValueLost.valueLost from any
/// of them.
/// </summary>
public static readonly ValueLost f6237 = ValueLost.valueLost;
public static readonly ValueLost f6238 = ValueLost.valueLost;
public static readonly ValueLost f6239 = ValueLost.valueLost;
public static readonly ValueLost f6243 = ValueLost.valueLost;
public static readonly ValueLost f6244 = ValueLost.valueLost;
public static readonly ValueLost f6245 = ValueLost.valueLost;
public static readonly ValueLost f6246 = ValueLost.valueLost;
public static readonly ValueLost f6247 = ValueLost.valueLost;
public static readonly ValueLost f6248 = ValueLost.valueLost;
public static readonly ValueLost f6249 = ValueLost.valueLost;
public static readonly ValueLost f6250 = ValueLost.valueLost;
public static readonly ValueLost f6251 = ValueLost.valueLost;
public static readonly ValueLost f6252 = ValueLost.valueLost;
public static readonly ValueLost f6253 = ValueLost.valueLost;
public static readonly ValueLost f6254 = ValueLost.valueLost;
public static readonly ValueLost f6255 = ValueLost.valueLost;
public static readonly ValueLost f6256 = ValueLost.valueLost;
public static readonly ValueLost f6263 = ValueLost.valueLost;
public static readonly ValueLost f6308 = ValueLost.valueLost;
public static readonly ValueLost f6311 = ValueLost.valueLost;
public static readonly ValueLost f6360 = ValueLost.valueLost;
public static readonly ValueLost f6430 = ValueLost.valueLost;
/// <summary>
/// t6417 to t6429 follow the same pattern as t4151 in c9. As ValueLost fields they are never null,
/// because each is set from ValueLost.valueLost when c13 is initialized.
/// </summary>
public static readonly ValueLost t6417 = ValueLost.valueLost;
public static readonly ValueLost t6420 = ValueLost.valueLost;
public static readonly ValueLost t6423 = ValueLost.valueLost;
public static readonly ValueLost t6426 = ValueLost.valueLost;
public static readonly ValueLost t6429 = ValueLost.valueLost;
}
public partial class c14 {
/// <summary>
/// c14 here adds the f6887 to i6962 ValueLost fields to the class whose f6624 is a Value in
/// Cache.lost.FunUserDef.cs. Both sets of fields are reached through the same qualifier Cache.c14.
/// </summary>
public static readonly ValueLost f6887 = ValueLost.valueLost;
public static readonly ValueLost f6889 = ValueLost.valueLost;
public static readonly ValueLost f6890 = ValueLost.valueLost;
public static readonly ValueLost f6891 = ValueLost.valueLost;
public static readonly ValueLost f6892 = ValueLost.valueLost;
public static readonly ValueLost f6893 = ValueLost.valueLost;
public static readonly ValueLost f6894 = ValueLost.valueLost;
public static readonly ValueLost f6896 = ValueLost.valueLost;
public static readonly ValueLost f6897 = ValueLost.valueLost;
public static readonly ValueLost f6898 = ValueLost.valueLost;
public static readonly ValueLost f6899 = ValueLost.valueLost;
public static readonly ValueLost f6900 = ValueLost.valueLost;
public static readonly ValueLost f6901 = ValueLost.valueLost;
public static readonly ValueLost f6902 = ValueLost.valueLost;
public static readonly ValueLost i6903 = ValueLost.valueLost;
public static readonly ValueLost i6904 = ValueLost.valueLost;
public static readonly ValueLost i6962 = ValueLost.valueLost;
}
public partial class c17 {
/// <summary>
/// c17 appears among the shown files only here. Its thirteen f fields and s8065 make up all the
/// shown members of Cache.c17, each holding ValueLost.valueLost.
/// </summary>
public static readonly ValueLost f8412 = ValueLost.valueLost;
public static readonly ValueLost f8440 = ValueLost.valueLost;
public static readonly ValueLost f8441 = ValueLost.valueLost;
public static readonly ValueLost f8442 = ValueLost.valueLost;
public static readonly ValueLost f8443 = ValueLost.valueLost;
public static readonly ValueLost f8444 = ValueLost.valueLost;
public static readonly ValueLost f8445 = ValueLost.valueLost;
public static readonly ValueLost f8446 = ValueLost.valueLost;
public static readonly ValueLost f8447 = ValueLost.valueLost;
public static readonly ValueLost f8448 = ValueLost.valueLost;
public static readonly ValueLost f8449 = ValueLost.valueLost;
public static readonly ValueLost f8450 = ValueLost.valueLost;
public static readonly ValueLost f8451 = ValueLost.valueLost;
public static readonly ValueLost s8065 = ValueLost.valueLost;
}
public partial class c18 {
/// <summary>
/// c18's two s fields are likewise the only shown members of Cache.c18. Adding a member elsewhere
/// under either name would be a duplicate-member compile error.
/// </summary>
public static readonly ValueLost s8503 = ValueLost.valueLost;
public static readonly ValueLost s8537 = ValueLost.valueLost;
}
public partial class c20 {
/// <summary>
/// c20 is the largest block here. Together with Cache.lost.PoolMembersOnly.cs it declares ValueLost
/// fields from s9502 upward, while Cache.lost.FunUserDef.cs gives the same class s9500 and s9501 as
/// Value, so a new c20 field must avoid all of those names.
/// </summary>
public static readonly ValueLost i9529 = ValueLost.valueLost;
public static readonly ValueLost i9545 = ValueLost.valueLost;
public static readonly ValueLost i9561 = ValueLost.valueLost;
public static readonly ValueLost i9566 = ValueLost.valueLost;
public static readonly ValueLost i9572 = ValueLost.valueLost;
public static readonly ValueLost i9589 = ValueLost.valueLost;
public static readonly ValueLost i9597 = ValueLost.valueLost;
public static readonly ValueLost i9605 = ValueLost.valueLost;
public static readonly ValueLost i9671 = ValueLost.valueLost;
public static readonly ValueLost i9801 = ValueLost.valueLost;
/// <summary>
/// s9505 falls between s9503 and s9506, which Cache.lost.PoolMembersOnly.cs declares in the same
/// class. Both files add to Cache.c20, so the gaps in one file's numbering are partly filled by the
/// other.
/// </summary>
public static readonly ValueLost s9505 = ValueLost.valueLost;
public static readonly ValueLost s9513 = ValueLost.valueLost;
public static readonly ValueLost s9525 = ValueLost.valueLost;
public static readonly ValueLost s9526 = ValueLost.valueLost;
public static readonly ValueLost s9527 = ValueLost.valueLost;
public static readonly ValueLost s9528 = ValueLost.valueLost;
public static readonly ValueLost s9541 = ValueLost.valueLost;
public static readonly ValueLost s9542 = ValueLost.valueLost;
public static readonly ValueLost s9543 = ValueLost.valueLost;
public static readonly ValueLost s9544 = ValueLost.valueLost;
public static readonly ValueLost s9556 = ValueLost.valueLost;
public static readonly ValueLost s9557 = ValueLost.valueLost;
public static readonly ValueLost s9558 = ValueLost.valueLost;
public static readonly ValueLost s9559 = ValueLost.valueLost;
public static readonly ValueLost s9560 = ValueLost.valueLost;
public static readonly ValueLost s9562 = ValueLost.valueLost;
public static readonly ValueLost s9563 = ValueLost.valueLost;
public static readonly ValueLost s9564 = ValueLost.valueLost;
public static readonly ValueLost s9565 = ValueLost.valueLost;
public static readonly ValueLost s9567 = ValueLost.valueLost;
public static readonly ValueLost s9568 = ValueLost.valueLost;
public static readonly ValueLost s9569 = ValueLost.valueLost;
public static readonly ValueLost s9570 = ValueLost.valueLost;
public static readonly ValueLost s9573 = ValueLost.valueLost;
public static readonly ValueLost s9574 = ValueLost.valueLost;
public static readonly ValueLost s9575 = ValueLost.valueLost;
public static readonly ValueLost s9584 = ValueLost.valueLost;
public static readonly ValueLost s9585 = ValueLost.valueLost;
public static readonly ValueLost s9586 = ValueLost.valueLost;
public static readonly ValueLost s9587 = ValueLost.valueLost;
public static readonly ValueLost s9588 = ValueLost.valueLost;
public static readonly ValueLost s9592 = ValueLost.valueLost;
public static readonly ValueLost s9593 = ValueLost.valueLost;
public static readonly ValueLost s9594 = ValueLost.valueLost;
public static readonly ValueLost s9595 = ValueLost.valueLost;
public static readonly ValueLost s9600 = ValueLost.valueLost;
public static readonly ValueLost s9601 = ValueLost.valueLost;
public static readonly ValueLost s9602 = ValueLost.valueLost;
public static readonly ValueLost s9603 = ValueLost.valueLost;
public static readonly ValueLost s9643 = ValueLost.valueLost;
public static readonly ValueLost s9644 = ValueLost.valueLost;
public static readonly ValueLost s9645 = ValueLost.valueLost;
public static readonly ValueLost s9646 = ValueLost.valueLost;
public static readonly ValueLost s9647 = ValueLost.valueLost;
public static readonly ValueLost s9648 = ValueLost.valueLost;
public static readonly ValueLost s9664 = ValueLost.valueLost;
public static readonly ValueLost s9665 = ValueLost.valueLost;
public static readonly ValueLost s9666 = ValueLost.valueLost;
public static readonly ValueLost s9667 = ValueLost.valueLost;
public static readonly ValueLost s9668 = ValueLost.valueLost;
public static readonly ValueLost s9669 = ValueLost.valueLost;
public static readonly ValueLost s9670 = ValueLost.valueLost;
public static readonly ValueLost s9672 = ValueLost.valueLost;
public static readonly ValueLost s9673 = ValueLost.valueLost;
public static readonly ValueLost s9682 = ValueLost.valueLost;
public static readonly ValueLost s9683 = ValueLost.valueLost;
public static readonly ValueLost s9684 = ValueLost.valueLost;
public static readonly ValueLost s9685 = ValueLost.valueLost;
public static readonly ValueLost s9686 = ValueLost.valueLost;
public static readonly ValueLost s9687 = ValueLost.valueLost;
public static readonly ValueLost s9694 = ValueLost.valueLost;
public static readonly ValueLost s9695 = ValueLost.valueLost;
public static readonly ValueLost s9696 = ValueLost.valueLost;
public static readonly ValueLost s9703 = ValueLost.valueLost;
public static readonly ValueLost s9704 = ValueLost.valueLost;
public static readonly ValueLost s9705 = ValueLost.valueLost;
public static readonly ValueLost s9709 = ValueLost.valueLost;
public static readonly ValueLost s9710 = ValueLost.valueLost;
public static readonly ValueLost s9711 = ValueLost.valueLost;
public static readonly ValueLost s9721 = ValueLost.valueLost;
public static readonly ValueLost s9722 = ValueLost.valueLost;
public static readonly ValueLost s9723 = ValueLost.valueLost;
public static readonly ValueLost s9727 = ValueLost.valueLost;
public static readonly ValueLost s9728 = ValueLost.valueLost;
public static readonly ValueLost s9729 = ValueLost.valueLost;
public static readonly ValueLost s9736 = ValueLost.valueLost;
public static readonly ValueLost s9737 = ValueLost.valueLost;
public static readonly ValueLost s9738 = ValueLost.valueLost;
public static readonly ValueLost s9743 = ValueLost.valueLost;
public static readonly ValueLost s9744 = ValueLost.valueLost;
public static readonly ValueLost s9745 = ValueLost.valueLost;
public static readonly ValueLost s9748 = ValueLost.valueLost;
public static readonly ValueLost s9749 = ValueLost.valueLost;
public static readonly ValueLost s9750 = ValueLost.valueLost;
public static readonly ValueLost s9751 = ValueLost.valueLost;
public static readonly ValueLost s9752 = ValueLost.valueLost;
public static readonly ValueLost s9753 = ValueLost.valueLost;
public static readonly ValueLost s9754 = ValueLost.valueLost;
/// <summary>
/// t9535 and t9536 end c20 as ValueLost fields. Like every field in this file, they hold
/// ValueLost.valueLost from the moment c20 is initialized and cannot be reassigned afterwards.
/// </summary>
public static readonly ValueLost t9535 = ValueLost.valueLost;
public static readonly ValueLost t9536 = ValueLost.valueLost;
}
}
