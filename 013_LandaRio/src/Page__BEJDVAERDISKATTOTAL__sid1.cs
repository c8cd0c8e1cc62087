/*
 * Defines one form page as a tree of seventeen child nodes: nine plain attributes numbered 15–23,
 * a group, an endless section and six fields. The constructors create that tree. buildRef, called
 * afterwards, wires expressions, restrictions, observers and a button handler into the shared
 * formRoot.attr table, indexing attributes 9 through 51 by number. Several of these rules chain:
 * attr[22] fills column attr[33], which the button reads, and attr[23] resets the columns behind
 * the totals attr[49] and attr[51].
 */
using System;
public class Page__BEJDVAERDISKATTOTAL__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BEJDVAERDISKATTOTAL__sid1() {
	Console.WriteLine ("Loading Page__BEJDVAERDISKATTOTAL__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all children are built first. Then it
    /// replaces name with a one-element array and records 15–51 as this page's attribute range.
    /// </summary>
    public Page__BEJDVAERDISKATTOTAL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
    {
	string[] n = {name};
	this.name = n;
firstAttrNo = 15;
lastAttrNo = 51;
    }
    /// <summary>
    /// Each child gets formRoot, this page as parent, and a node number. Numbers 15–23 go to
    /// attributes, 24 and 27 to nested sections, and the even numbers 40–50 to fields.
    /// </summary>
    public Page__BEJDVAERDISKATTOTAL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
    {
// The slot order here is the order in which buildRef later visits the children.
subNode = new LandaRio.Delf.Base.Section[17];
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjdnrList", 22, Cache.c1.t6);
subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterFeltLaase", 23, LandaRio.Delf.Base.Type.typeBool, 0);
subNode[9] = new Group__BEJDVAERDISKATTOTAL__sid1__BeregnetEjdVrdBeldelio(formRoot, this, "BeregnetEjdVrdBeldelio", 24);
subNode[10] = new Endless__BEJDVAERDISKATTOTAL__sid1__Endless1(formRoot, this, "Endless1", 27);
subNode[11] = new Field__StandardBoolean(formRoot, this, new string[]{"F1791","PrintPerson1",""}, 40);
subNode[12] = new Field__StandardBoolean(formRoot, this, new string[]{"F1792","PrintSolvefen",""}, 42);
subNode[13] = new Field__StandardBoolean(formRoot, this, new string[]{"F1793","PrintBoth",""}, 44);
subNode[14] = new Field__StandardString(formRoot, this, Cache.c6.f2547, 46);
subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F4","SamletEjdVaerdiBeldelio_2",""}, 48);
subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","SamletEjdVaerdiBeldelio_1",""}, 50);
    }
    public override void buildRef()
    {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard keeps the base wiring from running twice if buildRef is called again, while the
	// children's buildRef still runs on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// The button takes attr[31] plus one as an index into the list in attr[33]; for example,
	// attr[31]=2 selects index 3. If that selection holds anything, it enables undo and calls
	// GotoPage with the selection and the constant 2. Otherwise the shared action list runs.
	eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[33]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c5.s2452, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt2}, Cache.c1.ta30)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})
};

// Attributes 15 and 16 start at 1 and 2. The closing statements of buildRef later set subNode[0]
// and subNode[1], created with numbers 15 and 16, to 15 and 51.
attr[15].setExpr(1);
attr[16].setExpr(2);
attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[23] observes attr[18], which ties the reset restriction below to it.
attr[18].setObserver(attr[23]);
attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[20].setExpr(1);
attr[21].setExpr(new LandaRio.Delf.Base.ExprList());
// attr[22] gathers the values at reference (50, 9, 1) for which the non-empty test on local
// variable 0 holds.
attr[22].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 9, 1)), false));
// When attr[22] holds anything, its length is stored in attr[28] and its items are copied into
// column attr[33].
attr[22].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[22])),
    new LandaRio.Delf.Base.ActionAssign(attr[28], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[22])), false),
    new LandaRio.Delf.Base.ActionAssignColumn(attr[33], new LandaRio.Delf.Base.VariableAttr(attr[22]), false)
));
attr[23].setExpr(0);
// The condition is attr[18]. The actions put 0 into columns attr[37] and attr[39] and into the
// totals attr[51] and attr[49], which are summed from those columns.
attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[18]),
    new LandaRio.Delf.Base.ActionAssignColumn(attr[37], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueInt.New(0)), true),
    new LandaRio.Delf.Base.ActionAssignColumn(attr[39], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueInt.New(0)), true),
    new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true),
    new LandaRio.Delf.Base.ActionAssign(attr[49], LandaRio.Delf.Base.ValueInt.New(0), true)
));
// Only when attr[9] equals 1 does attr[41] test whether the referenced value is above zero;
// otherwise it yields 0. attr[43] repeats this for attr[9] equal to 2 with a different reference.
attr[41].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 1683, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.New(0)));
attr[43].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 2955, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.New(0)));
attr[45].setExpr(0);
attr[47].setExpr(Cache.c6.s2548);
// attr[49] sums column attr[39] to two decimals, so [100.5, 200.25] gives 300.75. The observers on
// the next line list the selections tied to this total.
attr[49].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[39])));
attr[49].Decimals = 2;
attr[49].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(37, 2955, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(31, 36, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(31, 58, 2, 7));
// Mirrors attr[49] but sums column attr[37], with its own observed selections.
attr[51].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[37])));
attr[51].Decimals = 2;
attr[51].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(37, 1683, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(31, 60, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(31, 56, 2, 7));
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(51);
}
}
