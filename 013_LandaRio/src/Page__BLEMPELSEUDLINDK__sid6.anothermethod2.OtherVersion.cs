/*
 * Builds one contiguous block of this page's child field objects, filling subNode slots 899
 * through 1088 in a single straight pass with no branching. Each slot gets a new field instance.
 * Its class sets the kind of value (currency, string, percent, panel, SSN and others). Each is
 * built from the shared formRoot, this page as parent, a descriptor string array, an increasing
 * integer and, for many entries, the char 'a'. Descriptors come either from inline three-element
 * literals or from arrays held on Cache members. The method only writes into subNode, so it must
 * run after subNode exists with at least 1089 slots and after formRoot holds the value the fields
 * should receive.
 */
using LandaRio.Delf.Base;

public partial class
Page__BLEMPELSEUDLINDK__sid6 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Every statement is an independent array store, and no slot is written twice here, so line
	/// order only decides the order in which constructors run. Calling the method again replaces
	/// all 190 slots with fresh instances, while any reference held elsewhere to an earlier
	/// instance still points at the old object. Because stores run in rising index order, an
	/// exception from any constructor stops the method with the lower slots filled and the higher
	/// ones unchanged.
	/// </summary>
	private void
	anothermethod2()
	{
		// Inline descriptors share one shape: element 0 is the code that the trailing block
		// comment repeats (F827 here), element 1 is the name and element 2 is an empty string.
		// Slot 899 therefore receives a Field__StandardCurrency built from { F827,
		// KorrAktieskatGrundlagNoteredeLowLand, "" } and 3809. Nothing ties the block comment to
		// the array, so changing a code means changing both.
		subNode[899] /* F827 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F827", "KorrAktieskatGrundlagNoteredeLowLand", "" }, 3809);
		subNode[900] /* F828 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F828", "KorrAktieskatGrundlagNoteredeHighLand", "" }, 3811);
		subNode[901] /* F829 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F829", "AktieskatLowNoteredeLandMax", "" }, 3813);
		// Here the descriptor is read from a Cache member instead of an inline literal, which is
		// why the line carries no code comment. The `as string[]` conversion never throws: if the
		// member holds something other than a string array, the constructor receives null. The
		// field receives the reference held by Cache, not a copy made here.
		subNode[902] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358 as string [], 3815);
		subNode[903] /* F830 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F830", "AktieskatHighNoteredeLandMax", "" }, 3817);
		subNode[904] /* F831 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F831", "BetaltBeldelioAktieindkomstNoteredeLandMax", "" }, 3819);
		subNode[905] /* F832 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F832", "BeregnetLempelseAktieskatNoteredeLand", "" }, 3821);
		subNode[906] /* F833 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F833", "BeregnetLempelseAktieskatLowNoteredeLand", "" }, 3823);
		subNode[907] /* F834 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F834", "BeregnetLempelseAktieskatHighNoteredeLand", "" }, 3825);
		subNode[908] /* F835 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F835", "TotalBeldelioAktieindkomstNoteredeLandMax", "" }, 3827);
		subNode[909] /* F836 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F836", "AktieskatGrundlagNoteredeLowLand", "" }, 3829);
		subNode[910] /* F837 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F837", "AktieskatGrundlagNoteredeHighLand", "" }, 3831);
		// String fields take the same argument shape as currency fields; this pair reads
		// consecutive Cache.c2 members and keeps the step of 2 in the integer (3833, 3835).
		subNode[911] = new Field__StandardString(formRoot, this, Cache.c2.f764 as string [], 3833);
		subNode[912] = new Field__StandardString(formRoot, this, Cache.c2.f765 as string [], 3835);
		// Inline entries appear in ordinal string order of their codes, not numeric order: F837 is
		// followed by F84 and then F849, because character-by-character comparison puts '4' after
		// '3' before length matters. Each slot index is written explicitly, so an entry placed out
		// of this order would still compile and run.
		subNode[913] /* F84 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "BeregnetLempelseKirkeskatVirkILand", "" }, 3837);
		subNode[914] = new Field__StandardCurrency(formRoot, this, Cache.c2.f766 as string [], 3839);
		subNode[915] = new Field__StandardCurrency(formRoot, this, Cache.c2.f767 as string [], 3841);
		subNode[916] = new Field__StandardCurrency(formRoot, this, Cache.c2.f768 as string [], 3843);
		subNode[917] = new Field__StandardCurrency(formRoot, this, Cache.c2.f769 as string [], 3845);
		// Four percent fields in a row read consecutive Cache.c2 members f770 to f773 and take
		// integers 3847 to 3853 in steps of 2.
		subNode[918] = new Field__StandardPercent(formRoot, this, Cache.c2.f770 as string [], 3847);
		subNode[919] = new Field__StandardPercent(formRoot, this, Cache.c2.f771 as string [], 3849);
		subNode[920] = new Field__StandardPercent(formRoot, this, Cache.c2.f772 as string [], 3851);
		subNode[921] = new Field__StandardPercent(formRoot, this, Cache.c2.f773 as string [], 3853);
		// First entry passing the trailing char 'a'. The integer on the next line is 3 higher
		// (3855 to 3858), while entries without 'a' are followed by a gap of 2 (3853 to 3855 just
		// above).
		subNode[922] = new Field__StandardPanel(formRoot, this, Cache.c2.f774 as string [], 3855, 'a');
		subNode[923] /* F849 */ = new Field__StandardPercent(formRoot, this, new string[] { "F849", "SkattesatsUdbytterAI3Land", "" }, 3858);
		subNode[924] /* F85 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "BeregnetLempelseAMbidragVirkLand", "" }, 3860);
		subNode[925] /* F850 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F850", "KorrAktieskatGrundlagUNoteredeLowLand", "" }, 3862);
		subNode[926] /* F851 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F851", "KorrAktieskatGrundlagUNoteredeHighLand", "" }, 3864);
		subNode[927] /* F852 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F852", "AktieskatLowUNoteredeLandMax", "" }, 3866);
		subNode[928] /* F853 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F853", "AktieskatHighUNoteredeLandMax", "" }, 3868);
		subNode[929] /* F854 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F854", "BetaltBeldelioAktieindkomstUNoteredeLandMax", "" }, 3870);
		subNode[930] /* F855 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F855", "BeregnetLempelseAktieskatUNoteredeLand", "" }, 3872);
		subNode[931] /* F856 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F856", "BeregnetLempelseAktieskatLowUNoteredeLand", "" }, 3874);
		subNode[932] /* F857 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F857", "BeregnetLempelseAktieskatHighUNoteredeLand", "" }, 3876);
		subNode[933] /* F858 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F858", "TotalBeldelioAktieindkomstUNoteredeLandMax", "" }, 3878);
		subNode[934] /* F859 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F859", "AktieskatGrundlagUNoteredeLowLand", "" }, 3880);
		// F86 sits between F859 and F860 for the same ordinal reason: a code sorts before any
		// longer code that starts with it.
		subNode[935] /* F86 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "TotalBeldelioVirkLandMax", "" }, 3882);
		subNode[936] /* F860 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F860", "AktieskatGrundlagUNoteredeHighLand", "" }, 3884);
		// Cache-backed entries are interleaved with inline ones. Their descriptors carry no code
		// in this method, so their position follows only the integer sequence (3886 after 3884).
		subNode[937] = new Field__StandardString(formRoot, this, Cache.c10.f4751 as string [], 3886);
		subNode[938] = new Field__StandardString(formRoot, this, Cache.c10.f4752 as string [], 3888);
		subNode[939] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4753 as string [], 3890);
		subNode[940] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4754 as string [], 3892);
		subNode[941] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4755 as string [], 3894);
		subNode[942] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4756 as string [], 3896);
		subNode[943] = new Field__StandardPercent(formRoot, this, Cache.c10.f4757 as string [], 3898);
		subNode[944] = new Field__StandardPercent(formRoot, this, Cache.c10.f4758 as string [], 3900);
		subNode[945] = new Field__StandardPercent(formRoot, this, Cache.c10.f4759 as string [], 3902);
		// The 'a' argument is not limited to panels: this string field also takes it, and the next
		// entry again starts 3 higher (3904 to 3907).
		subNode[946] = new Field__StandardString(formRoot, this, Cache.c1.f217 as string [], 3904, 'a');
		subNode[947] = new Field__StandardPercent(formRoot, this, Cache.c10.f4760 as string [], 3907);
		// The seven SamletLempelse entries F871 to F877 use consecutive codes and the integers
		// 3909 to 3921, each 2 apart, since none of them passes 'a'.
		subNode[948] /* F871 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F871", "SamletLempelseBundskatLand", "" }, 3909);
		subNode[949] /* F872 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F872", "SamletLempelseTopskatPILand", "" }, 3911);
		subNode[950] /* F873 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F873", "SamletLempelseSundhedsbidragLand", "" }, 3913);
		subNode[951] /* F874 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F874", "SamletLempelseKommuneskatLand", "" }, 3915);
		subNode[952] /* F875 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F875", "SamletLempelseKirkeskatLand", "" }, 3917);
		subNode[953] /* F876 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F876", "SamletLempelseAMBidragLand", "" }, 3919);
		subNode[954] /* F877 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F877", "SamletLempelseUdligningsskatLand", "" }, 3921);
		subNode[955] = new Field__StandardPercent(formRoot, this, Cache.c1.f121 as string [], 3923);
		subNode[956] = new Field__StandardPercent(formRoot, this, Cache.c10.f4761 as string [], 3925);
		subNode[957] /* F88 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "PrivPensionSærskiltUdlLand", "" }, 3927);
		subNode[958] /* F880 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F880", "SamletLempelseAktieskatLowLand", "" }, 3929);
		subNode[959] /* F881 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F881", "SamletLempelseAktieskatHighLand", "" }, 3931);
		// This panel omits 'a', and the next integer is only 2 higher (3933 to 3935). The wider
		// gap therefore follows the 'a' argument rather than the panel type.
		subNode[960] = new Field__StandardPanel(formRoot, this, Cache.c10.f4883 as string [], 3933);
		subNode[961] = new Field__StandardPanel(formRoot, this, Cache.c2.f788 as string [], 3935, 'a');
		subNode[962] = new Field__StandardPanel(formRoot, this, Cache.c2.f789 as string [], 3938, 'a');
		subNode[963] = new Field__StandardPanel(formRoot, this, Cache.c2.f790 as string [], 3941, 'a');
		subNode[964] = new Field__StandardPanel(formRoot, this, Cache.c2.f791 as string [], 3944, 'a');
		subNode[965] = new Field__StandardPanel(formRoot, this, Cache.c2.f792 as string [], 3947, 'a');
		subNode[966] = new Field__StandardPanel(formRoot, this, Cache.c2.f793 as string [], 3950, 'a');
		// An inline currency entry (F89, slot 968) sits inside this run of 'a' panels. Its integer
		// 3956 still continues the sequence, 3 after the panel before it at 3953.
		subNode[967] = new Field__StandardPanel(formRoot, this, Cache.c10.f4884 as string [], 3953, 'a');
		subNode[968] /* F89 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "KorrTopskatGrundlagKIVirkLand", "" }, 3956);
		subNode[969] = new Field__StandardPanel(formRoot, this, Cache.c10.f4885 as string [], 3958, 'a');
		subNode[970] = new Field__StandardPanel(formRoot, this, Cache.c10.f4886 as string [], 3961, 'a');
		subNode[971] = new Field__StandardPanel(formRoot, this, Cache.c10.f4887 as string [], 3964, 'a');
		subNode[972] = new Field__StandardPanel(formRoot, this, Cache.c10.f4888 as string [], 3967, 'a');
		subNode[973] = new Field__StandardPanel(formRoot, this, Cache.c10.f4889 as string [], 3970, 'a');
		subNode[974] = new Field__StandardPanel(formRoot, this, Cache.c10.f4890 as string [], 3973, 'a');
		subNode[975] = new Field__StandardPanel(formRoot, this, Cache.c10.f4891 as string [], 3976, 'a');
		subNode[976] = new Field__StandardPanel(formRoot, this, Cache.c10.f4892 as string [], 3979, 'a');
		subNode[977] = new Field__StandardPanel(formRoot, this, Cache.c2.f794 as string [], 3982, 'a');
		subNode[978] = new Field__StandardPanel(formRoot, this, Cache.c10.f4893 as string [], 3985, 'a');
		subNode[979] = new Field__StandardString(formRoot, this, Cache.c2.f795 as string [], 3988);
		subNode[980] /* F90 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "KorrSundhedsbidragGrundlagKIVirkLand", "" }, 3990);
		subNode[981] = new Field__StandardPanel(formRoot, this, Cache.c10.f4894 as string [], 3992, 'a');
		subNode[982] = new Field__StandardPanel(formRoot, this, Cache.c10.f4895 as string [], 3995, 'a');
		subNode[983] = new Field__StandardPanel(formRoot, this, Cache.c10.f4896 as string [], 3998, 'a');
		subNode[984] = new Field__StandardPanel(formRoot, this, Cache.c10.f4897 as string [], 4001, 'a');
		// A single string field interrupts the panels. It omits 'a', so the panel after it starts
		// only 2 higher (4004 to 4006).
		subNode[985] = new Field__StandardString(formRoot, this, Cache.c8.f3665 as string [], 4004);
		subNode[986] = new Field__StandardPanel(formRoot, this, Cache.c10.f4898 as string [], 4006, 'a');
		subNode[987] = new Field__StandardPanel(formRoot, this, Cache.c10.f4899 as string [], 4009, 'a');
		subNode[988] = new Field__StandardPanel(formRoot, this, Cache.c10.f4900 as string [], 4012, 'a');
		subNode[989] = new Field__StandardPanel(formRoot, this, Cache.c2.f796 as string [], 4015, 'a');
		subNode[990] = new Field__StandardPanel(formRoot, this, Cache.c2.f797 as string [], 4018, 'a');
		subNode[991] /* F91 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "SocPensionSærskiltUdlLand", "" }, 4021);
		subNode[992] = new Field__StandardPanel(formRoot, this, Cache.c10.f4901 as string [], 4023, 'a');
		subNode[993] = new Field__StandardPanel(formRoot, this, Cache.c2.f798 as string [], 4026, 'a');
		subNode[994] = new Field__StandardPanel(formRoot, this, Cache.c4.f1598 as string [], 4029, 'a');
		subNode[995] = new Field__StandardPanel(formRoot, this, Cache.c4.f1599 as string [], 4032, 'a');
		// Field__Beloeb1 entries take the same argument list as the currency entries and keep the
		// step of 2 (4035 to 4037).
		subNode[996] /* F914 */ = new Field__Beloeb1(formRoot, this, new string[] { "F914", "Felt589", "" }, 4035);
		subNode[997] = new Field__StandardPanel(formRoot, this, Cache.c2.f800 as string [], 4037, 'a');
		subNode[998] = new Field__StandardPanel(formRoot, this, Cache.c2.f801 as string [], 4040, 'a');
		subNode[999] = new Field__StandardPanel(formRoot, this, Cache.c2.f802 as string [], 4043, 'a');
		subNode[1000] = new Field__StandardPanel(formRoot, this, Cache.c2.f803 as string [], 4046, 'a');
		subNode[1001] /* F92 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "OffPensionSærskiltUdlLand", "" }, 4049);
		// Field__StandardSSN appears only once in this block. It reads its descriptor from a Cache
		// member and is followed by the usual gap of 2 (4051 to 4053).
		subNode[1002] = new Field__StandardSSN(formRoot, this, Cache.c4.f1547 as string [], 4051);
		subNode[1003] /* F921 */ = new Field__Beloeb1(formRoot, this, new string[] { "F921", "Felt591", "" }, 4053);
		subNode[1004] = new Field__StandardPanel(formRoot, this, Cache.c8.f3666 as string [], 4055, 'a');
		subNode[1005] = new Field__StandardPanel(formRoot, this, Cache.c8.f3667 as string [], 4058, 'a');
		subNode[1006] = new Field__StandardPanel(formRoot, this, Cache.c8.f3668 as string [], 4061, 'a');
		subNode[1007] = new Field__StandardPanel(formRoot, this, Cache.c9.f4480 as string [], 4064, 'a');
		subNode[1008] = new Field__StandardPanel(formRoot, this, Cache.c4.f1600 as string [], 4067, 'a');
		subNode[1009] = new Field__StandardPanel(formRoot, this, Cache.c4.f1601 as string [], 4070, 'a');
		subNode[1010] = new Field__StandardPanel(formRoot, this, Cache.c4.f1548 as string [], 4073, 'a');
		subNode[1011] = new Field__StandardPanel(formRoot, this, Cache.c2.f805 as string [], 4076, 'a');
		subNode[1012] /* F93 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "KorrKommuneskatGrundlagKIVirkLand", "" }, 4079);
		subNode[1013] = new Field__StandardPanel(formRoot, this, Cache.c8.f3669 as string [], 4081, 'a');
		subNode[1014] = new Field__StandardPanel(formRoot, this, Cache.c8.f3670 as string [], 4084, 'a');
		subNode[1015] = new Field__StandardPanel(formRoot, this, Cache.c8.f3671 as string [], 4087, 'a');
		subNode[1016] = new Field__StandardPanel(formRoot, this, Cache.c8.f3672 as string [], 4090, 'a');
		subNode[1017] = new Field__StandardPanel(formRoot, this, Cache.c10.f4902 as string [], 4093, 'a');
		subNode[1018] = new Field__StandardPanel(formRoot, this, Cache.c9.f4481 as string [], 4096, 'a');
		subNode[1019] = new Field__StandardPanel(formRoot, this, Cache.c10.f4903 as string [], 4099, 'a');
		subNode[1020] = new Field__StandardPanel(formRoot, this, Cache.c9.f4482 as string [], 4102, 'a');
		subNode[1021] = new Field__StandardPanel(formRoot, this, Cache.c8.f3673 as string [], 4105, 'a');
		subNode[1022] = new Field__StandardPanel(formRoot, this, Cache.c8.f3674 as string [], 4108, 'a');
		subNode[1023] /* F94 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "BestyrelseshonorarSærskiltUdlLand", "" }, 4111);
		subNode[1024] = new Field__StandardPanel(formRoot, this, Cache.c8.f3675 as string [], 4113, 'a');
		subNode[1025] = new Field__StandardPanel(formRoot, this, Cache.c8.f3676 as string [], 4116, 'a');
		subNode[1026] = new Field__StandardPanel(formRoot, this, Cache.c8.f3677 as string [], 4119, 'a');
		subNode[1027] = new Field__StandardPanel(formRoot, this, Cache.c8.f3678 as string [], 4122, 'a');
		subNode[1028] = new Field__StandardPanel(formRoot, this, Cache.c4.f1549 as string [], 4125, 'a');
		subNode[1029] = new Field__StandardPanel(formRoot, this, Cache.c4.f1550 as string [], 4128, 'a');
		subNode[1030] = new Field__StandardPanel(formRoot, this, Cache.c8.f3679 as string [], 4131, 'a');
		subNode[1031] = new Field__StandardPanel(formRoot, this, Cache.c8.f3680 as string [], 4134, 'a');
		subNode[1032] = new Field__StandardPanel(formRoot, this, Cache.c8.f3681 as string [], 4137, 'a');
		subNode[1033] /* F949 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F949", "VirksomhedskatVirkLandMax", "" }, 4140);
		subNode[1034] /* F95 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "Felt296", "" }, 4142);
		subNode[1035] = new Field__StandardPanel(formRoot, this, Cache.c4.f1551 as string [], 4144, 'a');
		subNode[1036] = new Field__StandardPanel(formRoot, this, Cache.c10.f4904 as string [], 4147, 'a');
		subNode[1037] /* F952 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F952", "BeregnetLempelseVirksomhedskatVirkILand", "" }, 4150);
		subNode[1038] = new Field__StandardPanel(formRoot, this, Cache.c8.f3684 as string [], 4152, 'a');
		subNode[1039] = new Field__StandardPanel(formRoot, this, Cache.c8.f3685 as string [], 4155, 'a');
		subNode[1040] = new Field__StandardPanel(formRoot, this, Cache.c9.f4483 as string [], 4158, 'a');
		subNode[1041] = new Field__StandardPanel(formRoot, this, Cache.c9.f4484 as string [], 4161, 'a');
		subNode[1042] = new Field__StandardPanel(formRoot, this, Cache.c9.f4485 as string [], 4164, 'a');
		subNode[1043] = new Field__StandardPanel(formRoot, this, Cache.c9.f4486 as string [], 4167, 'a');
		subNode[1044] = new Field__StandardPanel(formRoot, this, Cache.c2.f806 as string [], 4170, 'a');
		subNode[1045] /* F96 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "SamletLempelseIAltCreditDBOLand", "" }, 4173);
		subNode[1046] = new Field__StandardPanel(formRoot, this, Cache.c2.f807 as string [], 4175, 'a');
		subNode[1047] = new Field__StandardPanel(formRoot, this, Cache.c2.f808 as string [], 4178, 'a');
		subNode[1048] = new Field__StandardPanel(formRoot, this, Cache.c2.f809 as string [], 4181, 'a');
		// Inline entry F963 lands between two c2 panels. Its integer 4184 is 3 after the preceding
		// 'a' panel at 4181.
		subNode[1049] /* F963 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F963", "BundskatGrundlagVirkLand", "" }, 4184);
		subNode[1050] = new Field__StandardPanel(formRoot, this, Cache.c2.f811 as string [], 4186, 'a');
		subNode[1051] = new Field__StandardPanel(formRoot, this, Cache.c2.f812 as string [], 4189, 'a');
		subNode[1052] = new Field__StandardPanel(formRoot, this, Cache.c2.f813 as string [], 4192, 'a');
		subNode[1053] = new Field__StandardPanel(formRoot, this, Cache.c8.f3686 as string [], 4195, 'a');
		subNode[1054] = new Field__StandardPanel(formRoot, this, Cache.c10.f4905 as string [], 4198, 'a');
		subNode[1055] = new Field__StandardPanel(formRoot, this, Cache.c10.f4906 as string [], 4201, 'a');
		subNode[1056] /* F97 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "SamletLempelseVirksomhedCreditDBOLand", "" }, 4204);
		subNode[1057] = new Field__StandardPanel(formRoot, this, Cache.c1.f123 as string [], 4206, 'a');
		subNode[1058] = new Field__StandardPanel(formRoot, this, Cache.c1.f124 as string [], 4209, 'a');
		subNode[1059] = new Field__StandardPanel(formRoot, this, Cache.c10.f4907 as string [], 4212, 'a');
		// Field__EngStandardString appears only once in this block. The integer jumps by 4 after
		// it (4215 to 4219), a wider step than the 2 or 3 seen around it, so the next value cannot
		// be derived from that pattern alone.
		subNode[1060] = new Field__EngStandardString(formRoot, this, Cache.c10.f4908 as string [], 4215);
		subNode[1061] /* F974 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F974", "SamletLempelseIndkomstskatCreditDBOLand", "" }, 4219);
		subNode[1062] /* F975 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F975", "SamletLempelseAktieskatCreditDBOLand", "" }, 4221);
		subNode[1063] /* F976 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F976", "TopskatGrundlagVirkLand", "" }, 4223);
		subNode[1064] /* F977 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F977", "SundhedsbidragGrundlagVirkLand", "" }, 4225);
		subNode[1065] /* F978 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F978", "KommuneskatGrundlagVirkLand", "" }, 4227);
		subNode[1066] /* F979 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F979", "KirkeskatGrundlagVirkLand", "" }, 4229);
		subNode[1067] /* F98 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "Felt297", "" }, 4231);
		// This run of currency fields draws descriptors from Cache.c10, c8, c9 and c1 in turn. The
		// member used does not follow slot order, so each line must name its member explicitly.
		subNode[1068] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4762 as string [], 4233);
		subNode[1069] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3692 as string [], 4235);
		subNode[1070] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3693 as string [], 4237);
		subNode[1071] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4487 as string [], 4239);
		subNode[1072] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4763 as string [], 4241);
		subNode[1073] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4764 as string [], 4243);
		// F986 and F987 continue the step of 2 (4245, 4247) because neither passes 'a'.
		subNode[1074] /* F986 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F986", "VirksomhedskatGrundlagVirkLand", "" }, 4245);
		subNode[1075] /* F987 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F987", "AMbidragGrundlagVirkLand", "" }, 4247);
		subNode[1076] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497 as string [], 4249);
		subNode[1077] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4765 as string [], 4251);
		subNode[1078] /* F99 */ = new Field__Beloeb1(formRoot, this, new string[] { "F99", "Felt496", "" }, 4253);
		// Most panels from here on are created without 'a', and the entry after each starts 2
		// higher. The exception is slot 1081, which passes 'a' and is followed 3 higher (4259 to
		// 4262).
		subNode[1079] = new Field__StandardPanel(formRoot, this, Cache.c1.f498 as string [], 4255);
		subNode[1080] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621 as string [], 4257);
		subNode[1081] = new Field__StandardPanel(formRoot, this, Cache.c2.f814 as string [], 4259, 'a');
		subNode[1082] = new Field__StandardPanel(formRoot, this, Cache.c2.f815 as string [], 4262);
		subNode[1083] /* F994 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F994", "BundskatGrundlagKIVirkLand", "" }, 4264);
		subNode[1084] = new Field__StandardPanel(formRoot, this, Cache.c10.f4909 as string [], 4266);
		subNode[1085] = new Field__StandardPanel(formRoot, this, Cache.c10.f4910 as string [], 4268);
		// The final three inline entries F997 to F999 take integers 4270, 4272 and 4274,
		// continuing the step of 2 after the panel at 4268.
		subNode[1086] /* F997 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F997", "TopskatGrundlagKIVirkLand", "" }, 4270);
		subNode[1087] /* F998 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F998", "SundhedsbidragGrundlagKIVirkLand", "" }, 4272);
		// Slot 1088 is the highest index this method writes. With an array shorter than 1089, the
		// first out-of-range store throws IndexOutOfRangeException and the method stops there.
		subNode[1088] /* F999 */ = new Field__StandardCurrency(formRoot, this, new string[] { "F999", "KommuneskatGrundlagKIVirkLand", "" }, 4274);
	}
} /* Page__BLEMPELSEUDLINDK__sid6 */
