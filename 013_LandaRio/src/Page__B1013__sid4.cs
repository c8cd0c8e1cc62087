/*
 * Defines one page of a form as a tree of child nodes, then wires the page's slots in the form's
 * shared attr array, numbered 1013 to 1245, into starting values, sums and input checks. A
 * constructor builds a fixed list of children: eight plain attributes followed by typed fields.
 * buildRef runs later. It first lets the base class and every child build their references, then
 * gives each slot a starting expression and, where needed, a decimal count, observers and
 * restrictions. Every slot that feeds a sum or the joined string names that target through
 * setObserver. The seven Field___ArsAmount slots and one date slot carry restrictions that rewrite
 * or clear the value and call the external Msg function.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The children occupy attribute numbers 1013 through 1245. firstAttrNo and lastAttrNo record that
/// range only when the single-name constructor is used; the array constructor leaves them unset.
/// </summary>
public class Page__B1013__sid4 : Page
{
	/// <summary>
	/// Writes a loading message to the console and builds no children here, so buildRef is only
	/// meaningful after one of the other constructors.
	/// </summary>
	public Page__B1013__sid4()
	{
		Console.WriteLine("Loading Page__B1013__sid4");
	}
	/// <summary>
	/// Wraps a single name in a one-element array. It chains to the array constructor with null
	/// names, so the whole child list is built before this body runs, and this.name is filled in
	/// afterwards.
	/// </summary>
	public Page__B1013__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] _name;
		{
			string[]	t_=new string[1];
			t_[0]=name;
			_name = t_;
		}
		// Replaces the null names the chained constructor passed to the base with the one-element
		// array built just above.
		this.name = _name;
        // These bounds equal the numbers of the FirstAttrNo child (1013) and of the last field
        // slot (1245). They also equal the values the end of buildRef gives the first two
        // children.
        firstAttrNo = 1013;
        lastAttrNo = 1245;
	}
	/// <summary>
	/// Builds the children in a fixed order: eight attributes numbered 1013 to 1020, then fields
	/// whose numbers mostly rise by two. buildRef configures slot n+1 for the field built at n; for
	/// example, field F1 at 1021 has its value in attr[1022]. The date field at 1237 uses 1238 and
	/// 1239, so the next field starts at 1240. Fields given literal names are listed in text order
	/// of those names, which is why F10 and F100 come before F2. Inserting or removing a child
	/// shifts every later number, and buildRef must be renumbered to match.
	/// </summary>
	public Page__B1013__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The optional trailing integers on FirstAttrNo (1), LastAttrNo (2) and nr (4) equal the
		// constants buildRef assigns to attr[1013], attr[1014] and attr[1018]. The two should be
		// changed together.
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 1013, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 1014, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 1015, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 1016, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 1017, Type.typeInt),
			new Attr(formRoot, this, "nr", 1018, TypeUserDef.tPAGENO(), 4),
			new Attr(formRoot, this, "FieldNotes", 1019, Cache.c1.t19),
			new Attr(formRoot, this, "Transfers", 1020, Cache.c1.t21),
			new Field__StandardString(formRoot, this, new string[] {"F1", "", "55772"}, 1021),
			new Field___ArsAmount(formRoot, this, new string[] {"F10", "", "55781"}, 1023),
			new Field__StandardString(formRoot, this, new string[] {"F100", "", "13509"}, 1025),
			new Field__StandardString(formRoot, this, new string[] {"F101", "", "13510"}, 1027),
			new Field__StandardString(formRoot, this, new string[] {"F102", "", "13511"}, 1029),
			new Field__StandardString(formRoot, this, new string[] {"F103", "", "13512"}, 1031),
			new Field__StandardString(formRoot, this, new string[] {"F104", "", "13513"}, 1033),
			new Field__StandardString(formRoot, this, new string[] {"F105", "", "13506"}, 1035),
			new Field__StandardString(formRoot, this, new string[] {"F106", "", "13514"}, 1037),
			new Field__StandardString(formRoot, this, new string[] {"F107", "", "13527"}, 1039),
			new Field__StandardString(formRoot, this, new string[] {"F108", "", "13528"}, 1041),
			new Field__StandardString(formRoot, this, new string[] {"F109", "", "13529"}, 1043),
			new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "55788"}, 1045),
			new Field__StandardString(formRoot, this, new string[] {"F110", "", "13530"}, 1047),
			new Field__StandardString(formRoot, this, new string[] {"F111", "", "13531"}, 1049),
			new Field__StandardCurrency(formRoot, this, new string[] {"F112", "", "55876"}, 1051),
			new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "55795"}, 1053),
			new Field__StandardString(formRoot, this, new string[] {"F13", "", "55775"}, 1055),
			new Field__StandardString(formRoot, this, new string[] {"F132", "", "13535"}, 1057),
			new Field___ArsAmount(formRoot, this, new string[] {"F14", "", "55782"}, 1059),
			new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "55789"}, 1061),
			new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "55796"}, 1063),
			new Field__StandardString(formRoot, this, new string[] {"F17", "", "55776"}, 1065),
			new Field___ArsAmount(formRoot, this, new string[] {"F18", "", "55783"}, 1067),
			new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "55790"}, 1069),
			new Field___ArsAmount(formRoot, this, new string[] {"F2", "", "55779"}, 1071),
			new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "55797"}, 1073),
			new Field__StandardString(formRoot, this, new string[] {"F21", "", "55777"}, 1075),
			new Field___ArsAmount(formRoot, this, new string[] {"F22", "", "55784"}, 1077),
			new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "55791"}, 1079),
			new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "55798"}, 1081),
			new Field__StandardString(formRoot, this, new string[] {"F25", "", "55778"}, 1083),
			new Field___ArsAmount(formRoot, this, new string[] {"F26", "", "55785"}, 1085),
			new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "55792"}, 1087),
			new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "55799"}, 1089),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1091),
			new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "55786"}, 1093),
			new Field__StandardString(formRoot, this, new string[] {"F30", "", "55875"}, 1095),
			new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "55877"}, 1097),
			new Field__StandardString(formRoot, this, new string[] {"F32", "", "55800"}, 1099),
			new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "55802"}, 1101),
			new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "55804"}, 1103),
			new Field__StandardString(formRoot, this, new string[] {"F35", "", "55801"}, 1105),
			new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "55803"}, 1107),
			new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "55805"}, 1109),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1111),
			new Field__StandardString(formRoot, this, new string[] {"F39", "", "55806"}, 1113),
			new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "55793"}, 1115),
			new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "55810"}, 1117),
			new Field__StandardString(formRoot, this, new string[] {"F41", "", "55807"}, 1119),
			new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "55811"}, 1121),
			new Field__StandardString(formRoot, this, new string[] {"F43", "", "55808"}, 1123),
			new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "55812"}, 1125),
			new Field__StandardString(formRoot, this, new string[] {"F45", "", "55809"}, 1127),
			new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "55813"}, 1129),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1131),
			new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "13515"}, 1133),
			new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "13516"}, 1135),
			new Field__StandardString(formRoot, this, new string[] {"F5", "", "55773"}, 1137),
			new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "13517"}, 1139),
			new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "13518"}, 1141),
			new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "13519"}, 1143),
			new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "13520"}, 1145),
			new Field__StandardCurrency(formRoot, this, new string[] {"F54", "", "13521"}, 1147),
			new Field__StandardCurrency(formRoot, this, new string[] {"F55", "", "13522"}, 1149),
			new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "13523"}, 1151),
			new Field__StandardCurrency(formRoot, this, new string[] {"F57", "", "13524"}, 1153),
			new Field__StandardCurrency(formRoot, this, new string[] {"F58", "", "13525"}, 1155),
			new Field__StandardCurrency(formRoot, this, new string[] {"F59", "", "13526"}, 1157),
			new Field___ArsAmount(formRoot, this, new string[] {"F6", "", "55780"}, 1159),
			new Field__StandardString(formRoot, this, new string[] {"F60", "", "55814"}, 1161),
			new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "55819"}, 1163),
			new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "55824"}, 1165),
			new Field__StandardCurrency(formRoot, this, new string[] {"F63", "", "55829"}, 1167),
			new Field__StandardString(formRoot, this, new string[] {"F64", "", "55834"}, 1169),
			new Field__StandardString(formRoot, this, new string[] {"F65", "", "55815"}, 1171),
			new Field__StandardCurrency(formRoot, this, new string[] {"F66", "", "55820"}, 1173),
			new Field__StandardCurrency(formRoot, this, new string[] {"F67", "", "55825"}, 1175),
			new Field__StandardCurrency(formRoot, this, new string[] {"F68", "", "55830"}, 1177),
			new Field__StandardString(formRoot, this, new string[] {"F69", "", "55835"}, 1179),
			new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "55787"}, 1181),
			new Field__StandardString(formRoot, this, new string[] {"F70", "", "55816"}, 1183),
			new Field__StandardCurrency(formRoot, this, new string[] {"F71", "", "55821"}, 1185),
			new Field__StandardCurrency(formRoot, this, new string[] {"F72", "", "55826"}, 1187),
			new Field__StandardCurrency(formRoot, this, new string[] {"F73", "", "55831"}, 1189),
			new Field__StandardString(formRoot, this, new string[] {"F74", "", "55836"}, 1191),
			new Field__StandardString(formRoot, this, new string[] {"F75", "", "55817"}, 1193),
			new Field__StandardCurrency(formRoot, this, new string[] {"F76", "", "55822"}, 1195),
			new Field__StandardCurrency(formRoot, this, new string[] {"F77", "", "55827"}, 1197),
			new Field__StandardCurrency(formRoot, this, new string[] {"F78", "", "55832"}, 1199),
			new Field__StandardString(formRoot, this, new string[] {"F79", "", "55837"}, 1201),
			new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "55794"}, 1203),
			new Field__StandardString(formRoot, this, new string[] {"F80", "", "55818"}, 1205),
			new Field__StandardCurrency(formRoot, this, new string[] {"F81", "", "55823"}, 1207),
			new Field__StandardCurrency(formRoot, this, new string[] {"F82", "", "55828"}, 1209),
			new Field__StandardCurrency(formRoot, this, new string[] {"F83", "", "55833"}, 1211),
			new Field__StandardString(formRoot, this, new string[] {"F84", "", "55838"}, 1213),
			new Field__StandardCurrency(formRoot, this, new string[] {"F85", "", "13532"}, 1215),
			new Field__StandardCurrency(formRoot, this, new string[] {"F86", "", "13533"}, 1217),
			new Field__StandardCurrency(formRoot, this, new string[] {"F87", "", "13534"}, 1219),
			new Field__StandardString(formRoot, this, Cache.c1.f78, 1221),
			new Field__StandardString(formRoot, this, Cache.c1.f79, 1223),
			new Field__StandardString(formRoot, this, new string[] {"F9", "", "55774"}, 1225),
			new Field__StandardString(formRoot, this, Cache.c1.f80, 1227),
			new Field__StandardString(formRoot, this, Cache.c1.f81, 1229),
			new Field__StandardString(formRoot, this, Cache.c1.f82, 1231),
			new Field__StandardString(formRoot, this, Cache.c1.f83, 1233),
			new Field__StandardString(formRoot, this, Cache.c1.f84, 1235),
			new Field__VillkoradDate(formRoot, this, Cache.c1.f85, 1237),
			new Field__StandardString(formRoot, this, Cache.c1.f86, 1240),
			new Field__StandardString(formRoot, this, new string[] {"F98", "", "13507"}, 1242),
			new Field__StandardString(formRoot, this, new string[] {"F99", "", "13508"}, 1244)
		};
	}
	/// <summary>
	/// Links the page into the form after construction. Order matters. The sub-node hash is set up
	/// first, the base class runs at most once, every child runs its own buildRef, and only then
	/// are this page's settings applied. Anything set here on a slot therefore comes after whatever
	/// the children set on it.
	/// </summary>
	public override void buildRef()
	{
		// Every index used with attr below is a global attribute number, not a position in
		// subNode. For example, attr[1022] is the value slot of the child at subNode[8].
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the guard, so it repeats on every call to buildRef, including repeated ones.
		initSubNodeHash();
		// The flag is read here but not set in this method, so whether the base class runs on a
		// second call depends on code outside this class.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child, fields included, builds its own references before this page addresses their
		// slots through attr.
		for (int n = 0; n < subNode.Length; n++)
		{
			subNode[n].buildRef();
		}
		// Gives the first eight slots their starting values. Three are constants, three start with
		// no value, and the last two are lists.
		attr[1013].setExpr(1);
		attr[1014].setExpr(2);
		// PageIsVisible, PageIsFocused and CurrField start with no value rather than false or 0.
		attr[1015].setExpr(ValueNothing.valueNothing);
		attr[1016].setExpr(ValueNothing.valueNothing);
		attr[1017].setExpr(ValueNothing.valueNothing);
		attr[1018].setExpr(4);
		// FieldNotes starts as an empty list. Transfers starts as a list holding one two-element
		// tuple built from two cached strings.
		attr[1019].setExpr(new ExprList(new Expr[] {}));
		attr[1020].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c1.s87, Cache.c1.s88})}));
		// The value slot of F1 starts empty. Most fields below follow the same pattern: slot n+1
		// of field n is set to ValueNothing.
		attr[1022].setExpr(ValueNothing.valueNothing);
		attr[1024].setExpr(ValueNothing.valueNothing);
		{
				// Gives the first amount slot three restrictions on its integer value v. Here L is
				// Cache.c1.i74, H is i56 and K is i57. If v is in [L, H], K is added to it. If v
				// is in [0, L), the constant valueInt2000 is added. If v is present and either
				// below K and above H or negative, Msg is called and the slot is cleared. The last
				// comparison, v above valueInt2000 plus L, sits outside the ExprAnythingIn test
				// and also leads to Msg and clearing. Slots 1060, 1068, 1072, 1078, 1086 and 1160
				// repeat this block.
				Attr userAttr__=attr[1024];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1024])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1024]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1024]), Cache.c1.i56))),
						new ActionAssign(attr[1024], new ExprAddInt(new VariableAttr(attr[1024]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1024])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1024]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1024]), Cache.c1.i74))),
						new ActionAssign(attr[1024], new ExprAddInt(new VariableAttr(attr[1024]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1024])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1024]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1024]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1024]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1024]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1024], ValueNothing.valueNothing, false)})
				});
		}
		attr[1026].setExpr(ValueNothing.valueNothing);
		attr[1028].setExpr(ValueNothing.valueNothing);
		attr[1030].setExpr(ValueNothing.valueNothing);
		attr[1032].setExpr(ValueNothing.valueNothing);
		attr[1034].setExpr(ValueNothing.valueNothing);
		attr[1036].setExpr(ValueNothing.valueNothing);
		attr[1038].setExpr(ValueNothing.valueNothing);
		attr[1040].setExpr(ValueNothing.valueNothing);
		attr[1042].setExpr(ValueNothing.valueNothing);
		attr[1044].setExpr(ValueNothing.valueNothing);
		attr[1046].setExpr(ValueNothing.valueNothing);
		// Decimals 0 is set on the slot of every Field__StandardCurrency and on every sum below.
		// The Field___ArsAmount slots, such as 1024, do not get it.
		attr[1046].Decimals = 0;
		attr[1048].setExpr(ValueNothing.valueNothing);
		attr[1050].setExpr(ValueNothing.valueNothing);
		attr[1052].setExpr(ValueNothing.valueNothing);
		attr[1052].Decimals = 0;
		attr[1054].setExpr(ValueNothing.valueNothing);
		attr[1054].Decimals = 0;
		// F12's slot is one of the seven inputs of the sum in attr[1092]. This setObserver call is
		// the counterpart of listing it in that sum. Any new input to a sum here needs both.
		attr[1054].setObserver(attr[1092]);
		attr[1056].setExpr(ValueNothing.valueNothing);
		// Joins seven string slots with the cached separator s89 between each pair. The slots are
		// 1222, 1224 and 1228 through 1236, the values of the fields built from Cache.c1.f78 to
		// f84 except F9's slot 1226. With values a through g the result is a, s89, b, s89, and so
		// on up to g, so there are six separators. The result is F132's slot.
		attr[1058].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[1222]), Cache.c1.s89), new VariableAttr(attr[1224])), Cache.c1.s89), new VariableAttr(attr[1228])), Cache.c1.s89), new VariableAttr(attr[1230])), Cache.c1.s89), new VariableAttr(attr[1232])), Cache.c1.s89), new VariableAttr(attr[1234])), Cache.c1.s89), new VariableAttr(attr[1236])));
		attr[1060].setExpr(ValueNothing.valueNothing);
		{
				// Same three restrictions as slot 1024, here on the value of amount field F14.
				Attr userAttr__=attr[1060];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1060])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1060]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1060]), Cache.c1.i56))),
						new ActionAssign(attr[1060], new ExprAddInt(new VariableAttr(attr[1060]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1060])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1060]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1060]), Cache.c1.i74))),
						new ActionAssign(attr[1060], new ExprAddInt(new VariableAttr(attr[1060]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1060])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1060]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1060]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1060]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1060]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1060], ValueNothing.valueNothing, false)})
				});
		}
		// F15's slot gets decimals but no observer, because it feeds none of the sums.
		attr[1062].setExpr(ValueNothing.valueNothing);
		attr[1062].Decimals = 0;
		attr[1064].setExpr(ValueNothing.valueNothing);
		attr[1064].Decimals = 0;
		// F16's slot feeds the sum in attr[1092].
		attr[1064].setObserver(attr[1092]);
		attr[1066].setExpr(ValueNothing.valueNothing);
		attr[1068].setExpr(ValueNothing.valueNothing);
		{
				// Same three restrictions as slot 1024, on the value of amount field F18.
				Attr userAttr__=attr[1068];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1068])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1068]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1068]), Cache.c1.i56))),
						new ActionAssign(attr[1068], new ExprAddInt(new VariableAttr(attr[1068]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1068])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1068]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1068]), Cache.c1.i74))),
						new ActionAssign(attr[1068], new ExprAddInt(new VariableAttr(attr[1068]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1068])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1068]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1068]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1068]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1068]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1068], ValueNothing.valueNothing, false)})
				});
		}
		attr[1070].setExpr(ValueNothing.valueNothing);
		attr[1070].Decimals = 0;
		attr[1072].setExpr(ValueNothing.valueNothing);
		{
				// Same three restrictions as slot 1024, on the value of amount field F2.
				Attr userAttr__=attr[1072];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1072])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1072]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1072]), Cache.c1.i56))),
						new ActionAssign(attr[1072], new ExprAddInt(new VariableAttr(attr[1072]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1072])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1072]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1072]), Cache.c1.i74))),
						new ActionAssign(attr[1072], new ExprAddInt(new VariableAttr(attr[1072]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1072])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1072]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1072]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1072]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1072]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1072], ValueNothing.valueNothing, false)})
				});
		}
		attr[1074].setExpr(ValueNothing.valueNothing);
		attr[1074].Decimals = 0;
		// F20's slot feeds the sum in attr[1092].
		attr[1074].setObserver(attr[1092]);
		attr[1076].setExpr(ValueNothing.valueNothing);
		attr[1078].setExpr(ValueNothing.valueNothing);
		{
				// Same three restrictions as slot 1024, on the value of amount field F22.
				Attr userAttr__=attr[1078];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1078])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1078]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1078]), Cache.c1.i56))),
						new ActionAssign(attr[1078], new ExprAddInt(new VariableAttr(attr[1078]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1078])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1078]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1078]), Cache.c1.i74))),
						new ActionAssign(attr[1078], new ExprAddInt(new VariableAttr(attr[1078]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1078])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1078]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1078]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1078]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1078]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1078], ValueNothing.valueNothing, false)})
				});
		}
		attr[1080].setExpr(ValueNothing.valueNothing);
		attr[1080].Decimals = 0;
		attr[1082].setExpr(ValueNothing.valueNothing);
		attr[1082].Decimals = 0;
		// F24's slot feeds the sum in attr[1092].
		attr[1082].setObserver(attr[1092]);
		attr[1084].setExpr(ValueNothing.valueNothing);
		attr[1086].setExpr(ValueNothing.valueNothing);
		{
				// Same three restrictions as slot 1024, on the value of amount field F26.
				Attr userAttr__=attr[1086];
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1086])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1086]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1086]), Cache.c1.i56))),
						new ActionAssign(attr[1086], new ExprAddInt(new VariableAttr(attr[1086]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1086])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1086]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1086]), Cache.c1.i74))),
						new ActionAssign(attr[1086], new ExprAddInt(new VariableAttr(attr[1086]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1086])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1086]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1086]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1086]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1086]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1086], ValueNothing.valueNothing, false)})
				});
		}
		attr[1088].setExpr(ValueNothing.valueNothing);
		attr[1088].Decimals = 0;
		attr[1090].setExpr(ValueNothing.valueNothing);
		attr[1090].Decimals = 0;
		// F28's slot feeds the sum in attr[1092].
		attr[1090].setObserver(attr[1092]);
		// The slot of the field built from Cache.c1.f75 adds seven currency slots: F4 (1116), F8
		// (1204), F12, F16, F20, F24 and F28. F4 and F8 register their observer further down. For
		// example, inputs of 100, 250 and 50 with the other four at 0 give 400, shown with no
		// decimals.
		attr[1092].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1116]), new VariableAttr(attr[1204])), new VariableAttr(attr[1054])), new VariableAttr(attr[1064])), new VariableAttr(attr[1074])), new VariableAttr(attr[1082])), new VariableAttr(attr[1090])));
		attr[1092].Decimals = 0;
		attr[1094].setExpr(ValueNothing.valueNothing);
		attr[1094].Decimals = 0;
		attr[1096].setExpr(ValueNothing.valueNothing);
		attr[1098].setExpr(ValueNothing.valueNothing);
		attr[1098].Decimals = 0;
		attr[1100].setExpr(ValueNothing.valueNothing);
		attr[1102].setExpr(ValueNothing.valueNothing);
		attr[1102].Decimals = 0;
		attr[1104].setExpr(ValueNothing.valueNothing);
		attr[1104].Decimals = 0;
		// F34's slot is one of the two inputs of the sum in attr[1112].
		attr[1104].setObserver(attr[1112]);
		attr[1106].setExpr(ValueNothing.valueNothing);
		attr[1108].setExpr(ValueNothing.valueNothing);
		attr[1108].Decimals = 0;
		attr[1110].setExpr(ValueNothing.valueNothing);
		attr[1110].Decimals = 0;
		attr[1110].setObserver(attr[1112]);
		// The slot of the field built from Cache.c1.f76 adds F34 (1104) and F37 (1110). F35 and
		// F36 play no part in it.
		attr[1112].setExpr(new ExprAddDouble(new VariableAttr(attr[1104]), new VariableAttr(attr[1110])));
		attr[1112].Decimals = 0;
		attr[1114].setExpr(ValueNothing.valueNothing);
		attr[1116].setExpr(ValueNothing.valueNothing);
		attr[1116].Decimals = 0;
		// F4's slot is an input of the sum in attr[1092], although it appears after that sum is
		// defined. The order of these calls within buildRef does not have to follow the data flow.
		attr[1116].setObserver(attr[1092]);
		attr[1118].setExpr(ValueNothing.valueNothing);
		attr[1118].Decimals = 0;
		// F40, F42, F44 and F46 each feed the sum in attr[1132]. F41, F43 and F45, the string
		// fields between them, do not.
		attr[1118].setObserver(attr[1132]);
		attr[1120].setExpr(ValueNothing.valueNothing);
		attr[1122].setExpr(ValueNothing.valueNothing);
		attr[1122].Decimals = 0;
		attr[1122].setObserver(attr[1132]);
		attr[1124].setExpr(ValueNothing.valueNothing);
		attr[1126].setExpr(ValueNothing.valueNothing);
		attr[1126].Decimals = 0;
		attr[1126].setObserver(attr[1132]);
		attr[1128].setExpr(ValueNothing.valueNothing);
		attr[1130].setExpr(ValueNothing.valueNothing);
		attr[1130].Decimals = 0;
		attr[1130].setObserver(attr[1132]);
		// The slot of the field built from Cache.c1.f77 adds F40, F42, F44 and F46. With those at
		// 10, 20, 30 and 40 it holds 100.
		attr[1132].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1118]), new VariableAttr(attr[1122])), new VariableAttr(attr[1126])), new VariableAttr(attr[1130])));
		attr[1132].Decimals = 0;
		attr[1134].setExpr(ValueNothing.valueNothing);
		attr[1134].Decimals = 0;
		// The F48 to F56 slots feed three different sums: F48 and F51 feed 1154, F49 and F52 feed
		// 1156, and F50, F53 and F56 feed 1158.
		attr[1134].setObserver(attr[1154]);
		attr[1136].setExpr(ValueNothing.valueNothing);
		attr[1136].Decimals = 0;
		attr[1136].setObserver(attr[1156]);
		attr[1138].setExpr(ValueNothing.valueNothing);
		attr[1140].setExpr(ValueNothing.valueNothing);
		attr[1140].Decimals = 0;
		attr[1140].setObserver(attr[1158]);
		attr[1142].setExpr(ValueNothing.valueNothing);
		attr[1142].Decimals = 0;
		attr[1142].setObserver(attr[1154]);
		attr[1144].setExpr(ValueNothing.valueNothing);
		attr[1144].Decimals = 0;
		attr[1144].setObserver(attr[1156]);
		attr[1146].setExpr(ValueNothing.valueNothing);
		attr[1146].Decimals = 0;
		attr[1146].setObserver(attr[1158]);
		// F54 and F55 get decimals but no observer, because neither appears in any sum here.
		attr[1148].setExpr(ValueNothing.valueNothing);
		attr[1148].Decimals = 0;
		attr[1150].setExpr(ValueNothing.valueNothing);
		attr[1150].Decimals = 0;
		attr[1152].setExpr(ValueNothing.valueNothing);
		attr[1152].Decimals = 0;
		attr[1152].setObserver(attr[1158]);
		// F57's slot is F48 plus F51. For example, 30 and 12 give 42.
		attr[1154].setExpr(new ExprAddDouble(new VariableAttr(attr[1134]), new VariableAttr(attr[1142])));
		attr[1154].Decimals = 0;
		// F58's slot is F49 plus F52.
		attr[1156].setExpr(new ExprAddDouble(new VariableAttr(attr[1136]), new VariableAttr(attr[1144])));
		attr[1156].Decimals = 0;
		// F59's slot adds three inputs: F50, F53 and F56.
		attr[1158].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1140]), new VariableAttr(attr[1146])), new VariableAttr(attr[1152])));
		attr[1158].Decimals = 0;
		attr[1160].setExpr(ValueNothing.valueNothing);
		{
				Attr userAttr__=attr[1160];
				// Same three restrictions as slot 1024, on the value of amount field F6.
				userAttr__.setRestriction(new Restriction[] {
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1160]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1160]), Cache.c1.i56))),
						new ActionAssign(attr[1160], new ExprAddInt(new VariableAttr(attr[1160]), Cache.c1.i57), false)),
					new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1160]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1160]), Cache.c1.i74))),
						new ActionAssign(attr[1160], new ExprAddInt(new VariableAttr(attr[1160]), ValueInt.valueInt2000), false)),
					new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1160]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1160]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1160]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1160]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1160], ValueNothing.valueNothing, false)})
				});
		}
		attr[1162].setExpr(ValueNothing.valueNothing);
		attr[1164].setExpr(ValueNothing.valueNothing);
		attr[1164].Decimals = 0;
		// F61 to F83 form five rows of five fields. The string field in each row (F60, F65, F70,
		// F75, F80) and the last one (F64, F69, F74, F79, F84) feed nothing. Of the three currency
		// fields in each row, the first feeds 1216, the second 1218 and the third 1220.
		attr[1164].setObserver(attr[1216]);
		attr[1166].setExpr(ValueNothing.valueNothing);
		attr[1166].Decimals = 0;
		attr[1166].setObserver(attr[1218]);
		attr[1168].setExpr(ValueNothing.valueNothing);
		attr[1168].Decimals = 0;
		attr[1168].setObserver(attr[1220]);
		attr[1170].setExpr(ValueNothing.valueNothing);
		attr[1172].setExpr(ValueNothing.valueNothing);
		attr[1174].setExpr(ValueNothing.valueNothing);
		attr[1174].Decimals = 0;
		attr[1174].setObserver(attr[1216]);
		attr[1176].setExpr(ValueNothing.valueNothing);
		attr[1176].Decimals = 0;
		attr[1176].setObserver(attr[1218]);
		attr[1178].setExpr(ValueNothing.valueNothing);
		attr[1178].Decimals = 0;
		attr[1178].setObserver(attr[1220]);
		attr[1180].setExpr(ValueNothing.valueNothing);
		attr[1182].setExpr(ValueNothing.valueNothing);
		// F7's slot gets decimals but, unlike F4 and F8, feeds no sum.
		attr[1182].Decimals = 0;
		attr[1184].setExpr(ValueNothing.valueNothing);
		attr[1186].setExpr(ValueNothing.valueNothing);
		attr[1186].Decimals = 0;
		attr[1186].setObserver(attr[1216]);
		attr[1188].setExpr(ValueNothing.valueNothing);
		attr[1188].Decimals = 0;
		attr[1188].setObserver(attr[1218]);
		attr[1190].setExpr(ValueNothing.valueNothing);
		attr[1190].Decimals = 0;
		attr[1190].setObserver(attr[1220]);
		attr[1192].setExpr(ValueNothing.valueNothing);
		attr[1194].setExpr(ValueNothing.valueNothing);
		attr[1196].setExpr(ValueNothing.valueNothing);
		attr[1196].Decimals = 0;
		attr[1196].setObserver(attr[1216]);
		attr[1198].setExpr(ValueNothing.valueNothing);
		attr[1198].Decimals = 0;
		attr[1198].setObserver(attr[1218]);
		attr[1200].setExpr(ValueNothing.valueNothing);
		attr[1200].Decimals = 0;
		attr[1200].setObserver(attr[1220]);
		attr[1202].setExpr(ValueNothing.valueNothing);
		attr[1204].setExpr(ValueNothing.valueNothing);
		attr[1204].Decimals = 0;
		// F8's slot is the second input of the sum in attr[1092].
		attr[1204].setObserver(attr[1092]);
		attr[1206].setExpr(ValueNothing.valueNothing);
		attr[1208].setExpr(ValueNothing.valueNothing);
		attr[1208].Decimals = 0;
		attr[1208].setObserver(attr[1216]);
		attr[1210].setExpr(ValueNothing.valueNothing);
		attr[1210].Decimals = 0;
		attr[1210].setObserver(attr[1218]);
		attr[1212].setExpr(ValueNothing.valueNothing);
		attr[1212].Decimals = 0;
		attr[1212].setObserver(attr[1220]);
		attr[1214].setExpr(ValueNothing.valueNothing);
		// F85's slot adds the first currency field of each row: F61, F66, F71, F76 and F81. For
		// example, five values of 20 give 100.
		attr[1216].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1164]), new VariableAttr(attr[1174])), new VariableAttr(attr[1186])), new VariableAttr(attr[1196])), new VariableAttr(attr[1208])));
		attr[1216].Decimals = 0;
		// F86's slot adds F62, F67, F72, F77 and F82, the second currency field of each row.
		attr[1218].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1176])), new VariableAttr(attr[1188])), new VariableAttr(attr[1198])), new VariableAttr(attr[1210])));
		attr[1218].Decimals = 0;
		// F87's slot adds F63, F68, F73, F78 and F83, the third currency field of each row.
		attr[1220].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1178])), new VariableAttr(attr[1190])), new VariableAttr(attr[1200])), new VariableAttr(attr[1212])));
		attr[1220].Decimals = 0;
		attr[1222].setExpr(ValueNothing.valueNothing);
		// Each slot that is part of the join in attr[1058] registers it as an observer. That is
		// seven calls, matching the seven slots in the join.
		attr[1222].setObserver(attr[1058]);
		attr[1224].setExpr(ValueNothing.valueNothing);
		attr[1224].setObserver(attr[1058]);
		// F9's slot starts empty and registers no observer, because it is not part of the join.
		attr[1226].setExpr(ValueNothing.valueNothing);
		attr[1228].setExpr(ValueNothing.valueNothing);
		attr[1228].setObserver(attr[1058]);
		attr[1230].setExpr(ValueNothing.valueNothing);
		attr[1230].setObserver(attr[1058]);
		attr[1232].setExpr(ValueNothing.valueNothing);
		attr[1232].setObserver(attr[1058]);
		attr[1234].setExpr(ValueNothing.valueNothing);
		attr[1234].setObserver(attr[1058]);
		attr[1236].setExpr(ValueNothing.valueNothing);
		attr[1236].setObserver(attr[1058]);
		// The date field built from Cache.c1.f85 takes its starting value from another attribute
		// reached through AttrRefWithIndex with the arguments shown.
		attr[1238].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
		{
				// Adds two restrictions. The first applies when a value is present but DateOk
				// rejects it: Msg is called with s28, s35 and s90, and the slot is cleared. The
				// second needs a value that DateOk accepts, whose year differs from year(f91) + 1
				// (the greater-than/less-than pair), and whose ExprIsLocked result equals 1. With
				// year(f91) = Y, a locked date in year Y or Y + 2 matches, and one in Y + 1 does
				// not. Its ExprIf conditions are constants, so the branch taken never depends on
				// the date.
				Attr userAttr__=attr[1238];
				userAttr__.setRestriction(
					new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1238])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[1238]))),
						new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(attr[1238], ValueNothing.valueNothing, false)}),
					new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1238])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[1238]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1238]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1238])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1238])), ValueInt.New(1)))),
						new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1239], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1238], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1238], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))})
				);
		}
		// Registers attr[1239], whose own restriction reads this slot. Unlike the other
		// setObserver calls in this method, this one passes an AttrRef array.
		attr[1238].setObserver(new AttrRef[] {attr[1239]});
		// Starts at 1. Its restriction assigns 0, with the flag true, when 1238 is empty or when
		// the date is not both outside year(f91) + 1 and locked. That condition is the negation of
		// the year-and-lock test in 1238's second restriction. In the matching case, that
		// restriction assigns 0 to this slot itself, with the flag false.
		attr[1239].setExpr(1);
		{
				Attr userAttr__=attr[1239];
				userAttr__.setRestriction(
					new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1238]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1238]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1238])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1238])), ValueInt.New(1))))),
						new ActionAssign(attr[1239], ValueInt.New(0), true))
				);
		}
		// The field built from Cache.c1.f86 takes its starting value from another attribute
		// through AttrRefWithIndex. The arguments have the same shape as for slot 1238, but the
		// second argument differs.
		attr[1241].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		attr[1243].setExpr(ValueNothing.valueNothing);
		// F99's slot starts empty. The two casts that follow give the FirstAttrNo and LastAttrNo
		// children the expressions 1013 and 1245. Coming last, these are the final expressions
		// this method sets on those two children.
		attr[1245].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(1013);
		((Attr) subNode[1]).setExpr(1245);
	}
}
