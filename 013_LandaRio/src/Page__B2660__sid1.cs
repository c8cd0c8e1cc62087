/*
 * Defines a page spanning attributes 18 to 86. It holds seven bookkeeping attributes (18–24), five
 * groups, and a run of string, SSN, memo, date and currency fields. Most fields take two
 * consecutive numbers, and buildRef addresses each field's value through the number right after
 * its node. After the shared sequence of hash, one base pass and the children, buildRef sets
 * starting values. It adds check-and-message restrictions on the two SSN and two date fields and
 * links pairs of attributes through observers and copy expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2660__sid1 : Page
{

	public Page__B2660__sid1()
	{
	Console.WriteLine("Loading Page__B2660__sid1");}


	public Page__B2660__sid1( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
		this.name = new string[]{name};
		{
		firstAttrNo=18;
		lastAttrNo=86;
		}
}


	public Page__B2660__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{  // build subnodes
		subNode = new Section[31];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t13);
		subNode[7] = new Group__B2660__sid1__Anst_ellning(formRoot, this, "Anställning", 25);
		subNode[8] = new Group__B2660__sid1__Bilagor(formRoot, this, "Bilagor", 32);
		subNode[9] = new Group__B2660__sid1__Bos_ettning(formRoot, this, "Bosättning", 37);
		subNode[10] = new Group__B2660__sid1___Overf_oringfr_anBas1(formRoot, this, "ÖverföringfrånBas1", 42);
		subNode[11] = new Group__B2660__sid1___Overf_oringfr_anBas2(formRoot, this, "ÖverföringfrånBas2", 45);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f16, 48);
		subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f17, 50);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f18, 52);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f19, 54);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f20, 56);
		// The memo field at node 58 spans three numbers (58–60), so the next field starts at 61
		// rather than 60.
		subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f56, 58);
		subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f57, 61);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f58, 63);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 65);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f125, 67);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f126, 69);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f127, 71);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f23, 73);
		subNode[25] = new Field__StandardSSN(formRoot, this, Cache.c1.f24, 75);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f25, 77);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f26, 79);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f27, 81);
		subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f28, 83);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f29, 85);
	}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
			base.buildRef();
	
	for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

	// build references
	attr[18].setExpr(1);
	attr[19].setExpr(2);
	attr[20].setExpr(ValueNothing.valueNothing);
	attr[21].setExpr(ValueNothing.valueNothing);
	attr[22].setExpr(ValueNothing.valueNothing);
	attr[23].setExpr(1);
	attr[24].setExpr(new ExprList(new Expr[]{}));
	attr[49].setExpr(ValueNothing.valueNothing);
	attr[51].setExpr(ValueNothing.valueNothing);
	// The check runs only when attr 51 is locked and PnrOk rejects its value. ExprIf is given the
	// constant 1 as its condition, so the Msg branch is selected whenever a nonzero int counts as
	// true, and the ea38 list is the other branch.
	attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[51])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[51])}, Cache.c1.ta35))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s36, Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))} ));
	attr[53].setExpr(ValueNothing.valueNothing);
	attr[55].setExpr(ValueNothing.valueNothing);
	attr[57].setExpr(ValueNothing.valueNothing);
	attr[59].setExpr(ValueNothing.valueNothing);
	// Attr 60 is attr 59's observer because its expression reads attr 59. For example, a value
	// "abc" in 59 makes 60 equal 3 + 1 = 4.
	attr[59].setObserver(attr[60]);
	attr[60].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[59])), ValueInt.valueInt1));
	attr[62].setExpr(ValueNothing.valueNothing);
	// An empty date passes because ExprAnythingIn must also hold. A filled date that DateOk
	// rejects shows a message first and is then cleared to Nothing, in that order.
	attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[62])}, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[62]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign(attr[62], ValueNothing.valueNothing, false)} ));
	attr[64].setExpr(ValueNothing.valueNothing);
	attr[64].setObserver(attr[72]);
	attr[66].setExpr(ValueNothing.valueNothing);
	attr[66].Decimals = 0;
	// Attr 68 copies attr 74, and attr 72 copies attr 64. Each source lists the copy as its
	// observer, so the copy follows changes to the source.
	attr[68].setExpr(new VariableAttr(attr[74]));
	attr[70].setExpr(ValueNothing.valueNothing);
	attr[72].setExpr(new VariableAttr(attr[64]));
	attr[74].setExpr(ValueNothing.valueNothing);
	attr[74].setObserver(attr[68]);
	attr[76].setExpr(ValueNothing.valueNothing);
	// Same locked-and-PnrOk check as on attr 51, applied to the second SSN field's value.
	attr[76].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[76])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[76])}, Cache.c1.ta35))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s36, Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))} ));
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[80].setExpr(ValueNothing.valueNothing);
	attr[82].setExpr(ValueNothing.valueNothing);
	attr[84].setExpr(ValueNothing.valueNothing);
	// Same date check as on attr 62: empty passes, and a rejected date is reported and then
	// cleared.
	attr[84].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[84])}, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[84]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign(attr[84], ValueNothing.valueNothing, false)} ));
	attr[86].setExpr(ValueNothing.valueNothing);
	((Attr) subNode[0]).setExpr(18);
	((Attr) subNode[1]).setExpr(86);
}
}
