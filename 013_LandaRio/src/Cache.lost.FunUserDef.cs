/*
 * Declares readonly static fields in twelve public nested partial classes of the top-level partial
 * class Cache, reached by qualified names such as Cache.c6.s2853. Every field typed Value is set
 * to ValueNothing.valueNothing, except i368, which holds the integer 12 built by ValueInt.New. The
 * three Type[] fields, ta98, ta147 and ta1484, are zero-length arrays, and t9491 and t9492 in c19
 * are null. No initializer reads another Cache field, so no call order is needed. Each nested
 * class sets its fields when the runtime initializes it, before any of them is first read.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA of the user functions (FunUserDef) and the loan form BLAN. They read these members of the
// constant pools, but no file of the source holds them: their values are lost. They are declared here
// only so that the functions compile and run, holding no value: Nothing for a value, an empty array
// for types, null for a type. Do not fill them with invented texts or numbers. (c6.s2853, s2881 and
// s2950 stand in Cache.Pools_c1_to_c7.OtherVersion.cs, a pool of another shape whose texts belong to another program; c3.i1406
// and c4.i1588 stand in Cache-class3.cs and Cache-class4.cs, declared there without a value; those the
// forms read too stand in Cache.lost.CompleteForms.cs, and those that other files read as names in
// Cache.lost.SmallMends.cs, and c10.f4848, which other pages read as names, in Cache.lost.FullestCopies.cs, as ValueLost.)
partial class Cache {
public partial class c1 {
/// <summary>
/// Every c1 field other than i368, ta98 and ta147 is set by reading ValueNothing.valueNothing, so
/// each holds whatever that member holds when c1 is initialized. Because the fields are readonly,
/// they can be assigned only in this initializer or in a static constructor of c1, so a value
/// change is made by editing the initializer itself.
/// </summary>
public static readonly Value i82 = ValueNothing.valueNothing;
public static readonly Value i84 = ValueNothing.valueNothing;
/// <summary>
/// ta98 is a Type[] of length 0, and Type means LandaRio.Delf.Base.Type through the alias at the
/// top. A foreach over it runs zero times, Length is 0 and ta98[0] throws IndexOutOfRangeException,
/// so a reader that takes the first element fails while one that loops gets nothing.
/// </summary>
public static readonly Type[] ta98 = new Type[0];
public static readonly Value i141 = ValueNothing.valueNothing;
public static readonly Type[] ta147 = new Type[0];
/// <summary>
/// A name must be unique across every partial declaration of the same nested class. c1 is also
/// declared in Cache.lost.PoolMembersOnly.cs and Cache.lost.SmallMends.cs, so adding a field here
/// under a name one of those already uses, such as s255 or i93, is a duplicate-member compile
/// error.
/// </summary>
public static readonly Value s221 = ValueNothing.valueNothing;
public static readonly Value i243 = ValueNothing.valueNothing;
public static readonly Value i253 = ValueNothing.valueNothing;
public static readonly Value i264 = ValueNothing.valueNothing;
public static readonly Value i267 = ValueNothing.valueNothing;
public static readonly Value i345 = ValueNothing.valueNothing;
public static readonly Value i346 = ValueNothing.valueNothing;
public static readonly Value i367 = ValueNothing.valueNothing;
// Not lost: the comment of Amorteringsdatum_44 (FunUserDef.Functions_42_to_49.cs) says that i368 divided by the
// payments a year is the step in months, so i368 is the months of a year.
public static readonly Value i368 = ValueInt.New(12);
/// <summary>
/// i368, set by ValueInt.New(12) just above, is the only field in this file built from a number
/// rather than the shared nothing value. With the division the comment above describes, 4 payments
/// a year give 12 / 4, a step of 3 months, and 12 payments give a step of 1.
/// </summary>
public static readonly Value i378 = ValueNothing.valueNothing;
public static readonly Value i379 = ValueNothing.valueNothing;
public static readonly Value i381 = ValueNothing.valueNothing;
public static readonly Value i397 = ValueNothing.valueNothing;
public static readonly Value i410 = ValueNothing.valueNothing;
public static readonly Value i411 = ValueNothing.valueNothing;
public static readonly Value i412 = ValueNothing.valueNothing;
public static readonly Value i414 = ValueNothing.valueNothing;
public static readonly Value i430 = ValueNothing.valueNothing;
public static readonly Value i435 = ValueNothing.valueNothing;
public static readonly Value i484 = ValueNothing.valueNothing;
}
public partial class c2 {
/// <summary>
/// c2 holds only ValueNothing fields. i701 here and f701 in Cache.lost.SmallMends.cs are different
/// members of the same class Cache.c2, typed Value and ValueLost, so the leading letter is part of
/// the name and decides which of the two a read reaches.
/// </summary>
public static readonly Value i516 = ValueNothing.valueNothing;
public static readonly Value i523 = ValueNothing.valueNothing;
public static readonly Value i534 = ValueNothing.valueNothing;
public static readonly Value i551 = ValueNothing.valueNothing;
public static readonly Value i559 = ValueNothing.valueNothing;
public static readonly Value i580 = ValueNothing.valueNothing;
public static readonly Value i586 = ValueNothing.valueNothing;
public static readonly Value i689 = ValueNothing.valueNothing;
public static readonly Value i701 = ValueNothing.valueNothing;
public static readonly Value i773 = ValueNothing.valueNothing;
public static readonly Value i858 = ValueNothing.valueNothing;
public static readonly Value s962 = ValueNothing.valueNothing;
}
public partial class c3 {
/// <summary>
/// Within one file, field initializers run in textual order, but the language leaves the order
/// between partial declarations in different files undefined. No initializer here reads another
/// Cache field. One added later that did could find a field of c3 from another file not yet set.
/// </summary>
public static readonly Value s1367 = ValueNothing.valueNothing;
public static readonly Value f1450 = ValueNothing.valueNothing;
/// <summary>
/// ta1484 is a third zero-length Type[]. Each of the three comes from its own new expression, so
/// ta98, ta147 and ta1484 are distinct objects, and a reference comparison between any two of them
/// is false even though all are empty.
/// </summary>
public static readonly Type[] ta1484 = new Type[0];
}
public partial class c4 {
public static readonly Value i1574 = ValueNothing.valueNothing;
public static readonly Value i1615 = ValueNothing.valueNothing;
public static readonly Value s1942 = ValueNothing.valueNothing;
public static readonly Value f1962 = ValueNothing.valueNothing;
}
public partial class c5 {
/// <summary>
/// Each field of c5, like those of every class here, is declared as Value although its initializer
/// is a ValueNothing member. Calls at each read bind by the declared type Value, so narrowing a
/// declaration's type can change which overload is chosen at every use.
/// </summary>
public static readonly Value s2002 = ValueNothing.valueNothing;
public static readonly Value s2007 = ValueNothing.valueNothing;
public static readonly Value s2009 = ValueNothing.valueNothing;
public static readonly Value s2011 = ValueNothing.valueNothing;
public static readonly Value i2032 = ValueNothing.valueNothing;
public static readonly Value i2063 = ValueNothing.valueNothing;
public static readonly Value f2117 = ValueNothing.valueNothing;
public static readonly Value f2122 = ValueNothing.valueNothing;
}
public partial class c6 {
/// <summary>
/// c6 and c7 hold most of this file's fields. Whatever their leading letter, they all start as
/// ValueNothing.valueNothing, so nothing in the value tells two of them apart and only the field
/// name does.
/// </summary>
public static readonly Value s2669 = ValueNothing.valueNothing;
public static readonly Value i2701 = ValueNothing.valueNothing;
public static readonly Value i2714 = ValueNothing.valueNothing;
public static readonly Value i2735 = ValueNothing.valueNothing;
public static readonly Value i2742 = ValueNothing.valueNothing;
public static readonly Value i2748 = ValueNothing.valueNothing;
public static readonly Value s2765 = ValueNothing.valueNothing;
public static readonly Value s2777 = ValueNothing.valueNothing;
public static readonly Value s2778 = ValueNothing.valueNothing;
public static readonly Value s2789 = ValueNothing.valueNothing;
public static readonly Value s2795 = ValueNothing.valueNothing;
public static readonly Value i2815 = ValueNothing.valueNothing;
public static readonly Value s2819 = ValueNothing.valueNothing;
public static readonly Value s2826 = ValueNothing.valueNothing;
public static readonly Value s2830 = ValueNothing.valueNothing;
public static readonly Value i2842 = ValueNothing.valueNothing;
public static readonly Value i2845 = ValueNothing.valueNothing;
public static readonly Value s2850 = ValueNothing.valueNothing;
public static readonly Value s2853 = ValueNothing.valueNothing;
public static readonly Value i2854 = ValueNothing.valueNothing;
public static readonly Value s2861 = ValueNothing.valueNothing;
public static readonly Value s2868 = ValueNothing.valueNothing;
public static readonly Value i2870 = ValueNothing.valueNothing;
public static readonly Value s2872 = ValueNothing.valueNothing;
public static readonly Value s2878 = ValueNothing.valueNothing;
public static readonly Value s2879 = ValueNothing.valueNothing;
public static readonly Value s2892 = ValueNothing.valueNothing;
public static readonly Value s2893 = ValueNothing.valueNothing;
public static readonly Value s2913 = ValueNothing.valueNothing;
public static readonly Value s2914 = ValueNothing.valueNothing;
public static readonly Value s2931 = ValueNothing.valueNothing;
public static readonly Value s2934 = ValueNothing.valueNothing;
public static readonly Value s2937 = ValueNothing.valueNothing;
public static readonly Value s2938 = ValueNothing.valueNothing;
public static readonly Value s2947 = ValueNothing.valueNothing;
public static readonly Value s2950 = ValueNothing.valueNothing;
public static readonly Value s2965 = ValueNothing.valueNothing;
public static readonly Value s2970 = ValueNothing.valueNothing;
public static readonly Value i2983 = ValueNothing.valueNothing;
}
public partial class c7 {
/// <summary>
/// s3111 here is Cache.c7.s3111, typed Value. Cache.c1.s3111 in Cache.lost.SmallMends.cs is a
/// separate ValueLost field of another nested class, so the class qualifier decides which one a
/// read gets.
/// </summary>
public static readonly Value s3111 = ValueNothing.valueNothing;
public static readonly Value s3112 = ValueNothing.valueNothing;
public static readonly Value s3148 = ValueNothing.valueNothing;
public static readonly Value s3154 = ValueNothing.valueNothing;
public static readonly Value s3166 = ValueNothing.valueNothing;
public static readonly Value s3190 = ValueNothing.valueNothing;
public static readonly Value s3191 = ValueNothing.valueNothing;
public static readonly Value s3195 = ValueNothing.valueNothing;
public static readonly Value s3196 = ValueNothing.valueNothing;
public static readonly Value s3197 = ValueNothing.valueNothing;
public static readonly Value s3201 = ValueNothing.valueNothing;
public static readonly Value s3203 = ValueNothing.valueNothing;
public static readonly Value s3204 = ValueNothing.valueNothing;
public static readonly Value s3206 = ValueNothing.valueNothing;
public static readonly Value s3210 = ValueNothing.valueNothing;
public static readonly Value s3224 = ValueNothing.valueNothing;
public static readonly Value s3225 = ValueNothing.valueNothing;
public static readonly Value s3226 = ValueNothing.valueNothing;
public static readonly Value s3227 = ValueNothing.valueNothing;
public static readonly Value s3229 = ValueNothing.valueNothing;
public static readonly Value s3231 = ValueNothing.valueNothing;
public static readonly Value s3232 = ValueNothing.valueNothing;
public static readonly Value s3240 = ValueNothing.valueNothing;
public static readonly Value s3241 = ValueNothing.valueNothing;
public static readonly Value s3242 = ValueNothing.valueNothing;
public static readonly Value s3243 = ValueNothing.valueNothing;
public static readonly Value s3244 = ValueNothing.valueNothing;
public static readonly Value s3245 = ValueNothing.valueNothing;
public static readonly Value s3246 = ValueNothing.valueNothing;
public static readonly Value s3247 = ValueNothing.valueNothing;
public static readonly Value s3267 = ValueNothing.valueNothing;
public static readonly Value s3268 = ValueNothing.valueNothing;
public static readonly Value s3270 = ValueNothing.valueNothing;
public static readonly Value s3272 = ValueNothing.valueNothing;
public static readonly Value s3278 = ValueNothing.valueNothing;
public static readonly Value s3280 = ValueNothing.valueNothing;
public static readonly Value s3282 = ValueNothing.valueNothing;
public static readonly Value s3283 = ValueNothing.valueNothing;
public static readonly Value s3284 = ValueNothing.valueNothing;
public static readonly Value s3286 = ValueNothing.valueNothing;
public static readonly Value s3288 = ValueNothing.valueNothing;
public static readonly Value s3289 = ValueNothing.valueNothing;
public static readonly Value s3290 = ValueNothing.valueNothing;
public static readonly Value s3291 = ValueNothing.valueNothing;
public static readonly Value s3293 = ValueNothing.valueNothing;
public static readonly Value s3295 = ValueNothing.valueNothing;
public static readonly Value s3297 = ValueNothing.valueNothing;
public static readonly Value s3298 = ValueNothing.valueNothing;
public static readonly Value i3302 = ValueNothing.valueNothing;
public static readonly Value s3313 = ValueNothing.valueNothing;
public static readonly Value s3314 = ValueNothing.valueNothing;
public static readonly Value s3315 = ValueNothing.valueNothing;
public static readonly Value s3316 = ValueNothing.valueNothing;
/// <summary>
/// f3412 and f3413 below are Value fields of c7, while i3412 and i3413 in Cache.lost.SmallMends.cs
/// are ValueLost fields of the same class. They do not clash because their names differ in the
/// first letter.
/// </summary>
public static readonly Value f3331 = ValueNothing.valueNothing;
public static readonly Value f3344 = ValueNothing.valueNothing;
public static readonly Value f3354 = ValueNothing.valueNothing;
public static readonly Value f3358 = ValueNothing.valueNothing;
public static readonly Value f3364 = ValueNothing.valueNothing;
public static readonly Value s3384 = ValueNothing.valueNothing;
public static readonly Value f3385 = ValueNothing.valueNothing;
public static readonly Value f3395 = ValueNothing.valueNothing;
public static readonly Value f3404 = ValueNothing.valueNothing;
public static readonly Value f3412 = ValueNothing.valueNothing;
public static readonly Value f3413 = ValueNothing.valueNothing;
public static readonly Value f3422 = ValueNothing.valueNothing;
public static readonly Value f3428 = ValueNothing.valueNothing;
public static readonly Value f3434 = ValueNothing.valueNothing;
public static readonly Value f3454 = ValueNothing.valueNothing;
public static readonly Value f3458 = ValueNothing.valueNothing;
}
public partial class c8 {
public static readonly Value i3540 = ValueNothing.valueNothing;
public static readonly Value s3578 = ValueNothing.valueNothing;
public static readonly Value s3707 = ValueNothing.valueNothing;
public static readonly Value s3750 = ValueNothing.valueNothing;
public static readonly Value s3906 = ValueNothing.valueNothing;
public static readonly Value s3912 = ValueNothing.valueNothing;
}
public partial class c10 {
/// <summary>
/// c10 ends with runs of f fields from f4970 and of i fields from i4990 to i4999, each set to
/// ValueNothing.valueNothing like the rest of the class. The same class also receives ValueLost
/// fields f4721 to f4900 from Cache.lost.SmallMends.cs, and none of those shares a name with any
/// field here.
/// </summary>
public static readonly Value i4514 = ValueNothing.valueNothing;
public static readonly Value f4518 = ValueNothing.valueNothing;
public static readonly Value f4554 = ValueNothing.valueNothing;
public static readonly Value s4567 = ValueNothing.valueNothing;
public static readonly Value s4568 = ValueNothing.valueNothing;
public static readonly Value s4569 = ValueNothing.valueNothing;
public static readonly Value s4573 = ValueNothing.valueNothing;
public static readonly Value s4574 = ValueNothing.valueNothing;
public static readonly Value s4575 = ValueNothing.valueNothing;
public static readonly Value s4706 = ValueNothing.valueNothing;
public static readonly Value s4707 = ValueNothing.valueNothing;
public static readonly Value s4708 = ValueNothing.valueNothing;
public static readonly Value s4709 = ValueNothing.valueNothing;
public static readonly Value s4710 = ValueNothing.valueNothing;
public static readonly Value i4744 = ValueNothing.valueNothing;
public static readonly Value f4772 = ValueNothing.valueNothing;
public static readonly Value f4821 = ValueNothing.valueNothing;
public static readonly Value f4970 = ValueNothing.valueNothing;
public static readonly Value f4974 = ValueNothing.valueNothing;
public static readonly Value f4975 = ValueNothing.valueNothing;
public static readonly Value f4976 = ValueNothing.valueNothing;
public static readonly Value f4977 = ValueNothing.valueNothing;
public static readonly Value f4978 = ValueNothing.valueNothing;
public static readonly Value f4979 = ValueNothing.valueNothing;
public static readonly Value f4980 = ValueNothing.valueNothing;
public static readonly Value f4981 = ValueNothing.valueNothing;
public static readonly Value f4982 = ValueNothing.valueNothing;
public static readonly Value f4983 = ValueNothing.valueNothing;
public static readonly Value f4984 = ValueNothing.valueNothing;
public static readonly Value f4986 = ValueNothing.valueNothing;
public static readonly Value f4987 = ValueNothing.valueNothing;
public static readonly Value i4990 = ValueNothing.valueNothing;
public static readonly Value i4991 = ValueNothing.valueNothing;
public static readonly Value i4992 = ValueNothing.valueNothing;
public static readonly Value i4993 = ValueNothing.valueNothing;
public static readonly Value i4994 = ValueNothing.valueNothing;
public static readonly Value i4995 = ValueNothing.valueNothing;
public static readonly Value i4996 = ValueNothing.valueNothing;
public static readonly Value i4997 = ValueNothing.valueNothing;
public static readonly Value i4998 = ValueNothing.valueNothing;
public static readonly Value i4999 = ValueNothing.valueNothing;
}
public partial class c14 {
/// <summary>
/// c14 declares only f6624 in this file. The f6887 to i6962 ValueLost fields of
/// Cache.lost.SmallMends.cs belong to the same class, and together they make up the shown members
/// of Cache.c14.
/// </summary>
public static readonly Value f6624 = ValueNothing.valueNothing;
}
public partial class c19 {
public static readonly Value i9033 = ValueNothing.valueNothing;
public static readonly Value s9109 = ValueNothing.valueNothing;
public static readonly Value i9200 = ValueNothing.valueNothing;
public static readonly Value i9478 = ValueNothing.valueNothing;
public static readonly Value i9479 = ValueNothing.valueNothing;
public static readonly Value i9480 = ValueNothing.valueNothing;
/// <summary>
/// t9491 and t9492 are the only null fields in this file. Because the compiler accepts null for
/// them, LandaRio.Delf.Base.Type is a reference type. Any member access through either field throws
/// NullReferenceException, so a reader that uses one without a null test fails at that point.
/// </summary>
public static readonly Type t9491 = null;
public static readonly Type t9492 = null;
public static readonly Value s9493 = ValueNothing.valueNothing;
public static readonly Value s9494 = ValueNothing.valueNothing;
public static readonly Value s9495 = ValueNothing.valueNothing;
public static readonly Value s9496 = ValueNothing.valueNothing;
public static readonly Value s9497 = ValueNothing.valueNothing;
public static readonly Value s9498 = ValueNothing.valueNothing;
public static readonly Value s9499 = ValueNothing.valueNothing;
}
public partial class c20 {
/// <summary>
/// s9500 and s9501 are the only Value members of c20 among the shown files. The ValueLost fields
/// s9502 onward are declared for the same class in Cache.lost.PoolMembersOnly.cs and
/// Cache.lost.SmallMends.cs.
/// </summary>
public static readonly Value s9500 = ValueNothing.valueNothing;
public static readonly Value s9501 = ValueNothing.valueNothing;
}
}
