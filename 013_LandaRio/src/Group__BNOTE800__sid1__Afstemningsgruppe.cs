/*
 * Defines a form group node that holds four child fields and, in buildRef, wires expressions,
 * restrictions and observers into the form root's shared attribute array. An external row-manager
 * lookup fills attribute 57, and attribute 58 caches its last result. Flag attribute 54 decides
 * whether the next evaluation fetches again or reuses that cache. Two sums, an emptiness flag and
 * a row-name label are derived from these attributes. Children must be constructed before buildRef
 * runs, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE800__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
	public Group__BNOTE800__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Passes a null name array up the chain, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNOTE800__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNOTE800__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The trailing integers (50, 52, 59, 62) are node numbers. Only the last two fields also
		// receive a 0 argument.
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
		};
	}

	public override void buildRef()
	{
		// Attributes are shared across the form and addressed by fixed index, so every index below
		// must match the form's layout.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded so the base wiring runs once, even if buildRef is called again. Children and the
		// attribute setup below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int num = 0;
		while (num < subNode.Length)
		{
			subNode[num].buildRef();
			num++;
		}
		// On "Button", calls BKFieldConnectToRowManager with attribute 55 and the flag (24 and not
		// 26), then binds its result to locals. If local 0 is true, locals 1 and 2 go into 55 and
		// 56. Otherwise the actions in ea18 run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }) ) }) };
		// Sums the fourth element of each item in 57. MakeDefined turns an undefined sum, such as
		// one over an empty list, into a defined value.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[176]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[] { attr[57] });
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, a change to 55 sets 54 to 1, so 57 fetches again on its next
		// evaluation.
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[54], ValueInt.New(1), forceEval: false) }));
		attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
		attr[56].setExpr(1);
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[54], ValueInt.New(1), forceEval: false) }));
		attr[56].setObserver(attr[57]);
		// The lookup runs only while 54 and the indexed attribute (2, 38, 7) are both true.
		// Otherwise 57 returns the cached copy in 58.
		attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
		// After a fetch, 54 is cleared to 0 and the result is copied into 58. Later evaluations
		// therefore reuse 58 until 55 or 56 set the flag again.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[54], ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57])) }));
		// Observers list the attributes whose expressions read this one, so 61, 60 and 51 refresh
		// when 57 changes.
		attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51] });
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same as 51, but sums the third element of each item.
		attr[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[174]);
		attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
		// The row name is used only when both 17 and 55 have length 1. If 17 has length 1 but 55
		// does not, the value is nothing. Any other length of 17 picks the s2278 text. The chosen
		// prefix then has s2279 appended.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// True unless 209 is false and 63 is non-empty.
		attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
	}
}
