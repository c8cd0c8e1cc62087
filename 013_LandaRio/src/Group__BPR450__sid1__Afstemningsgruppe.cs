/*
 * Builds a form group of four fields and wires a chain of attributes that fetches accounts and
 * values from a row manager, keeps a copy of the last result, and derives totals, an emptiness
 * flag and a display name from it. The attributes observing each other are set up in buildRef,
 * which must run after the constructor. Attribute 53 is the flag that decides whether attribute 56
 * calls the external row manager again or reuses the copy kept in attribute 57.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//
// This file contains:
// Group: BPR450__sid1__Afstemningsgruppe
// Form context: original
//
public class Group__BPR450__sid1__Afstemningsgruppe : Group
{
	public Group__BPR450__sid1__Afstemningsgruppe() : base()
	{
	}
	public Group__BPR450__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BPR450__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The external call binds three locals: local 0 is tested as success, and locals 1 and 2
		// are then assigned to attributes 54 and 55. Otherwise a cached action list runs. Its
		// second argument is attribute 24 and not attribute 26.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Sums the third component of each entry in attribute 56, with no decimals. For example,
		// entries whose third parts are 10 and 5 give 15.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[146]);
		attr[52].setExpr(ValueNothing.valueNothing);
		// Attribute 53 starts at 0, so attribute 56 uses its stored copy until one of the
		// restrictions below sets the flag to 1.
		attr[53].setExpr(0);
		attr[53].setObserver(new AttrRef[] {attr[56]});
		attr[54].setExpr(new VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, this restriction sets the refresh flag on attribute 53, and
		// attribute 55 does the same. A new selection therefore triggers a new fetch.
		attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[54].setObserver(new AttrRef[] {attr[62], attr[56]});
		attr[55].setExpr(0);
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[55].setObserver(attr[56]);
		// Calls GetAccountsAndValueOnRowManager(54, 55, 0, 0) only while flag 53 and the indexed
		// attribute are both true. Otherwise it returns attribute 57.
		attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[57])));
		// Under the same condition, the restriction clears the flag and copies the fresh result
		// into attribute 57. Later evaluations then reuse that result.
		attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
		attr[56].setObserver(new AttrRef[] {attr[60], attr[59], attr[50]});
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[56]);
		// Like attribute 50, but sums the second component of each entry.
		attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[59].Decimals = 0;
		attr[59].setObserver(attr[144]);
		// True when attribute 56 holds no entries.
		attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
		// Gives a row name only when attributes 17 and 54 each have exactly one element. With one
		// element in 17 but a different count in 54 it gives nothing, and with any other count in
		// 17 it gives a cached string. A second cached string is appended in every case.
		attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[62].setObserver(attr[63]);
		// False only when attribute 164 is false and the name in attribute 62 is non-empty.
		attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[62])))));
	}
}
