/*
 * Builds the child list of one form page. The base Page constructor first stores the page's form
 * root, parent, names and node number. Then subNode is filled with nine Attr nodes and then field
 * nodes of several Field__ kinds. Every child gets the same form root and this page as its parent,
 * plus a name and a literal node number; the numbers rise from 824 to 1551 down the list.
 * anothermethod0 is called only after the last slot is set, so by then slots 0 through 312 are all
 * filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BLEMPELSEUDLINDK__sid5 : Page
{


    /// <summary>
    /// The constructor chains to the Page base constructor before its body runs, so the page's own
    /// formRoot, parent, names and nodeNo are in place before any child gets this as its parent.
    /// The nodeNo passed in is this page's own number. No child number below reads it; they are all
    /// literals.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid5(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array has 499 slots, but this body assigns only indices 0 through 312, one per line
        // and in order. Slots 313 to 498 stay at their default null here. Index and source order
        // are the same, so inserting or removing an entry moves every later child to a different
        // index.
        subNode = new Section[ 499 ];
        // Attr nodes take a name, a node number and a type. The file imports both System and
        // LandaRio.Delf.Base, so a bare Type would be ambiguous between System.Type and the Base
        // type; the using alias makes Type.typeInt resolve to LandaRio.Delf.Base.Type. The Attr
        // numbers run one apart, from 824 to 832.
        subNode[  0 ] = new Attr( formRoot, this, "FirstAttrNo", 824, Type.typeInt, 1 );
        // FirstAttrNo and LastAttrNo are the only typeInt Attr entries with a trailing int (1 and
        // 2). CurrField, also typeInt, has none, so that argument is optional in the Attr
        // constructor.
        subNode[  1 ] = new Attr( formRoot, this, "LastAttrNo", 825, Type.typeInt, 2 );
        subNode[  2 ] = new Attr( formRoot, this, "PageIsVisible", 826, Type.typeBool );
        subNode[  3 ] = new Attr( formRoot, this, "PageIsFocused", 827, Type.typeBool );
        subNode[  4 ] = new Attr( formRoot, this, "CurrField", 828, Type.typeInt );
        // The type for "nr" comes from calling TypeUserDef.tPAGENO() instead of reading a Type
        // member. Like the first two Attr entries, it passes a trailing int, here 5.
        subNode[  5 ] = new Attr( formRoot, this, "nr", 829, TypeUserDef.tPAGENO(), 5 );
        // FieldNotes takes its type argument from Cache.c1.t126 instead of from the Type alias. It
        // has no trailing int.
        subNode[  6 ] = new Attr( formRoot, this, "FieldNotes", 830, Cache.c1.t126 );
        subNode[  7 ] = new Attr( formRoot, this, "Lempelsesform", 831, Type.typeString );
        // PageLocked is the last Attr, at 832. The first field follows at 833, only one higher.
        // From there on the step between neighbours is two or more, depending on the previous
        // entry.
        subNode[  8 ] = new Attr( formRoot, this, "PageLocked", 832, Type.typeBool );
        // Field nodes start here. An inline name is a three-element string array whose first
        // element is an F-code. Every step in this list follows one rule. After a field built
        // without the trailing 'a' argument, the next number is two higher (833 to 835). After one
        // built with 'a', it is three higher (837 to 840). After a Field__EngStandardString, it is
        // four higher (920 to 924).
        subNode[  9 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1", "TotalBeldelioKILandMax", "" }, 833 );
        subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F10", "Felt296", "" }, 835 );
        // A Cache member can stand in the name position instead of an inline array, and the step
        // rule still applies. This panel passes 'a' at 837, so F1000 gets 840, not 839.
        subNode[ 11 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f128, 837, 'a' );
        // Inline F-codes follow ordinal string order, not numeric order. "F1000" comes after "F10"
        // and before "F101". "F107" is followed by "F1070" through "F1073", then by "F108".
        subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1000", "KirkeskatGrundlagKIVirkLand", "" }, 840 );
        // Six currency fields in a row take their names from Cache members instead of inline
        // arrays. None passes 'a', so they occupy 842 through 852, each two apart, and F101 lands
        // on 854.
        subNode[ 13 ] = new Field__StandardCurrency( formRoot, this, Cache.c10.f4724, 842 );
        subNode[ 14 ] = new Field__StandardCurrency( formRoot, this, Cache.c9.f4448, 844 );
        subNode[ 15 ] = new Field__StandardCurrency( formRoot, this, Cache.c7.f3468, 846 );
        subNode[ 16 ] = new Field__StandardCurrency( formRoot, this, Cache.c7.f3469, 848 );
        subNode[ 17 ] = new Field__StandardCurrency( formRoot, this, Cache.c7.f3470, 850 );
        subNode[ 18 ] = new Field__StandardCurrency( formRoot, this, Cache.c7.f3471, 852 );
        subNode[ 19 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F101", "BetaltBeldelioVirkLand", "" }, 854 );
        subNode[ 20 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f130, 856, 'a' );
        subNode[ 21 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F103", "KorrAMbidragVirkLandMax", "" }, 859 );
        subNode[ 22 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f132, 861, 'a' );
        subNode[ 23 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F105", "KirkeskatVirkLandMax", "" }, 864 );
        subNode[ 24 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f134, 866, 'a' );
        subNode[ 25 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F107", "KommuneskatVirkLandMax", "" }, 869 );
        // F1070 to F1073 each pass 'a', so their numbers climb by three: 871, 874, 877, 880. F108
        // after them gets 883.
        subNode[ 26 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1070", "UdlFagligtKontingentRb411", "" }, 871, 'a' );
        subNode[ 27 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1071", "UdlFagligtKontingentRb414", "" }, 874, 'a' );
        subNode[ 28 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1072", "UdlFagligtKontingentRb418a", "" }, 877, 'a' );
        subNode[ 29 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1073", "UdlFagligtKontingentRb418b", "" }, 880, 'a' );
        // F108 and F109 have no 'a', so they take 883 and 885. The panel at 887 passes 'a', which
        // puts the next currency at 890.
        subNode[ 30 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F108", "AndenPIUdenAMUdlLand", "" }, 883 );
        subNode[ 31 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F109", "RoyaltyUdlLand", "" }, 885 );
        subNode[ 32 ] = new Field__StandardPanel( formRoot, this, Cache.c9.f4456, 887, 'a' );
        subNode[ 33 ] = new Field__StandardCurrency( formRoot, this, Cache.c8.f3536, 890 );
        subNode[ 34 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f361, 892, 'a' );
        subNode[ 35 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F110", "SundhedsbidragVirkLandMax", "" }, 895 );
        subNode[ 36 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F111", "TopskatVirkLandMax", "" }, 897 );
        // Three 'a' entries in a row (899, 902, 905) push F1144 to 908. Three plain entries after
        // it (908, 910, 912) step by two each.
        subNode[ 37 ] = new Field__StandardString( formRoot, this, Cache.c1.f138, 899, 'a' );
        subNode[ 38 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f139, 902, 'a' );
        subNode[ 39 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f140, 905, 'a' );
        subNode[ 40 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1144", "PersIndkDKarbg", "" }, 908 );
        subNode[ 41 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1145", "PersIndkUdlarbg", "" }, 910 );
        subNode[ 42 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1147", "LgnmFrdr", "" }, 912 );
        subNode[ 43 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f141, 914, 'a' );
        subNode[ 44 ] = new Field__StandardPanel( formRoot, this, Cache.c10.f4725, 917, 'a' );
        // This is the first Field__EngStandardString. It has no 'a' argument, yet the next entry
        // is at 924, four past 920. That makes it the only kind whose step differs without 'a'.
        subNode[ 45 ] = new Field__EngStandardString( formRoot, this, Cache.c10.f4726, 920 );
        subNode[ 46 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f142, 924, 'a' );
        // F1161 sits at 927 because the panel before it, at 924, passes 'a'.
        subNode[ 47 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1161", "Rb411UdenAM", "" }, 927 );
        subNode[ 48 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f143, 929, 'a' );
        subNode[ 49 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f144, 932, 'a' );
        subNode[ 50 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1182", "VirkTopskatReduktion", "" }, 935 );
        subNode[ 51 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1185", "SamletLempelseTopskatKILand", "" }, 937 );
        subNode[ 52 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1189", "AMBidragEfterLempelse", "" }, 939 );
        subNode[ 53 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f145, 941, 'a' );
        // "F12" comes after "F1189" and before "F1211", again by ordinal string order of the
        // codes.
        subNode[ 54 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F12", "Felt297", "" }, 944 );
        subNode[ 55 ] = new Field__StandardString( formRoot, this, Cache.c1.f147, 946, 'a' );
        subNode[ 56 ] = new Field__StandardPanel( formRoot, this, Cache.c8.f3564, 949, 'a' );
        subNode[ 57 ] = new Field__StandardCurrency( formRoot, this, Cache.c8.f3565, 952 );
        subNode[ 58 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f148, 954, 'a' );
        subNode[ 59 ] = new Field__StandardPanel( formRoot, this, Cache.c8.f3569, 957, 'a' );
        subNode[ 60 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1211", "Rb422", "" }, 960 );
        subNode[ 61 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f149, 962, 'a' );
        subNode[ 62 ] = new Field__StandardPanel( formRoot, this, Cache.c8.f3576, 965, 'a' );
        // The first Field__StandardPercent passes 'a' at 1004, so F138 after it gets 1007.
        subNode[ 63 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F1221", "Rb375", "" }, 968 );
        subNode[ 64 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f150, 970, 'a' );
        subNode[ 65 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f152, 973, 'a' );
        subNode[ 66 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F126", "Felt509", "" }, 976 );
        subNode[ 67 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f154, 978, 'a' );
        subNode[ 68 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F128", "KorrKommuneskatGrundlagKILand", "" }, 981 );
        subNode[ 69 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f156, 983, 'a' );
        subNode[ 70 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f157, 986, 'a' );
        subNode[ 71 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f158, 989, 'a' );
        subNode[ 72 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F131", "KorrKirkeskatGrundlagKILand", "" }, 992 );
        subNode[ 73 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F132", "KorrBundskatGrundlagVirkLand", "" }, 994 );
        subNode[ 74 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F133", "BundskatKILandMax", "" }, 996 );
        subNode[ 75 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F134", "BundskatVirkLandMax", "" }, 998 );
        subNode[ 76 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F135", "KorrBundskatGrundlagKILand", "" }, 1000 );
        subNode[ 77 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F136", "KorrKirkeskatGrundlagVirkLand", "" }, 1002 );
        subNode[ 78 ] = new Field__StandardPercent( formRoot, this, Cache.c1.f165, 1004, 'a' );
        subNode[ 79 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F138", "FradragOblSocBidragUdlLand", "" }, 1007 );
        subNode[ 80 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F139", "KorrKommuneskatGrundlagVirkLand", "" }, 1009 );
        // A Field__StandardString with no 'a' steps by two, like a plain currency field: 1011 to
        // 1013.
        subNode[ 81 ] = new Field__StandardString( formRoot, this, Cache.c1.f362, 1011 );
        subNode[ 82 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F140", "KorrSundhedsbidragGrundlagVirkLand", "" }, 1013 );
        subNode[ 83 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F142", "TopskatKILandMax", "" }, 1015 );
        subNode[ 84 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F143", "SundhedsbidragKILandMax", "" }, 1017 );
        subNode[ 85 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F144", "KommuneskatKILandMax", "" }, 1019 );
        subNode[ 86 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F145", "KirkeskatKILandMax", "" }, 1021 );
        subNode[ 87 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F146", "BetaltBeldelioKIPgr33Land", "" }, 1023 );
        subNode[ 88 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F147", "BeregnetLempelseKILand", "" }, 1025 );
        subNode[ 89 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F148", "BeregnetLempelseBundskatKILand", "" }, 1027 );
        subNode[ 90 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F149", "KorrTopskatGrundlagVirkLand", "" }, 1029 );
        // Field__Beloeb1 also follows the two-step rule when no 'a' is passed: 1031 to 1033. "F15"
        // sits between "F149" and "F150" because "F15" orders before "F150" as a string.
        subNode[ 91 ] = new Field__Beloeb1( formRoot, this, new String[]{ "F15", "Felt496", "" }, 1031 );
        subNode[ 92 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F150", "BeregnetLempelseTopskatKILand", "" }, 1033 );
        subNode[ 93 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F151", "BeregnetLempelseSundhedsbidragKILand", "" }, 1035 );
        subNode[ 94 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F152", "BeregnetLempelseVirkLand", "" }, 1037 );
        subNode[ 95 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F153", "TotalBeldelioPILandMax", "" }, 1039 );
        // Here a plain string at 1041 is followed by an 'a' string at 1043. That one steps by
        // three to 1046, and the plain string after it steps by two to 1048.
        subNode[ 96 ] = new Field__StandardString( formRoot, this, Cache.c1.f15, 1041 );
        subNode[ 97 ] = new Field__StandardString( formRoot, this, Cache.c1.f365, 1043, 'a' );
        subNode[ 98 ] = new Field__StandardString( formRoot, this, Cache.c1.f19, 1046 );
        // The first Field__StandardBoolean passes 'a' at 1048, so the next slot is 1051.
        subNode[ 99 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F157", "SærskiltBeskatKIEjd", "" }, 1048, 'a' );
        subNode[100 ] = new Field__StandardString( formRoot, this, Cache.c1.f25, 1051 );
        subNode[101 ] = new Field__StandardString( formRoot, this, Cache.c1.f27, 1053 );
        subNode[102 ] = new Field__StandardString( formRoot, this, Cache.c1.f366, 1055 );
        // Four consecutive 'a' panels take 1057, 1060, 1063 and 1066. The string after them is at
        // 1069.
        subNode[103 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f31, 1057, 'a' );
        subNode[104 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f34, 1060, 'a' );
        subNode[105 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f37, 1063, 'a' );
        subNode[106 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f40, 1066, 'a' );
        subNode[107 ] = new Field__StandardString( formRoot, this, Cache.c1.f43, 1069 );
        // From F165 to F188, with only the two Cache-named string fields mixed in, all entries
        // step by two, from 1071 up to 1121.
        subNode[108 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F165", "TotalBeldelioKIVirkLandMax", "" }, 1071 );
        subNode[109 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F166", "BeregnetLempelseKirkeskatKIVirkLand", "" }, 1073 );
        subNode[110 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F167", "BeregnetLempelseKommuneskatKIVirkLand", "" }, 1075 );
        subNode[111 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F168", "BeregnetLempelseSundhedsbidragKIVirkLand", "" }, 1077 );
        subNode[112 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F169", "BeregnetLempelseTopskatKIVirkLand", "" }, 1079 );
        subNode[113 ] = new Field__StandardString( formRoot, this, Cache.c1.f173, 1081 );
        subNode[114 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F170", "BeregnetLempelseBundskatKIVirkLand", "" }, 1083 );
        subNode[115 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F171", "BeregnetLempelseKIVirkLand", "" }, 1085 );
        subNode[116 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F172", "BetaltBeldelioKIVirkLand", "" }, 1087 );
        subNode[117 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F173", "KirkeskatKIVirkLandMax", "" }, 1089 );
        subNode[118 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F174", "KommuneskatKIVirkLandMax", "" }, 1091 );
        subNode[119 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F175", "SundhedsbidragKIVirkLandMax", "" }, 1093 );
        subNode[120 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F176", "TopskatKIVirkLandMax", "" }, 1095 );
        subNode[121 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F177", "KorrUdligningsskatGrundlagPensionLand", "" }, 1097 );
        subNode[122 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F178", "KorrBundskatGrundlagKIVirkLand", "" }, 1099 );
        subNode[123 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F179", "KorrTopskatGrundlagPensionLand", "" }, 1101 );
        subNode[124 ] = new Field__StandardString( formRoot, this, Cache.c4.f1587, 1103 );
        subNode[125 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F180", "KorrSundhedsbidragGrundlagPensionLand", "" }, 1105 );
        subNode[126 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F181", "BundskatKIVirkLandMax", "" }, 1107 );
        subNode[127 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F182", "KorrKirkeskatGrundlagKIVirkLand", "" }, 1109 );
        subNode[128 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F183", "KorrKommuneskatGrundlagPensionLand", "" }, 1111 );
        subNode[129 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F184", "KorrKommuneskatGrundlagKIVirkLand", "" }, 1113 );
        subNode[130 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F185", "KorrSundhedsbidragGrundlagKIVirkLand", "" }, 1115 );
        subNode[131 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F186", "KorrKirkeskatGrundlagPensionLand", "" }, 1117 );
        subNode[132 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F187", "KorrTopskatGrundlagKIVirkLand", "" }, 1119 );
        subNode[133 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F188", "BundskatPensionLandMax", "" }, 1121 );
        // "F19" comes after "F188" and before "F190". It gets 1126 because the panel at 1123
        // before it passes 'a'.
        subNode[134 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f26, 1123, 'a' );
        subNode[135 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F19", "SocPensionUdlLand", "" }, 1126 );
        subNode[136 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F190", "KorrBundskatGrundlagPensionLand", "" }, 1128 );
        // Five 'a' panels in a row occupy 1130, 1133, 1136, 1139 and 1142, so F196 lands on 1145.
        subNode[137 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f32, 1130, 'a' );
        subNode[138 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f35, 1133, 'a' );
        subNode[139 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f38, 1136, 'a' );
        subNode[140 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f380, 1139, 'a' );
        subNode[141 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f41, 1142, 'a' );
        subNode[142 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F196", "UdligningsskatPensionLandMax", "" }, 1145 );
        subNode[143 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F197", "TopskatPensionLandMax", "" }, 1147 );
        subNode[144 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F198", "SundhedsbidragPensionLandMax", "" }, 1149 );
        subNode[145 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F199", "KommuneskatPensionLandMax", "" }, 1151 );
        // This panel passes no 'a' and steps by two (1153 to 1155). So the step depends on the 'a'
        // argument, not on the field kind: other panels with 'a' step by three.
        subNode[146 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f383, 1153 );
        subNode[147 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F20", "SocPensionAndelOblOrdning", "" }, 1155 );
        subNode[148 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F200", "KirkeskatPensionLandMax", "" }, 1157 );
        // Another panel without 'a', at 1159. F202 follows at 1161, two higher.
        subNode[149 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f300, 1159 );
        subNode[150 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F202", "BetaltBeldelioPensionLand", "" }, 1161 );
        // F202 through F212 and the Cache-named Beloeb1 at 1185 all step by two, from 1161 to
        // 1185.
        subNode[151 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F203", "BeregnetLempelsePensionLand", "" }, 1163 );
        subNode[152 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F204", "BeregnetLempelseBundskatPensionLand", "" }, 1165 );
        subNode[153 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F205", "BeregnetLempelseUdligningsskatPensionLand", "" }, 1167 );
        subNode[154 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F206", "BeregnetLempelseTopskatPensionLand", "" }, 1169 );
        subNode[155 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F207", "BeregnetLempelseSundhedsbidragPensionLand", "" }, 1171 );
        subNode[156 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F208", "BeregnetLempelseKommuneskatPensionLand", "" }, 1173 );
        subNode[157 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F209", "BeregnetLempelseKirkeskatPensionLand", "" }, 1175 );
        subNode[158 ] = new Field__StandardString( formRoot, this, Cache.c4.f1590, 1177 );
        subNode[159 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F210", "BeregnetLempelseKommuneskatKILand", "" }, 1179 );
        subNode[160 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F211", "TotalBeldelioPensionLandMax", "" }, 1181 );
        subNode[161 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F212", "BeregnetLempelseKirkeskatKILand", "" }, 1183 );
        subNode[162 ] = new Field__Beloeb1( formRoot, this, Cache.c1.f66, 1185 );
        subNode[163 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F214", "Rb425", "" }, 1187 );
        // Panel and string kinds alternate here: 1189 (plain) steps to 1191, 1193 ('a') to 1196,
        // 1196 (plain) to 1198, and 1198 ('a') to 1201.
        subNode[164 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f72, 1189 );
        subNode[165 ] = new Field__StandardString( formRoot, this, Cache.c1.f78, 1191 );
        subNode[166 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f80, 1193, 'a' );
        subNode[167 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f83, 1196 );
        subNode[168 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f85, 1198, 'a' );
        subNode[169 ] = new Field__StandardString( formRoot, this, Cache.c4.f1731, 1201 );
        subNode[170 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f87, 1203, 'a' );
        subNode[171 ] = new Field__StandardString( formRoot, this, Cache.c1.f90, 1206, 'a' );
        subNode[172 ] = new Field__StandardString( formRoot, this, Cache.c1.f93, 1209 );
        subNode[173 ] = new Field__StandardString( formRoot, this, Cache.c1.f96, 1211 );
        subNode[174 ] = new Field__StandardString( formRoot, this, Cache.c1.f194, 1213, 'a' );
        subNode[175 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f195, 1216, 'a' );
        subNode[176 ] = new Field__StandardString( formRoot, this, Cache.c1.f403, 1219 );
        subNode[177 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f404, 1221 );
        // "F228", "F23" and "F230" follow each other in ordinal string order, even though 23 is
        // numerically smaller than 228.
        subNode[178 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F228", "BetaltBeldelioPensionIkkesærskiltLand", "" }, 1223 );
        subNode[179 ] = new Field__StandardString( formRoot, this, Cache.c1.f406, 1225 );
        subNode[180 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F23", "OffPensionUdlLand", "" }, 1227 );
        subNode[181 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F230", "Rb432", "" }, 1229 );
        subNode[182 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F231", "Rb433", "" }, 1231 );
        subNode[183 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F232", "Rb434a", "" }, 1233 );
        // The panel at 1235 passes 'a', so F234 takes 1238. The plain run after it steps by two up
        // to 1272.
        subNode[184 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f280, 1235, 'a' );
        subNode[185 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F234", "Rb440", "" }, 1238 );
        subNode[186 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F235", "Rb441", "" }, 1240 );
        subNode[187 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F236", "Rb446a", "" }, 1242 );
        subNode[188 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F237", "Rb442a", "" }, 1244 );
        subNode[189 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F238", "Rb442b", "" }, 1246 );
        subNode[190 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F239", "Rb446b", "" }, 1248 );
        // Beloeb1 with an inline name at 1250 steps by two to 1252.
        subNode[191 ] = new Field__Beloeb1( formRoot, this, new String[]{ "F24", "Felt418", "" }, 1250 );
        subNode[192 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F240", "Rb446c", "" }, 1252 );
        subNode[193 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F241", "Felt313", "" }, 1254 );
        subNode[194 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F242", "Felt503", "" }, 1256 );
        subNode[195 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F243", "Rb496", "" }, 1258 );
        subNode[196 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F244", "Felt540", "" }, 1260 );
        subNode[197 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F245", "Felt504", "" }, 1262 );
        subNode[198 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F246", "Felt314", "" }, 1264 );
        subNode[199 ] = new Field__StandardString( formRoot, this, Cache.c1.f416, 1266 );
        subNode[200 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F248", "KorrAktieskatGrundlagNoteredeLowDKDepotLand", "" }, 1268 );
        subNode[201 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F249", "KorrAktieskatGrundlagNoteredeHighDKDepotLand", "" }, 1270 );
        subNode[202 ] = new Field__Beloeb1( formRoot, this, new String[]{ "F25", "Felt289", "" }, 1272 );
        // Field__StandardPercent without 'a', at 1274, steps by two to 1276. The percent at 1004
        // passed 'a' and stepped by three.
        subNode[203 ] = new Field__StandardPercent( formRoot, this, new String[]{ "F250", "SkattesatsUdbytterAI1Land", "" }, 1274 );
        subNode[204 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F251", "BeregnetLempelseBundskatPILand", "" }, 1276 );
        // Three 'a' panels and one 'a' string in a row run 1278, 1281, 1284, 1287, and F256
        // follows at 1290.
        subNode[205 ] = new Field__StandardPanel( formRoot, this, Cache.c2.f610, 1278, 'a' );
        subNode[206 ] = new Field__StandardPanel( formRoot, this, Cache.c5.f2126, 1281, 'a' );
        subNode[207 ] = new Field__StandardPanel( formRoot, this, Cache.c5.f2127, 1284, 'a' );
        subNode[208 ] = new Field__StandardString( formRoot, this, Cache.c1.f314, 1287, 'a' );
        subNode[209 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F256", "BestyrelseshonorarUdlLand", "" }, 1290 );
        subNode[210 ] = new Field__StandardString( formRoot, this, Cache.c1.f422, 1292, 'a' );
        subNode[211 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F258", "LønUdlarbejdsgiverUdlLand", "" }, 1295 );
        subNode[212 ] = new Field__Beloeb1( formRoot, this, new String[]{ "F259", "LønDKarbejdsgiverUdlLand", "" }, 1297 );
        subNode[213 ] = new Field__StandardString( formRoot, this, Cache.c1.f197, 1299, 'a' );
        subNode[214 ] = new Field__StandardPanel( formRoot, this, Cache.c4.f1824, 1302, 'a' );
        subNode[215 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f315, 1305, 'a' );
        subNode[216 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F262", "BeregnetLempelseTopskatPILand", "" }, 1308 );
        subNode[217 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F263", "BeregnetLempelseSundhedsbidragPILand", "" }, 1310 );
        subNode[218 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f283, 1312, 'a' );
        subNode[219 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f424, 1315, 'a' );
        // This currency field takes its name from Cache.c1.f425 and has no 'a'. It sits at 1318
        // because the panel before it passes 'a', and F267 follows at 1320.
        subNode[220 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f425, 1318 );
        subNode[221 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F267", "BeregnetLempelseKommuneskatPILand", "" }, 1320 );
        subNode[222 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f427, 1322, 'a' );
        subNode[223 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F269", "BeregnetLempelseKirkeskatPILand", "" }, 1325 );
        subNode[224 ] = new Field__StandardString( formRoot, this, Cache.c2.f728, 1327 );
        subNode[225 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F270", "SærskiltBeldelioKIEjd", "" }, 1329 );
        subNode[226 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F271", "AktieskatLowNoteredeDKDepotLandMax", "" }, 1331 );
        subNode[227 ] = new Field__StandardPanel( formRoot, this, Cache.c2.f614, 1333, 'a' );
        subNode[228 ] = new Field__StandardPanel( formRoot, this, Cache.c2.f615, 1336, 'a' );
        // The panel at 1341 and the three 'a' entries after it (percent, then two strings) step by
        // three each. F279 gets 1353.
        subNode[229 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F274", "Rb431", "" }, 1339 );
        subNode[230 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f429, 1341, 'a' );
        subNode[231 ] = new Field__StandardPercent( formRoot, this, Cache.c1.f430, 1344, 'a' );
        subNode[232 ] = new Field__StandardString( formRoot, this, Cache.c1.f431, 1347, 'a' );
        subNode[233 ] = new Field__StandardString( formRoot, this, Cache.c1.f432, 1350, 'a' );
        subNode[234 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F279", "Rb430", "" }, 1353 );
        // "F28" comes between "F279" and "F280" in ordinal order.
        subNode[235 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F28", "KorrTopskatGrundlagPILand", "" }, 1355 );
        subNode[236 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F280", "AMLønDKarbejdsgiverUdlLand", "" }, 1357 );
        subNode[237 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F281", "AMLønUdlarbejdsgiverUdlLand", "" }, 1359 );
        subNode[238 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F282", "AMBestyrelseshonorarUdlLand", "" }, 1361 );
        subNode[239 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F283", "AMAndenPIMedAMUdlLand", "" }, 1363 );
        // Six 'a' panels take 1365 to 1380 in steps of three, and F29 lands at 1383.
        subNode[240 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f198, 1365, 'a' );
        subNode[241 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f199, 1368, 'a' );
        subNode[242 ] = new Field__StandardPanel( formRoot, this, Cache.c5.f2062, 1371, 'a' );
        subNode[243 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f438, 1374, 'a' );
        subNode[244 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f439, 1377, 'a' );
        subNode[245 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f440, 1380, 'a' );
        subNode[246 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F29", "KorrSundhedsbidragGrundlagPILand", "" }, 1383 );
        subNode[247 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f441, 1385, 'a' );
        subNode[248 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f442, 1388, 'a' );
        subNode[249 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f443, 1391, 'a' );
        subNode[250 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F293", "LigningsmæssigfradragTotalUdlLand", "" }, 1394 );
        subNode[251 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f445, 1396, 'a' );
        subNode[252 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f446, 1399, 'a' );
        subNode[253 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f447, 1402, 'a' );
        // One panel in this run has no 'a'. The step goes 1402 to 1405 (after an 'a' panel), 1405
        // to 1407 (after the plain one), then 1407 to 1410 for F299.
        subNode[254 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f448, 1405 );
        subNode[255 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f449, 1407, 'a' );
        subNode[256 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F299", "BundskatGrundlagPILand", "" }, 1410 );
        subNode[257 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f450, 1412, 'a' );
        subNode[258 ] = new Field__StandardString( formRoot, this, Cache.c2.f731, 1415 );
        subNode[259 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F300", "TopskatGrundlagPILand", "" }, 1417 );
        subNode[260 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F301", "SundhedsbidragGrundlagPILand", "" }, 1419 );
        subNode[261 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F302", "KommuneskatGrundlagPILand", "" }, 1421 );
        subNode[262 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F303", "KirkeskatGrundlagPILand", "" }, 1423 );
        subNode[263 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F304", "AMbidragPILand", "" }, 1425 );
        // A Field__EngStandardString at 1427 jumps four to 1431. The two 'a' booleans after it
        // climb by three to 1437, where the next Eng string again jumps four to 1441.
        subNode[264 ] = new Field__EngStandardString( formRoot, this, Cache.c1.f317, 1427 );
        subNode[265 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F306", "VisIndkOversigt", "" }, 1431, 'a' );
        subNode[266 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F307", "VisKapIndk", "" }, 1434, 'a' );
        subNode[267 ] = new Field__EngStandardString( formRoot, this, Cache.c1.f321, 1437 );
        subNode[268 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F309", "VisLigFra", "" }, 1441, 'a' );
        subNode[269 ] = new Field__StandardString( formRoot, this, Cache.c2.f732, 1444 );
        subNode[270 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F310", "VisVirkIndk", "" }, 1446, 'a' );
        // Three booleans in a row take their names from Cache members and pass 'a': 1449, 1452,
        // 1455. F314 after them is at 1458.
        subNode[271 ] = new Field__StandardBoolean( formRoot, this, Cache.c9.f4479, 1449, 'a' );
        subNode[272 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f323, 1452, 'a' );
        subNode[273 ] = new Field__StandardBoolean( formRoot, this, Cache.c5.f2279, 1455, 'a' );
        subNode[274 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F314", "VisCFCIndk", "" }, 1458, 'a' );
        subNode[275 ] = new Field__StandardPercent( formRoot, this, Cache.c4.f1830, 1461, 'a' );
        subNode[276 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f451, 1464 );
        subNode[277 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F317", "VisAktieIndk", "" }, 1466, 'a' );
        // The Eng string at 1469 is followed by F319 at 1473, four higher.
        subNode[278 ] = new Field__EngStandardString( formRoot, this, Cache.c4.f1832, 1469 );
        subNode[279 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F319", "BundskatGrundlagKILand", "" }, 1473 );
        // "F32" sits between "F319" and "F320" by ordinal order.
        subNode[280 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F32", "KorrKommuneskatGrundlagPILand", "" }, 1475 );
        subNode[281 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F320", "TopskatGrundlagKILand", "" }, 1477 );
        subNode[282 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F321", "SundhedsbidragGrundlagKILand", "" }, 1479 );
        subNode[283 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F322", "KommuneskatGrundlagKILand", "" }, 1481 );
        subNode[284 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F323", "KirkeskatGrundlagKILand", "" }, 1483 );
        subNode[285 ] = new Field__StandardString( formRoot, this, Cache.c5.f2065, 1485 );
        subNode[286 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F325", "PositivtAMgrundlagVirkDK", "" }, 1487 );
        subNode[287 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F326", "SamletPositivtAMgrundlagVirkUdl", "" }, 1489 );
        // The last Eng string, at 1491, puts the next boolean at 1495.
        subNode[288 ] = new Field__EngStandardString( formRoot, this, Cache.c1.f455, 1491 );
        // Booleans with 'a' at 1495 and 1498 step by three. The plain Cache-named string at 1501
        // steps by two, and so does the currency at 1503.
        subNode[289 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f456, 1495, 'a' );
        subNode[290 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f457, 1498, 'a' );
        subNode[291 ] = new Field__StandardString( formRoot, this, Cache.c2.f734, 1501 );
        subNode[292 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f458, 1503 );
        subNode[293 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f459, 1505, 'a' );
        subNode[294 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F332", "VisBetaltBeldelio", "" }, 1508, 'a' );
        subNode[295 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f461, 1511, 'a' );
        subNode[296 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f200, 1514, 'a' );
        // This boolean has no 'a', so it steps by two (1517 to 1519), unlike the 'a' booleans
        // around it.
        subNode[297 ] = new Field__StandardBoolean( formRoot, this, new String[]{ "F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", "" }, 1517 );
        subNode[298 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f201, 1519, 'a' );
        // This is the only inline string field here that passes 'a'. It is at 1522, and the next
        // entry is at 1525.
        subNode[299 ] = new Field__StandardString( formRoot, this, new String[]{ "F339", "LempelsesformVirksomhedIndkLand", "" }, 1522, 'a' );
        subNode[300 ] = new Field__StandardString( formRoot, this, Cache.c2.f735, 1525 );
        subNode[301 ] = new Field__StandardString( formRoot, this, Cache.c5.f2284, 1527, 'a' );
        // "F35" comes after "F339", and "F39" and "F40" come last among the inline codes, all in
        // ordinal order.
        subNode[302 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F35", "KorrKirkeskatGrundlagPILand", "" }, 1530 );
        subNode[303 ] = new Field__StandardString( formRoot, this, Cache.c2.f737, 1532 );
        subNode[304 ] = new Field__StandardString( formRoot, this, Cache.c2.f738, 1534 );
        subNode[305 ] = new Field__StandardString( formRoot, this, Cache.c2.f739, 1536 );
        subNode[306 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F39", "TotalBeldelioVirkLandMax", "" }, 1538 );
        subNode[307 ] = new Field__StandardPanel( formRoot, this, Cache.c1.f478, 1540, 'a' );
        subNode[308 ] = new Field__StandardCurrency( formRoot, this, new String[]{ "F40", "BeregnetLempelseAMbidragVirkLand", "" }, 1543 );
        subNode[309 ] = new Field__StandardString( formRoot, this, Cache.c2.f743, 1545 );
        subNode[310 ] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2132, 1547 );
        subNode[311 ] = new Field__StandardString( formRoot, this, Cache.c2.f744, 1549 );
        // This is the final assignment: index 312, with node number 1551, the highest in the list.
        subNode[312 ] = new Field__StandardString( formRoot, this, Cache.c2.f748, 1551 );
        // anothermethod0 is called with no arguments only after every assignment above has run. If
        // any child constructor throws, this page constructor exits before reaching the call.
        anothermethod0();


    }

}
