/*
 * Defines one repeating row group of a form and wires up the calculation rules of its cells. The
 * constructor creates eight child nodes, each tied to a fixed attribute index: four row-control
 * attributes and four fields. buildRef must run after the form's attr and node tables are filled,
 * because it reaches into formRoot.attr by index to set expressions, restrictions and observers.
 * Both currency fields follow one pattern: a list, a dirty flag, a computed balance with a cached
 * copy, a sign flag and a manual value. reEvalOneRow later starts recalculation through the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK16__sid1__Group9__Endless2 : Endless {

/// <summary>
/// Passes a null name array up the constructor chain, then replaces it with a one-element array
/// holding the given name.
/// </summary>
public Endless__BNODK16__sid1__Group9__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
{
	String[] names = {name};
	this.name = names;
}

public Endless__BNODK16__sid1__Group9__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
	subNode = new Section[8];
	// Row count and minimum rows default to 1 and maximum rows to int.MaxValue. The current row
	// gets no default.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 428, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 429, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 430, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 431, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F104", "Tekst", "" }, 432);
	// The two currency fields differ only in names and base index. Each one's rules below use the
	// eight attributes after its index (435 to 442 and 444 to 451).
	subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F106", "ThisYear", "" }, 434, 0);
	subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F107", "PrevYear", "" }, 443, 0);
	subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F108", "Linenr", "" }, 452);
}
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node lookup is rebuilt on every call, but the base work runs only on the first call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are built before their attributes are configured below.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	((Attr) subNode[0]).EndlessCtrl = true;
	((Attr) subNode[1]).EndlessCtrl = true;
	((Attr) subNode[2]).EndlessCtrl = true;
	((Attr) subNode[3]).EndlessCtrl = true;
	// Re-applies the defaults the constructor passed for the control attributes.
	attr[428].setExpr(1);
	// Every attribute configured below gets formRoot.node[427] as its EndlessParent.
	attr[428].EndlessParent = (Endless) formRoot.node[427];
	attr[429].setExpr(1);
	attr[429].EndlessParent = (Endless) formRoot.node[427];
	attr[430].setExpr(int.MaxValue);
	attr[430].EndlessParent = (Endless) formRoot.node[427];
	attr[431].setExpr(ValueNothing.valueNothing);
	attr[431].EndlessParent = (Endless) formRoot.node[427];
	attr[433].setExpr(ValueNothing.valueNothing);
	attr[433].EndlessParent = (Endless) formRoot.node[427];
	// When 436 is true (the 438 list is empty), the field shows the manual value in 442. Otherwise
	// it shows the balance in 439, negated when 441 is nonzero. Example: 439 = 250 with 441 = 1
	// gives -250.
	attr[435].setExpr(new ExprIf(new VariableAttr(attr[436]), new VariableAttr(attr[442]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[438]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[441]), new ExprUminusDouble(new VariableAttr(attr[439])), new VariableAttr(attr[439])))));
	attr[435].EndlessParent = (Endless) formRoot.node[427];
	attr[435].Decimals = 0;
	// Runs on each change. If 435 is locked, the list is cleared and 440 and 441 reset to 0;
	// otherwise the action list Cache.c1.ea18 runs. Then 442 takes 435's value while the list is
	// empty, and is set to nothing once the list holds entries.
	attr[435].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[435])), new ActionList(new Expr[] { new ActionAssign(attr[438], new ExprList(new Expr[] {}), false), new ActionAssign(attr[440], ValueInt.New(0), true), new ActionAssign(attr[441], ValueInt.New(0), true) }), new ActionList(
	Cache.c1.ea18
)), new ExprIf(new ExprOrBool(new VariableAttr(attr[436]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[438])))), new ActionList(new Expr[] { new ActionAssign(attr[442], new VariableAttr(attr[435]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[442], ValueNothing.valueNothing, false) })) }));
	attr[435].setObserver(attr[488]);
	attr[436].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[438]))));
	attr[436].EndlessParent = (Endless) formRoot.node[427];
	// When the list holds entries, 436 is false and this writes 0 into 435.
	attr[436].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[436])), new ActionList(new Expr[] { new ActionAssign(attr[435], ValueInt.New(0), true) }), new ActionList(
	Cache.c1.ea18
)) }));
	// 435 is re-evaluated whenever 436 changes.
	attr[436].setObserver(new EndlessInfo(attr[435], 2));
	attr[437].setExpr(0);
	attr[437].EndlessParent = (Endless) formRoot.node[427];
	attr[437].setObserver(new AttrRef[] { new EndlessInfo(attr[439], 2) });
	attr[438].setExpr(new ExprList(new Expr[] {}));
	attr[438].EndlessParent = (Endless) formRoot.node[427];
	// Assigning the list sets the dirty flag 437 to 1, so that 439 fetches the balance again.
	attr[438].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[437], ValueInt.New(1), false) }));
	attr[438].setObserver(new AttrRef[] { new EndlessInfo(attr[439], 2), new EndlessInfo(attr[436], 2), new EndlessInfo(attr[435], 2) });
	// The balance comes from GetSaldoFromKontoList with the list and 0. This happens only while
	// 437 is set and the indexed reference (2, 39, 7, 1) is true; otherwise the cached 440 is
	// used.
	attr[439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[437]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[438]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[440])));
	attr[439].EndlessParent = (Endless) formRoot.node[427];
	// After a fetch the flag is cleared and the result is stored in 440. Later evaluations read
	// that cache until the list is assigned again.
	attr[439].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[437]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[437], ValueInt.New(0), false), new ActionAssign(attr[440], new VariableAttr(attr[439]), false) }));
	attr[439].setObserver(new AttrRef[] { new EndlessInfo(attr[435], 2) });
	attr[440].setExpr(ValueNothing.valueNothing);
	attr[440].EndlessParent = (Endless) formRoot.node[427];
	attr[440].setObserver(new EndlessInfo(attr[439], 2));
	attr[441].setExpr(0);
	attr[441].EndlessParent = (Endless) formRoot.node[427];
	attr[441].setObserver(new EndlessInfo(attr[435], 2));
	attr[442].setExpr(ValueNothing.valueNothing);
	attr[442].EndlessParent = (Endless) formRoot.node[427];
	attr[442].setObserver(new EndlessInfo(attr[435], 2));
	// The second currency field repeats the rules of 435 to 442, with every index shifted by nine.
	attr[444].setExpr(new ExprIf(new VariableAttr(attr[445]), new VariableAttr(attr[451]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[447]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[450]), new ExprUminusDouble(new VariableAttr(attr[448])), new VariableAttr(attr[448])))));
	attr[444].EndlessParent = (Endless) formRoot.node[427];
	attr[444].Decimals = 0;
	attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[444])), new ActionList(new Expr[] { new ActionAssign(attr[447], new ExprList(new Expr[] {}), false), new ActionAssign(attr[449], ValueInt.New(0), true), new ActionAssign(attr[450], ValueInt.New(0), true) }), new ActionList(
	Cache.c1.ea18
)), new ExprIf(new ExprOrBool(new VariableAttr(attr[445]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[447])))), new ActionList(new Expr[] { new ActionAssign(attr[451], new VariableAttr(attr[444]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[451], ValueNothing.valueNothing, false) })) }));
	attr[444].setObserver(attr[490]);
	attr[445].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[447]))));
	attr[445].EndlessParent = (Endless) formRoot.node[427];
	attr[445].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[445])), new ActionList(new Expr[] { new ActionAssign(attr[444], ValueInt.New(0), true) }), new ActionList(
	Cache.c1.ea18
)) }));
	attr[445].setObserver(new EndlessInfo(attr[444], 2));
	attr[446].setExpr(0);
	attr[446].EndlessParent = (Endless) formRoot.node[427];
	attr[446].setObserver(new AttrRef[] { new EndlessInfo(attr[448], 2) });
	attr[447].setExpr(new ExprList(new Expr[] {}));
	attr[447].EndlessParent = (Endless) formRoot.node[427];
	attr[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[446], ValueInt.New(1), false) }));
	attr[447].setObserver(new AttrRef[] { new EndlessInfo(attr[448], 2), new EndlessInfo(attr[445], 2), new EndlessInfo(attr[444], 2) });
	// Differs from 439 only in the second argument passed to GetSaldoFromKontoList, which is -1
	// instead of 0.
	attr[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[446]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[447]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[449])));
	attr[448].EndlessParent = (Endless) formRoot.node[427];
	attr[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[446]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[446], ValueInt.New(0), false), new ActionAssign(attr[449], new VariableAttr(attr[448]), false) }));
	attr[448].setObserver(new AttrRef[] { new EndlessInfo(attr[444], 2) });
	attr[449].setExpr(ValueNothing.valueNothing);
	attr[449].EndlessParent = (Endless) formRoot.node[427];
	attr[449].setObserver(new EndlessInfo(attr[448], 2));
	attr[450].setExpr(0);
	attr[450].EndlessParent = (Endless) formRoot.node[427];
	attr[450].setObserver(new EndlessInfo(attr[444], 2));
	attr[451].setExpr(ValueNothing.valueNothing);
	attr[451].EndlessParent = (Endless) formRoot.node[427];
	attr[451].setObserver(new EndlessInfo(attr[444], 2));
	// Numbers the row. If 453, read with the true flag, holds anything, the result is that value
	// plus one; otherwise it is 1. Example: 4 gives 5, and an empty value gives 1.
	attr[453].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[453], true)), new ExprAddInt(new VariableAttr(attr[453], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[453].EndlessParent = (Endless) formRoot.node[427];
	// Registers 453 as its own observer with code 3, unlike the code 2 used for the other
	// attributes.
	attr[453].setObserver(new AttrRef[] { new EndlessInfo(attr[453], 3) });
}

	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0, so that dependent attributes
	/// re-evaluate in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
