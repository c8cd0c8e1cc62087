/*
 * Builds one repeating row group of a form and wires its row-level formulas. The constructor fills
 * subNode with four row-control attributes and 32 typed fields. buildRef resolves the group's own
 * references first, through the base class and then through each child. It then gives entries of
 * the form-wide formRoot.attr table an expression, formRoot.node[45] as their Endless parent, and
 * where needed a decimal count, an observer list and, for one date entry, a restriction. The
 * expressions read one another, and the observer lists set here name, among the row's entries,
 * those whose expressions read the entry. reEvalOneRow restarts evaluation by waking the observers
 * of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Endless subclass whose subNode layout is fixed by position: indices 0–3 hold the row-control
/// attributes and 4–35 the fields in the order created below. Both buildRef and reEvalOneRow
/// address children by these indices, so reordering the constructor changes what they touch.
/// </summary>
public class Endless__BVPAVANCESPEC__sid1__Endless1 : Endless {
/// <summary>
/// Single-name overload. It chains to the array overload with null names so the whole child tree is
/// still built, then replaces name with a one-element array holding the given name. The base
/// constructor therefore receives null names, not the given one.
/// </summary>
public	Endless__BVPAVANCESPEC__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
: this(formRoot, parent, (String[]) null, nodeNo)  {
	// Wraps the single name in a one-element array; nothing else in the group changes between the
	// two overloads.
	String[] tmp_0_ = new String[1];
	tmp_0_[0] = name;
	String[] tmp_1_ = tmp_0_;
	this.name = tmp_1_;
}

/// <summary>
/// Builds the child tree. Every child receives formRoot, this group as parent, and a node number.
/// The control attributes use numbers 46 to 49, and the fields use even numbers 50 to 112, each two
/// above the one before.
/// </summary>
public	Endless__BVPAVANCESPEC__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)   {
	// Length 36 is exactly four control attributes plus 32 fields. Adding a field means enlarging
	// this array and filling the next index; otherwise buildRef's loop calls buildRef on a null
	// slot and throws a NullReferenceException.
	subNode = new Section[36];
	// The trailing arguments 1, 1 and Int32.MaxValue on RowCount, MinRows and MaxRows are the same
	// constants buildRef later sets as the expressions of attrRoot 46, 47 and 48.
	subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 46, (Type) Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 47, (Type) Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 48, (Type) Type.typeInt, Int32.MaxValue);
	// CurrRow is built without a trailing value; attrRoot[49], which carries the same number, gets
	// ValueNothing as its expression in buildRef.
	subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 49, (Type) Type.typeInt);
	// Each field below repeats one pattern: a three-entry name array (a code, a name and an empty
	// third entry), then a Field__Standard class and a node number. Only the class and the three
	// names vary from field to field.
	Section[] tmp_2_ = subNode;
	int tmp_3_ = 4;
	Form tmp_4_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_5_ = this;
	String[] tmp_6_ = new String[3];
	tmp_6_[0] = "F1";
	tmp_6_[1] = "Papir";
	tmp_6_[2] = "";
	// First field, index 4, node 50; the node numbers then step by two for each following field.
	tmp_2_[tmp_3_] = new Field__StandardString(tmp_4_, tmp_5_, tmp_6_, 50);
	Section[] tmp_7_ = subNode;
	int tmp_8_ = 5;
	Form tmp_9_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_10_ = this;
	String[] tmp_11_ = new String[3];
	tmp_11_[0] = "F1327";
	tmp_11_[1] = "Trans1";
	tmp_11_[2] = "";
	tmp_7_[tmp_8_] = new Field__StandardString(tmp_9_, tmp_10_, tmp_11_, 52);
	Section[] tmp_12_ = subNode;
	int tmp_13_ = 6;
	Form tmp_14_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_15_ = this;
	String[] tmp_16_ = new String[3];
	tmp_16_[0] = "F1328";
	tmp_16_[1] = "Trans2";
	tmp_16_[2] = "";
	tmp_12_[tmp_13_] = new Field__StandardString(tmp_14_, tmp_15_, tmp_16_, 54);
	Section[] tmp_17_ = subNode;
	int tmp_18_ = 7;
	Form tmp_19_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_20_ = this;
	String[] tmp_21_ = new String[3];
	tmp_21_[0] = "F2";
	tmp_21_[1] = "Dato";
	tmp_21_[2] = "";
	// The only Field__StandardDate in the group.
	tmp_17_[tmp_18_] = new Field__StandardDate(tmp_19_, tmp_20_, tmp_21_, 56);
	Section[] tmp_22_ = subNode;
	int tmp_23_ = 8;
	Form tmp_24_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_25_ = this;
	String[] tmp_26_ = new String[3];
	tmp_26_[0] = "F4";
	tmp_26_[1] = "Antal";
	tmp_26_[2] = "";
	// Field__StandardCurrency is used at indices 8–11, 24 and 27–31.
	tmp_22_[tmp_23_] = new Field__StandardCurrency(tmp_24_, tmp_25_, tmp_26_, 58);
	Section[] tmp_27_ = subNode;
	int tmp_28_ = 9;
	Form tmp_29_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_30_ = this;
	String[] tmp_31_ = new String[3];
	tmp_31_[0] = "F3";
	tmp_31_[1] = "SalgUlt";
	tmp_31_[2] = "";
	tmp_27_[tmp_28_] = new Field__StandardCurrency(tmp_29_, tmp_30_, tmp_31_, 60);
	Section[] tmp_32_ = subNode;
	int tmp_33_ = 10;
	Form tmp_34_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_35_ = this;
	String[] tmp_36_ = new String[3];
	tmp_36_[0] = "F5";
	tmp_36_[1] = "AnskPri";
	tmp_36_[2] = "";
	tmp_32_[tmp_33_] = new Field__StandardCurrency(tmp_34_, tmp_35_, tmp_36_, 62);
	Section[] tmp_37_ = subNode;
	int tmp_38_ = 11;
	Form tmp_39_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_40_ = this;
	String[] tmp_41_ = new String[3];
	tmp_41_[0] = "F6";
	tmp_41_[1] = "Avance";
	tmp_41_[2] = "";
	tmp_37_[tmp_38_] = new Field__StandardCurrency(tmp_39_, tmp_40_, tmp_41_, 64);
	Section[] tmp_42_ = subNode;
	int tmp_43_ = 12;
	Form tmp_44_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_45_ = this;
	String[] tmp_46_ = new String[3];
	tmp_46_[0] = "F7";
	tmp_46_[1] = "Metode";
	tmp_46_[2] = "";
	tmp_42_[tmp_43_] = new Field__StandardString(tmp_44_, tmp_45_, tmp_46_, 66);
	Section[] tmp_47_ = subNode;
	int tmp_48_ = 13;
	Form tmp_49_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_50_ = this;
	String[] tmp_51_ = new String[3];
	tmp_51_[0] = "F9";
	tmp_51_[1] = "Nr";
	tmp_51_[2] = "";
	// Field__StandardAmount is used at indices 13, 16, 17, 26, 33 and 35.
	tmp_47_[tmp_48_] = new Field__StandardAmount(tmp_49_, tmp_50_, tmp_51_, 68);
	Section[] tmp_52_ = subNode;
	int tmp_53_ = 14;
	Form tmp_54_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_55_ = this;
	String[] tmp_56_ = new String[3];
	tmp_56_[0] = "F1334";
	tmp_56_[1] = "LinjeType";
	tmp_56_[2] = "";
	tmp_52_[tmp_53_] = new Field__StandardString(tmp_54_, tmp_55_, tmp_56_, 70);
	Section[] tmp_57_ = subNode;
	int tmp_58_ = 15;
	Form tmp_59_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_60_ = this;
	String[] tmp_61_ = new String[3];
	tmp_61_[0] = "F1335";
	tmp_61_[1] = "VPType";
	tmp_61_[2] = "";
	tmp_57_[tmp_58_] = new Field__StandardString(tmp_59_, tmp_60_, tmp_61_, 72);
	Section[] tmp_62_ = subNode;
	int tmp_63_ = 16;
	Form tmp_64_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_65_ = this;
	String[] tmp_66_ = new String[3];
	tmp_66_[0] = "F1336";
	tmp_66_[1] = "VPInstans";
	tmp_66_[2] = "";
	tmp_62_[tmp_63_] = new Field__StandardAmount(tmp_64_, tmp_65_, tmp_66_, 74);
	Section[] tmp_67_ = subNode;
	int tmp_68_ = 17;
	Form tmp_69_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_70_ = this;
	String[] tmp_71_ = new String[3];
	tmp_71_[0] = "F1337";
	tmp_71_[1] = "VPRaekke";
	tmp_71_[2] = "";
	tmp_67_[tmp_68_] = new Field__StandardAmount(tmp_69_, tmp_70_, tmp_71_, 76);
	Section[] tmp_72_ = subNode;
	int tmp_73_ = 18;
	Form tmp_74_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_75_ = this;
	String[] tmp_76_ = new String[3];
	tmp_76_[0] = "F1341";
	tmp_76_[1] = "Beskatning";
	tmp_76_[2] = "";
	tmp_72_[tmp_73_] = new Field__StandardString(tmp_74_, tmp_75_, tmp_76_, 78);
	Section[] tmp_77_ = subNode;
	int tmp_78_ = 19;
	Form tmp_79_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_80_ = this;
	String[] tmp_81_ = new String[3];
	tmp_81_[0] = "F1342";
	tmp_81_[1] = "Naering";
	tmp_81_[2] = "";
	// Field__StandardBoolean is used at indices 19–23, 25 and 34.
	tmp_77_[tmp_78_] = new Field__StandardBoolean(tmp_79_, tmp_80_, tmp_81_, 80);
	Section[] tmp_82_ = subNode;
	int tmp_83_ = 20;
	Form tmp_84_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_85_ = this;
	String[] tmp_86_ = new String[3];
	tmp_86_[0] = "F1343";
	tmp_86_[1] = "Pgf19";
	tmp_86_[2] = "";
	tmp_82_[tmp_83_] = new Field__StandardBoolean(tmp_84_, tmp_85_, tmp_86_, 82);
	Section[] tmp_87_ = subNode;
	int tmp_88_ = 21;
	Form tmp_89_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_90_ = this;
	String[] tmp_91_ = new String[3];
	tmp_91_[0] = "F1344";
	tmp_91_[1] = "Noteret";
	tmp_91_[2] = "";
	tmp_87_[tmp_88_] = new Field__StandardBoolean(tmp_89_, tmp_90_, tmp_91_, 84);
	Section[] tmp_92_ = subNode;
	int tmp_93_ = 22;
	Form tmp_94_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_95_ = this;
	String[] tmp_96_ = new String[3];
	tmp_96_[0] = "F1345";
	tmp_96_[1] = "MinObl";
	tmp_96_[2] = "";
	tmp_92_[tmp_93_] = new Field__StandardBoolean(tmp_94_, tmp_95_, tmp_96_, 86);
	Section[] tmp_97_ = subNode;
	int tmp_98_ = 23;
	Form tmp_99_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_100_ = this;
	String[] tmp_101_ = new String[3];
	tmp_101_[0] = "F1354";
	tmp_101_[1] = "PapirIsBold";
	tmp_101_[2] = "";
	tmp_97_[tmp_98_] = new Field__StandardBoolean(tmp_99_, tmp_100_, tmp_101_, 88);
	Section[] tmp_102_ = subNode;
	int tmp_103_ = 24;
	Form tmp_104_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_105_ = this;
	String[] tmp_106_ = new String[3];
	tmp_106_[0] = "F1356";
	tmp_106_[1] = "KursStyk";
	tmp_106_[2] = "";
	tmp_102_[tmp_103_] = new Field__StandardCurrency(tmp_104_, tmp_105_, tmp_106_, 90);
	Section[] tmp_107_ = subNode;
	int tmp_108_ = 25;
	Form tmp_109_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_110_ = this;
	String[] tmp_111_ = new String[3];
	tmp_111_[0] = "F1357";
	tmp_111_[1] = "Skattefri";
	tmp_111_[2] = "";
	tmp_107_[tmp_108_] = new Field__StandardBoolean(tmp_109_, tmp_110_, tmp_111_, 92);
	Section[] tmp_112_ = subNode;
	int tmp_113_ = 26;
	Form tmp_114_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_115_ = this;
	String[] tmp_116_ = new String[3];
	tmp_116_[0] = "F1358";
	tmp_116_[1] = "CalcInstans";
	tmp_116_[2] = "";
	tmp_112_[tmp_113_] = new Field__StandardAmount(tmp_114_, tmp_115_, tmp_116_, 94);
	Section[] tmp_117_ = subNode;
	int tmp_118_ = 27;
	Form tmp_119_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_120_ = this;
	String[] tmp_121_ = new String[3];
	tmp_121_[0] = "F1359";
	tmp_121_[1] = "AndelSalg";
	tmp_121_[2] = "";
	tmp_117_[tmp_118_] = new Field__StandardCurrency(tmp_119_, tmp_120_, tmp_121_, 96);
	Section[] tmp_122_ = subNode;
	int tmp_123_ = 28;
	Form tmp_124_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_125_ = this;
	String[] tmp_126_ = new String[3];
	tmp_126_[0] = "F1361";
	tmp_126_[1] = "SalgUltMAfrund";
	tmp_126_[2] = "";
	tmp_122_[tmp_123_] = new Field__StandardCurrency(tmp_124_, tmp_125_, tmp_126_, 98);
	Section[] tmp_127_ = subNode;
	int tmp_128_ = 29;
	Form tmp_129_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_130_ = this;
	String[] tmp_131_ = new String[3];
	tmp_131_[0] = "F1362";
	tmp_131_[1] = "AkkSalg";
	tmp_131_[2] = "";
	tmp_127_[tmp_128_] = new Field__StandardCurrency(tmp_129_, tmp_130_, tmp_131_, 100);
	Section[] tmp_132_ = subNode;
	int tmp_133_ = 30;
	Form tmp_134_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_135_ = this;
	String[] tmp_136_ = new String[3];
	tmp_136_[0] = "F1364";
	tmp_136_[1] = "AnskMAfrund";
	tmp_136_[2] = "";
	tmp_132_[tmp_133_] = new Field__StandardCurrency(tmp_134_, tmp_135_, tmp_136_, 102);
	Section[] tmp_137_ = subNode;
	int tmp_138_ = 31;
	Form tmp_139_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_140_ = this;
	String[] tmp_141_ = new String[3];
	tmp_141_[0] = "F1365";
	tmp_141_[1] = "AkkAnsk";
	tmp_141_[2] = "";
	tmp_137_[tmp_138_] = new Field__StandardCurrency(tmp_139_, tmp_140_, tmp_141_, 104);
	Section[] tmp_142_ = subNode;
	int tmp_143_ = 32;
	Form tmp_144_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_145_ = this;
	String[] tmp_146_ = new String[3];
	tmp_146_[0] = "F1371";
	tmp_146_[1] = "AfsnitType";
	tmp_146_[2] = "";
	tmp_142_[tmp_143_] = new Field__StandardString(tmp_144_, tmp_145_, tmp_146_, 106);
	Section[] tmp_147_ = subNode;
	int tmp_148_ = 33;
	Form tmp_149_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_150_ = this;
	String[] tmp_151_ = new String[3];
	tmp_151_[0] = "F1374";
	tmp_151_[1] = "CalcRk";
	tmp_151_[2] = "";
	tmp_147_[tmp_148_] = new Field__StandardAmount(tmp_149_, tmp_150_, tmp_151_, 108);
	Section[] tmp_152_ = subNode;
	int tmp_153_ = 34;
	Form tmp_154_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_155_ = this;
	String[] tmp_156_ = new String[3];
	tmp_156_[0] = "F1375";
	tmp_156_[1] = "IsBold";
	tmp_156_[2] = "";
	tmp_152_[tmp_153_] = new Field__StandardBoolean(tmp_154_, tmp_155_, tmp_156_, 110);
	Section[] tmp_157_ = subNode;
	int tmp_158_ = 35;
	Form tmp_159_ = formRoot;
	Endless__BVPAVANCESPEC__sid1__Endless1 tmp_160_ = this;
	String[] tmp_161_ = new String[3];
	tmp_161_[0] = "F1379";
	tmp_161_[1] = "IncomeYear";
	tmp_161_[2] = "";
	// Last field, index 35, node 112. Every slot from 0 to 35 is now filled, which the child loop
	// in buildRef depends on.
	tmp_157_[tmp_158_] = new Field__StandardAmount(tmp_159_, tmp_160_, tmp_161_, 112);
}

/// <summary>
/// Wires the group after construction. It initialises the subnode hash, runs the base pass if
/// needed, and resolves each child. It then flags the four control attributes and configures
/// formRoot.attr entries 46–49 and the odd entries 51 to 113. There are 32 of those odd entries,
/// the same count as the fields. Each call resets every one of these entries, replacing expressions
/// and observer lists set before.
/// </summary>
public override void buildRef() {
	// attrRoot entries are addressed below by absolute index into the form-wide table, so every
	// number in this method is tied to the form's overall attribute numbering.
	Attr[] attrRoot = formRoot.attr;
	Section[] nodeRoot = formRoot.node;
	// initSubNodeHash runs on every call, before both the base pass and the child loop.
	initSubNodeHash();
	// base.buildRef is skipped when buildRef_hasBeenCalled is already true. A repeated call still
	// rebuilds the children and resets every entry below, but does not repeat the base pass.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Walks all 36 children. Right after this loop, the four control attributes are flagged
	// EndlessCtrl through casts that depend on the constructor placing them at indices 0 to 3.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	((AttrRowCount) subNode[0]).EndlessCtrl = true;
	((Attr) subNode[1]).EndlessCtrl = true;
	((Attr) subNode[2]).EndlessCtrl = true;
	((Attr) subNode[3]).EndlessCtrl = true;
	// attrRoot[46] defined #952 on [B0]#11[B25]#3[B0]#20[B5]#20[B0]#21[B3]#23
	attrRoot[46].setExpr(1);
	// Entries 46 to 49 get the constants 1, 1, 2147483647 (Int32.MaxValue) and ValueNothing. Every
	// entry configured in this method gets formRoot.node[45] as its EndlessParent.
	attrRoot[46].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[47] defined #953 on [B11]#23[B48]#23
	attrRoot[47].setExpr(1);
	// attrRoot[47] mirrors MinRows' construction value of 1.
	attrRoot[47].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[48] defined #954 on [B12]#23[B49]#23
	attrRoot[48].setExpr(2147483647);
	// attrRoot[48] gets 2147483647, the same bound MaxRows was built with.
	attrRoot[48].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[49] defined #955 on [B25]#3[B21]#20[B41]#3
	attrRoot[49].setExpr(ValueNothing.valueNothing);
	// attrRoot[49] has no value, matching CurrRow being built without one.
	attrRoot[49].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[51] defined #957 on [B36]#36[B1]#0[B36]#36
	attrRoot[51].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697)), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(150, 1008, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699)), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(154, 839, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(153, 955, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[55], false), Cache.c17.s8252), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[79], false)), ValueString.valueString0)))));
	// attrRoot[51] takes the first match. With attrRoot[71] equal to s9096, attrRoot[73] picks one
	// of the references 150/1008, 154/839 or 153/955, each indexed by attrRoot[75]. Failing that,
	// it copies attrRoot[79] when attrRoot[55] is s8252, and otherwise it is
	// ValueString.valueString0. For example, with 71 at s9096 and 73 at s4699, the value comes
	// from 154/839.
	attrRoot[51].EndlessParent = (Endless) formRoot.node[45];
	// The observers here are eight plain entries between 160 and 176, passed unwrapped rather than
	// in EndlessInfo like the row's own entries.
	attrRoot[51].setObserver(new AttrRef[] { attrRoot[176], attrRoot[168], attrRoot[172], attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[174], attrRoot[166] });
	// attrRoot[53] defined #961 on [B16]#11[B31]#11
	attrRoot[53].setExpr(ValueNothing.valueNothing);
	// attrRoot[53] has only ValueNothing as its expression, yet ten entries branch on its value,
	// and all ten are on its observer list.
	attrRoot[53].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[53].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[105], 2), new EndlessInfo(attrRoot[101], 2), new EndlessInfo(attrRoot[113], 2), new EndlessInfo(attrRoot[67], 2), new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[109], 2), new EndlessInfo(attrRoot[103], 2), new EndlessInfo(attrRoot[107], 2), new EndlessInfo(attrRoot[65], 2), new EndlessInfo(attrRoot[55], 2) });
	// attrRoot[55] defined #963 on [B0]#0[B4]#20[B2]#18
	attrRoot[55].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697)), new ExprAndBool(new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 204, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699)), new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099)), new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 189, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprAndBool(new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprNeqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 190, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), ValueString.valueString0))));
	// attrRoot[55] is defined only when attrRoot[71] is s9097 and attrRoot[53] is neither s8282
	// nor s9098; the 154 case also excludes s9099. It then selects attrRoot[77] from reference
	// 150/204, 154/189 or 153/190, picked by attrRoot[73] and indexed by 75. Any other case gives
	// valueString0.
	attrRoot[55].EndlessParent = (Endless) formRoot.node[45];
	// Entries 51, 65 and 103 compare attrRoot[55] with s8252, which is why they are its observers.
	attrRoot[55].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[103], 2), new EndlessInfo(attrRoot[65], 2), new EndlessInfo(attrRoot[51], 2) });
	// attrRoot[57] defined #965 on [B1]#38[B12]#2[B1]#29
	attrRoot[57].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnEndDate_37, new Expr[] { new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 188, 7, new VariableAttr((AttrRef) attrRoot[95], false)))) })), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697)), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 180, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699)), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 166, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 172, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), ValueNothing.valueNothing)))));
	// attrRoot[57] first checks attrRoot[53] for s9098. In that case it passes a selection from
	// reference 127/188 (indexed by attrRoot[95], keyed by attrRoot[109]) through
	// FunUserDef.ReturnEndDate_37. Otherwise, with attrRoot[71] at s9097, it selects attrRoot[77]
	// from 150/180, 154/166 or 153/172, picked by 73. Anything else gives ValueNothing.
	attrRoot[57].EndlessParent = (Endless) formRoot.node[45];
	// The restriction fires only when attrRoot[57] holds something (ExprAnythingIn) and the
	// external DateOk check on it returns false. Its actions call the external Msg with three
	// cached strings, then assign ValueNothing back. An empty value never triggers it, and a value
	// that fails the check is cleared.
	attrRoot[57].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) attrRoot[57], false) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr((AttrRef) attrRoot[57], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign((AttrRef) attrRoot[57], ValueNothing.valueNothing, false) }));
	// attrRoot[57] defined-observer
	attrRoot[57].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[113], 2), new EndlessInfo(attrRoot[67], 2) });
	// attrRoot[59] defined #968 on [B1]#38[B12]#2[B1]#29
	attrRoot[59].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt1)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 210, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 237, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt2)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 210, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 240, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt1)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 195, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 220, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt2)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 195, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 223, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt1)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 196, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 216, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9097), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt2)), new ExprMakeDefined(new ExprMulDouble(new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 196, 7, new VariableAttr((AttrRef) attrRoot[75], false)))), new ExprSelect(new VariableAttr((AttrRef) attrRoot[77], false), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 219, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))), ValueNothing.valueNothing)))))));
	// attrRoot[59] multiplies two selections of attrRoot[77], chosen from six cases. attrRoot[71]
	// must be s9097, attrRoot[73] picks reference 150, 154 or 153, and attrRoot[9] at 1 or 2 picks
	// the second factor's column (237/240, 220/223 or 216/219). Factors 12.5 and 4 give 50.00 at
	// two decimals; any other combination gives ValueNothing.
	attrRoot[59].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[59] -decimal
	attrRoot[59].Decimals = 2;
	// attrRoot[59] defined-observer
	attrRoot[59].setObserver(new EndlessInfo(attrRoot[103], 2));
	// attrRoot[61] defined #2125 on [B0]#11[B24]#11
	attrRoot[61].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrRoot[69], false), ValueInt.valueInt1), new VariableAttr((AttrRef) attrRoot[120]))), Cache.c19.s9100), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[101], true)), new VariableAttr((AttrRef) attrRoot[99], false))));
	// attrRoot[61] is ValueNothing when attrRoot[71] is s9096. Otherwise it indexes attrRoot[120]
	// with attrRoot[69] plus 1, and if that element is s9100 it takes attrRoot[101] read with the
	// true flag; otherwise it takes attrRoot[99]. With 69 at 4, element 5 of 120 is tested.
	attrRoot[61].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[61] -decimal
	attrRoot[61].Decimals = 2;
	// attrRoot[61] defined-observer
	attrRoot[61].setObserver(new EndlessInfo(attrRoot[65], 2));
	// attrRoot[63] defined #2127 on [B0]#11[B24]#11
	attrRoot[63].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrRoot[69], false), ValueInt.valueInt1), new VariableAttr((AttrRef) attrRoot[120]))), Cache.c19.s9100), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282)), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[105], true)), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[103], false)))));
	// attrRoot[63] has the same shape as 61, but it also requires attrRoot[107] to be s8282 before
	// it switches to attrRoot[105] (true-flag read). Otherwise it takes attrRoot[103].
	attrRoot[63].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[63] -decimal
	attrRoot[63].Decimals = 2;
	// attrRoot[63] defined-observer
	attrRoot[63].setObserver(new EndlessInfo(attrRoot[65], 2));
	// attrRoot[65] defined #2129 on [B15]#11[B30]#11
	attrRoot[65].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[55], false), Cache.c17.s8252)))), new ExprMakeDefined(new ExprSubDouble(new VariableAttr((AttrRef) attrRoot[61], false), new VariableAttr((AttrRef) attrRoot[63], false))), ValueNothing.valueNothing));
	// attrRoot[65] is attrRoot[61] minus attrRoot[63] when attrRoot[53] is s9098, s8282 or s9099,
	// or when attrRoot[55] is s8252; otherwise it is ValueNothing. With 61 at 1000.00 and 63 at
	// 750.00 it is 250.00. Its sign then steers the first two branches of attrRoot[79].
	attrRoot[65].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[65] -decimal
	attrRoot[65].Decimals = 2;
	// attrRoot[65] defined-observer
	attrRoot[65].setObserver(new AttrRef[] { attrRoot[194], attrRoot[176], attrRoot[168], attrRoot[172], attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[174], attrRoot[166], new EndlessInfo(attrRoot[79], 2) });
	// attrRoot[67] defined #2131 on [B12]#40[B34]#11
	attrRoot[67].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c19.s9098), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), Cache.c19.s9098, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[83], false), ValueInt.New(1))), new ExprLtInt(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr((AttrRef) attrRoot[57], false) }), new VariableAttr((AttrRef) attrRoot[113], false))), Cache.c19.s9098, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[83], false), ValueInt.New(1))), Cache.c19.s9101, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqDouble(new VariableAttr((AttrRef) attrRoot[190]), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 120, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), ValueInt.New(1))), Cache.c19.s9102, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqDouble(new VariableAttr((AttrRef) attrRoot[192]), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 122, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), ValueInt.New(1))), Cache.c19.s9102, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqDouble(new VariableAttr((AttrRef) attrRoot[190]), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 124, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), ValueInt.New(1))), Cache.c19.s9103, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[107], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8252)), new ExprEqqDouble(new VariableAttr((AttrRef) attrRoot[192]), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 126, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), ValueInt.New(1))), Cache.c19.s9103, ValueNothing.valueNothing))))))));
	// attrRoot[67] returns a cached string from the first matching test; every test after the
	// first needs attrRoot[107] at s8282. With attrRoot[53] at s8252, 107 at s9098 gives s9098.
	// With 107 at s8282 and attrRoot[83] at 1, it gives s9098 if ReturnIncomeYear_39 of
	// attrRoot[57] is below attrRoot[113], and s9101 if not. Otherwise, attrRoot[190] or
	// attrRoot[192] at 1, with the matching 127 column at 1, gives s9102 (columns 120/122) or
	// s9103 (124/126). Anything else gives ValueNothing.
	attrRoot[67].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[69] defined #2133 on [B0]#11[B24]#11
	attrRoot[69].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[69], true)), ValueInt.valueInt1));
	// attrRoot[69] adds 1 to its own true-flag read, so it counts upward: a read of 3 gives 4.
	// Entries 61 and 63 add 1 again when they index attrRoot[120].
	attrRoot[69].EndlessParent = (Endless) formRoot.node[45];
	// EndlessInfo code 3 appears only where the reader reads with VariableAttr's true flag: 69,
	// 101, 105, 107 and 113 reading themselves, and 61 and 63 reading 101 and 105. Code 2 pairs
	// with plain reads.
	attrRoot[69].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[63], 2), new EndlessInfo(attrRoot[69], 3), new EndlessInfo(attrRoot[61], 2) });
	// attrRoot[71] defined #2135
	attrRoot[71].setExpr(ValueNothing.valueNothing);
	// attrRoot[71] has only ValueNothing as its expression. Nine entries compare it with s9096,
	// s9097 or s9100, and each of them appears on its observer list.
	attrRoot[71].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[71].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[111], 2), new EndlessInfo(attrRoot[89], 2), new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[59], 2), new EndlessInfo(attrRoot[107], 2), new EndlessInfo(attrRoot[63], 2), new EndlessInfo(attrRoot[61], 2), new EndlessInfo(attrRoot[55], 2), new EndlessInfo(attrRoot[51], 2) });
	// attrRoot[73] defined #2137
	attrRoot[73].setExpr(ValueNothing.valueNothing);
	// In every expression that tests attrRoot[73], s4697 selects reference 150, s4699 selects 154
	// and s4698 selects 153. A value outside these three falls to each expression's default.
	attrRoot[73].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[73].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[85], 2), new EndlessInfo(attrRoot[87], 2), new EndlessInfo(attrRoot[83], 2), new EndlessInfo(attrRoot[81], 2), new EndlessInfo(attrRoot[95], 2), new EndlessInfo(attrRoot[59], 2), new EndlessInfo(attrRoot[79], 2), new EndlessInfo(attrRoot[55], 2), new EndlessInfo(attrRoot[51], 2) });
	// attrRoot[75] defined #2139
	attrRoot[75].setExpr(ValueNothing.valueNothing);
	// attrRoot[75] is the index passed to every 150, 153 and 154 reference, so changing it
	// re-points all of them. Its observer list is identical to attrRoot[73]'s.
	attrRoot[75].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[75].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[85], 2), new EndlessInfo(attrRoot[87], 2), new EndlessInfo(attrRoot[83], 2), new EndlessInfo(attrRoot[81], 2), new EndlessInfo(attrRoot[95], 2), new EndlessInfo(attrRoot[59], 2), new EndlessInfo(attrRoot[79], 2), new EndlessInfo(attrRoot[55], 2), new EndlessInfo(attrRoot[51], 2) });
	// attrRoot[77] defined #2141
	attrRoot[77].setExpr(ValueNothing.valueNothing);
	// attrRoot[77] is the key used with ExprSelect in 55, 57 and 59, and it is compared with local
	// 0 in 109's ExprForall.
	attrRoot[77].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[77].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[109], 2), new EndlessInfo(attrRoot[59], 2), new EndlessInfo(attrRoot[55], 2) });
	// attrRoot[79] defined #2143
	attrRoot[79].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(150, 1014, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(154, 844, 7, new VariableAttr((AttrRef) attrRoot[75], false))))), new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(153, 962, 7, new VariableAttr((AttrRef) attrRoot[75], false)))))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[93], false), ValueInt.New(1)), new ExprGeDouble(new VariableAttr((AttrRef) attrRoot[65], false), ValueInt.valueInt0)), new ExprIf(new VariableLocal(0), Cache.c19.s9104, Cache.c19.s9105), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[93], false), ValueInt.New(1)), new ExprLtDouble(new VariableAttr((AttrRef) attrRoot[65], false), ValueInt.valueInt0)), new ExprIf(new VariableLocal(0), Cache.c19.s9106, Cache.c19.s9107), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[81], false), ValueInt.New(1)), new ExprIf(new VariableLocal(0), Cache.c19.s9108, Cache.c19.s9109), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[83], false), ValueInt.New(1)), new ExprIf(new VariableLocal(0), Cache.c19.s9110, Cache.c19.s9111), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[87], false), ValueInt.New(1))), new ExprIf(new VariableLocal(0), Cache.c19.s9110, Cache.c19.s9112), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[85], false), ValueInt.New(1))), new ExprIf(new VariableLocal(0), Cache.c19.s9113, Cache.c19.s9114), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[85], false), ValueInt.New(0))), new ExprIf(new VariableLocal(0), Cache.c19.s9113, Cache.c19.s9115), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[85], false), ValueInt.New(1))), new ExprIf(new VariableLocal(0), Cache.c19.s9110, Cache.c19.s9116), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[85], false), ValueInt.New(0))), new ExprIf(new VariableLocal(0), Cache.c19.s9110, Cache.c19.s9117), new ExprIf(new VariableLocal(0), Cache.c19.s9110, Cache.c19.s9118))))))))))));
	// attrRoot[79] binds local 0 to a boolean built from the 73-chosen reference (150/1014,
	// 154/844 or 153/962 at index 75). It then walks a chain where each branch returns one of two
	// cached strings according to local 0. The tests, in order, are: 93 at 1 with 65 at least 0;
	// 93 at 1 with 65 below 0; 81 at 1; 83 at 1; 73 at s4698 with 87 at 1; 73 at s4697 or s4698
	// with 85 at 1, then at 0; 73 at s4699 with 85 at 1, then at 0; and a final default.
	attrRoot[79].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[79] defined-observer
	attrRoot[79].setObserver(new EndlessInfo(attrRoot[51], 2));
	// attrRoot[81] defined #2145 on [B0]#11[B24]#11
	attrRoot[81].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 996, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt2)), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 1002, 7, new VariableAttr((AttrRef) attrRoot[75], false))), ValueInt.New(0))));
	// attrRoot[81] reads reference 150 column 996 or 1002, depending on attrRoot[9] being 1 or 2,
	// but only when 73 is s4697; any other case gives 0.
	attrRoot[81].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[81] defined-observer
	attrRoot[81].setObserver(new EndlessInfo(attrRoot[79], 2));
	// attrRoot[83] defined #2149 on [B0]#11[B24]#11
	attrRoot[83].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 711, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), ValueInt.New(0), new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(153, 678, 7, new VariableAttr((AttrRef) attrRoot[75], false))), Cache.c14.s6614), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(153, 678, 7, new VariableAttr((AttrRef) attrRoot[75], false))), Cache.c19.s9119))))));
	// attrRoot[83] reads 150/711 when 73 is s4697 and is 0 when 73 is s4699. Otherwise it is true
	// only when 73 is s4698 and 153/678 equals Cache.c14.s6614 or Cache.c19.s9119.
	attrRoot[83].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[83] defined-observer
	attrRoot[83].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[67], 2), new EndlessInfo(attrRoot[79], 2) });
	// attrRoot[85] defined #2151 on [B0]#11[B14]#11
	attrRoot[85].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 1012, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 842, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 959, 7, new VariableAttr((AttrRef) attrRoot[75], false))), ValueInt.New(0)))));
	// attrRoot[85] picks column 1012, 842 or 959 from the 73-chosen reference, and is 0 when 73
	// matches none of the three values.
	attrRoot[85].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[85] defined-observer
	attrRoot[85].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[79], 2) });
	// attrRoot[87] defined #2153 on [B0]#11[B13]#11
	attrRoot[87].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 849, 7, new VariableAttr((AttrRef) attrRoot[75], false)))));
	// attrRoot[87] is true only when 73 is s4698 and 153/849 at index 75 is true.
	attrRoot[87].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[87] defined-observer
	attrRoot[87].setObserver(new EndlessInfo(attrRoot[79], 2));
	// attrRoot[89] defined #2155 on [B6]#13[B30]#11
	attrRoot[89].setExpr(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096));
	// attrRoot[89] holds the same comparison of attrRoot[71] with s9096 that attrRoot[111] holds
	// and that 51 and 61 branch on; neither 89 nor 111 gets an observer list here.
	attrRoot[89].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[91] defined #2156 on [B1]#20[B32]#3
	attrRoot[91].setExpr(ValueNothing.valueNothing);
	// attrRoot[91] has no formula and nine decimals. It is the multiplier of attrRoot[59] in 103,
	// and it is taken directly as 103's value when 53 is s9098.
	attrRoot[91].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[91] -decimal
	attrRoot[91].Decimals = 9;
	// attrRoot[91] defined-observer
	attrRoot[91].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[103], 2) });
	// attrRoot[93] defined #2157 on [B2]#14[B42]#9
	attrRoot[93].setExpr(0);
	// attrRoot[93]'s expression is the constant 0, while 79 tests it for 1. While it holds 0, the
	// first two branches of 79 are passed over.
	attrRoot[93].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[93] defined-observer
	attrRoot[93].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[79], 2) });
	// attrRoot[95] defined #2158 on [B0]#11[B24]#11
	attrRoot[95].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4697), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 39, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4699), new VariableAttr((AttrRef) new AttrRefWithIndex(154, 32, 7, new VariableAttr((AttrRef) attrRoot[75], false))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[73], false), Cache.c10.s4698), new VariableAttr((AttrRef) new AttrRefWithIndex(153, 42, 7, new VariableAttr((AttrRef) attrRoot[75], false))), ValueNothing.valueNothing))));
	// attrRoot[95] picks column 39, 32 or 42 from the 73-chosen reference. The result indexes
	// reference 127 in 57, 67, 103 and 109, each of which is on its observer list.
	attrRoot[95].EndlessParent = (Endless) formRoot.node[45];
	attrRoot[95].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[67], 2), new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[109], 2), new EndlessInfo(attrRoot[103], 2) });
	// attrRoot[97] defined #2159 on [B1]#20[B32]#3
	attrRoot[97].setExpr(ValueNothing.valueNothing);
	// attrRoot[97] is ValueNothing with zero decimals and no observer list; no expression in this
	// method reads it.
	attrRoot[97].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[97] -decimal
	attrRoot[97].Decimals = 0;
	// attrRoot[99] defined #2160 on [B1]#20[B32]#3
	attrRoot[99].setExpr(ValueNothing.valueNothing);
	// attrRoot[99] is ValueNothing with two decimals. 101 and 61 read it.
	attrRoot[99].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[99] -decimal
	attrRoot[99].Decimals = 2;
	// attrRoot[99] defined-observer
	attrRoot[99].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[101], 2), new EndlessInfo(attrRoot[61], 2) });
	// attrRoot[101] defined #2161 on [B0]#11[B24]#11
	attrRoot[101].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new VariableAttr((AttrRef) attrRoot[99], false), new ExprSubDouble(new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[101], true)), new VariableAttr((AttrRef) attrRoot[99], false))));
	// attrRoot[101] resets to attrRoot[99] when 53 is s8282, s9099 or s9098; otherwise it
	// subtracts 99 from its own true-flag read. With that read at 500.00 and 99 at 200.00, the
	// result is 300.00.
	attrRoot[101].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[101] -decimal
	attrRoot[101].Decimals = 2;
	// attrRoot[101] defined-observer
	attrRoot[101].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[101], 3), new EndlessInfo(attrRoot[61], 3) });
	// attrRoot[103] defined #2162 on [B0]#11[B22]#9
	attrRoot[103].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[55], false), Cache.c17.s8252), new ExprMakeDefined(new ExprMulDouble(new VariableAttr((AttrRef) attrRoot[59], false), new VariableAttr((AttrRef) attrRoot[91], false))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt1)), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 159, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099)), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[9]), ValueInt.valueInt2)), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef) attrRoot[109], false), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 165, 7, new VariableAttr((AttrRef) attrRoot[95], false))))), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098), new VariableAttr((AttrRef) attrRoot[91], false), ValueNothing.valueNothing)))));
	// attrRoot[103] is 59 times 91 when attrRoot[55] is s8252. When 53 is s8282 or s9099, it
	// selects attrRoot[109] from 127/159 or 127/165, chosen by attrRoot[9] at 1 or 2. When 53 is
	// s9098 it copies 91, and otherwise it is ValueNothing.
	attrRoot[103].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[103] -decimal
	attrRoot[103].Decimals = 2;
	// attrRoot[103] defined-observer
	attrRoot[103].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[105], 2), new EndlessInfo(attrRoot[63], 2) });
	// attrRoot[105] defined #2163 on [B0]#11[B24]#11
	attrRoot[105].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[103], false)), new ExprSubDouble(new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[105], true)), new VariableAttr((AttrRef) attrRoot[103], false))));
	// attrRoot[105] mirrors 101 with 103 in place of 99: it resets to 103 on the same three 53
	// values, and otherwise takes its true-flag read minus 103.
	attrRoot[105].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[105] -decimal
	attrRoot[105].Decimals = 2;
	// attrRoot[105] defined-observer
	attrRoot[105].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[105], 3), new EndlessInfo(attrRoot[63], 3) });
	// attrRoot[107] defined #2164 on [B0]#11[B20]#8
	attrRoot[107].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9100), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098), Cache.c19.s9098, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099)), Cache.c17.s8282, new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[107], true))))));
	// attrRoot[107] is valueString0 when 71 is s9100, s9098 when 53 is s9098, and s8282 when 53 is
	// s8282 or s9099. Otherwise it keeps its own true-flag read, so a value chosen once stays
	// until one of these tests matches.
	attrRoot[107].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[107] defined-observer
	attrRoot[107].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[67], 2), new EndlessInfo(attrRoot[107], 3), new EndlessInfo(attrRoot[63], 2) });
	// attrRoot[109] defined #2165 on [B0]#11[B21]#11
	attrRoot[109].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr((AttrRef) attrRoot[77], false)), new VariableLocal(1), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 184, 7, new VariableAttr((AttrRef) attrRoot[95], false))), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 218, 7, new VariableAttr((AttrRef) attrRoot[95], false))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr((AttrRef) attrRoot[77], false)), new VariableLocal(1), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 84, 7, new VariableAttr((AttrRef) attrRoot[95], false))), new VariableAttr((AttrRef) new AttrRefWithIndex(127, 156, 7, new VariableAttr((AttrRef) attrRoot[95], false))), false)))));
	// attrRoot[109] takes the head of an ExprForall that compares local 0 with attrRoot[77]. The
	// ExprForall runs over two columns of reference 127 indexed by attrRoot[95]: 184 and 218 when
	// 53 is s9098, otherwise 84 and 156.
	attrRoot[109].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[109] defined-observer
	attrRoot[109].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[67], 2), new EndlessInfo(attrRoot[57], 2), new EndlessInfo(attrRoot[103], 2) });
	// attrRoot[111] defined #2166 on [B17]#29[B39]#14
	attrRoot[111].setExpr(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[71], false), Cache.c19.s9096));
	// attrRoot[111] repeats 89's test of 71 against s9096.
	attrRoot[111].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[113] defined #2167 on [B6]#13[B22]#9
	attrRoot[113].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c17.s8282), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9099), new ExprEqqString(new VariableAttr((AttrRef) attrRoot[53], false), Cache.c19.s9098))), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr((AttrRef) attrRoot[57], false) }), new ExprMakeDefined(new VariableAttr((AttrRef) attrRoot[113], true))));
	// attrRoot[113] recomputes ReturnIncomeYear_39 of attrRoot[57] on the same three 53 values
	// that reset 101 and 105; otherwise it keeps its true-flag read. 67 compares the year of 57
	// against it.
	attrRoot[113].EndlessParent = (Endless) formRoot.node[45];
	// attrRoot[113] defined-observer
	attrRoot[113].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[113], 3), new EndlessInfo(attrRoot[67], 2) });
}
	/// <summary>
	/// Wakes the observers of subNode[0], the AttrRowCount created in the constructor, with the
	/// supplied env. The cast throws InvalidCastException if index 0 ever holds something other
	/// than an Attr.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
