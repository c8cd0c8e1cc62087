/*
 * Defines one repeating-row section of a form. The constructors create its children: four
 * row-control attributes and twelve fields, each at a fixed node number. buildRef must run after
 * construction. It wires each attribute's default expression, owning Endless node (2121),
 * observers and one restriction. It does this by index into the form's shared attr and node
 * arrays, reading several attributes outside this section such as 189, 191, 639, 2240 and 2242.
 * reEvalOneRow re-triggers the row-count attribute's observers.
 */
using System;
using jlib =LandaRio.Delf.Base;

public class Endless__B1030__sid6__GrpPost262__2__Endless3: jlib.Endless
{
    /// <summary>
    /// Passes a null name array to the other constructor, so the children are built before the
    /// single name is wrapped into a one-element array and stored.
    /// </summary>
    public Endless__B1030__sid6__GrpPost262__2__Endless3(jlib.Form formRoot, jlib.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
	string[] names = new string[] {name};
	this.name = names;
    }
    /// <summary>
    /// Builds the child list in a fixed order: buildRef casts subNode[0] to [3] as the control
    /// attributes, and reEvalOneRow relies on subNode[0] being the row count.
    /// </summary>
    public Endless__B1030__sid6__GrpPost262__2__Endless3(jlib.Form formRoot, jlib.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
	// buildRef addresses attributes by numbers near these node numbers, such as 2127 and 2129. Any
	// renumbering here has to be matched there.
	subNode = new jlib.Section[]
	{
	    new jlib.AttrRowCount(formRoot, this, "RowCount", 2122, jlib.Type.typeInt, 1),
	    new jlib.Attr(formRoot, this, "MinRows", 2123, jlib.Type.typeInt, 1),
	    new jlib.Attr(formRoot, this, "MaxRows", 2124, jlib.Type.typeInt, Int32.MaxValue),
	    new jlib.Attr(formRoot, this, "CurrRow", 2125, jlib.Type.typeInt),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f202, 2126),
	    new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 2128),
	    new Field__StandardBoolean(formRoot, this, Cache.c1.f203, 2130, 0),
	    new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 2133, 0),
	    new Field__StandardString(formRoot, this, new string[]{"F14","","35527"}, 2136, 0),
	    new Field__StandardString(formRoot, this, new string[]{"F15","","20643"}, 2139, 0),
	    new Field__StandardSSN(formRoot, this, new string[]{"F16","","20647"}, 2142, 0),
	    new Field__StandardCurrency(formRoot, this, new string[]{"F17","","20641"}, 2145, 0),
	    new Field__StandardCurrency(formRoot, this, new string[]{"F63","","20648"}, 2148),
	    new Field__StandardCurrency(formRoot, this, new string[]{"F72","","37839"}, 2150),
	    new Field__StandardString(formRoot, this, Cache.c1.f197, 2152),
	    new Field__StandardString(formRoot, this, Cache.c1.f72, 2154)
	};
    }
    public override void buildRef()
    {
	// Local aliases for the form-wide arrays, indexed by the global numbers used below.
	jlib.Attr[] attr = formRoot.attr;
	jlib.Section[] node = formRoot.node;
	initSubNodeHash();
	// Guards against running the base wiring twice if buildRef is invoked again. The child wiring
	// below still repeats on every call.
	if(!buildRef_hasBeenCalled)
	    base.buildRef();

	// Children are wired before the first four are flagged as Endless control attributes and
	// before their expressions are replaced below.
	for(int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();


	((jlib.Section)subNode[0]).EndlessCtrl = true;
	((jlib.Section)subNode[1]).EndlessCtrl = true;
	((jlib.Section)subNode[2]).EndlessCtrl = true;
	((jlib.Section)subNode[3]).EndlessCtrl = true;

	attr[2122].setExpr(1);
	// Each attribute is tied to node 2121 as its Endless parent. The cast throws
	// InvalidCastException if that node is not an Endless.
	attr[2122].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2123].setExpr(1);
	attr[2123].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2124].setExpr(Int32.MaxValue);
	attr[2124].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2125].setExpr(jlib.ValueNothing.valueNothing);
	attr[2125].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2127].setExpr(jlib.ValueNothing.valueNothing);
	attr[2127].EndlessParent = (jlib.Endless)formRoot.node[2121];
	// Registers the selection-based references that are notified when 2127 changes. Each compares
	// an attribute of node 110 for equality with 2.
	attr[2127].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(110, 117, 2, OP.OpEq),
		new jlib.AttrRefWithSelection(110, 113, 2, OP.OpEq),
		new jlib.AttrRefWithSelection(110, 119, 2, OP.OpEq),
		new jlib.AttrRefWithSelection(110, 115, 2, OP.OpEq)
	    });
	// 2129 is true exactly when 2149 has a value. Many flags below derive from it.
	attr[2129].setExpr(
	    new jlib.ExprNotEmpty(
		new jlib.VariableAttr(attr[2149], false)));
	attr[2129].EndlessParent = (jlib.Endless)formRoot.node[2121];
	// When 2129 changes, the current row of each listed attribute is re-evaluated. This covers the
	// two composed strings 2153 and 2155 and the four OR flags.
	attr[2129].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2147], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2144], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2141], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2138], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2135], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2132], jlib.EndlessInfo.CurrRow),
	    });
	// 2131 and 2134 start as 0. 2134 feeds the OR flags 2138, 2141, 2144 and 2147.
	attr[2131].setExpr(0);
	attr[2131].EndlessParent = (jlib.Endless)formRoot.node[2121];
	// 2132 is the inverse of 2129: true while 2149 is empty.
	attr[2132].setExpr(
	    new jlib.ExprNot(
		new jlib.VariableAttr(attr[2129], false)));
	attr[2132].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2134].setExpr(0);
	attr[2134].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2134].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.EndlessInfo(attr[2147], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2144], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2141], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2138], jlib.EndlessInfo.CurrRow)
	    });
	// 2135 simply mirrors 2129.
	attr[2135].setExpr(
	    new jlib.VariableAttr(attr[2129], false));
	attr[2135].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2137].setExpr(jlib.ValueNothing.valueNothing);
	attr[2137].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2137].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(110, 113, 2, OP.OpEq),
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow)
	    });
	// Example: with 2149 empty, 2129 is false, so 2138 is true whatever 2134 holds. Once 2149 is
	// filled, 2138 follows 2134, which defaults to 0. 2141, 2144 and 2147 repeat this formula.
	attr[2138].setExpr(
	    new jlib.ExprOrBool(
		new jlib.ExprNot(
		    new jlib.VariableAttr(attr[2129], false)),
		new jlib.VariableAttr(attr[2134], false)));
	attr[2138].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2140].setExpr(jlib.ValueNothing.valueNothing);
	attr[2140].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2140].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(110, 115, 2, OP.OpEq),
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow)
	    });
	attr[2141].setExpr(
	    new jlib.ExprOrBool(
		new jlib.ExprNot(
		    new jlib.VariableAttr(attr[2129], false)),
		new jlib.VariableAttr(attr[2134], false)));
	attr[2141].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2143].setExpr(jlib.ValueNothing.valueNothing);
	attr[2143].EndlessParent = (jlib.Endless)formRoot.node[2121];
	// The restriction applies only when 2143 is locked and the external PnrOk check on its value
	// returns false. The action list is an ExprIf whose condition is the constant 1, choosing
	// between the Msg call and the shared action list ea12.
	attr[2143].setRestriction(
	    new jlib.Restriction(
		new jlib.ExprAndBool(
		    new jlib.ExprIsLocked(
			new jlib.VariableAttr(attr[2143], false)),
		    new jlib.ExprNot(
			new jlib.ExprExtFun("PnrOk", jlib.Type.typeBool, new jlib.Expr[]{new jlib.VariableAttr(attr[2143], false)}, Cache.c1.ta27))),
		new jlib.Expr[]{
		new jlib.ExprIf(
		    jlib.ValueInt.New(1),
		    new jlib.ActionList(new jlib.Expr[]{
			new jlib.ExprExtFun("Msg", jlib.Type.typeBool, new jlib.Expr[]{Cache.c1.s28, Cache.c1.s29, jlib.ValueString.valueString0}, Cache.c1.ta30)}),
		    new jlib.ActionList(Cache.c1.ea12))}));
	// Besides the row-level strings, 2143 is referenced by selections on nodes 131 and 110.
	attr[2143].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(131, 2077, 2, OP.OpEq),
		new jlib.AttrRefWithSelection(110, 117, 2, OP.OpEq),
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow)
	    });
	attr[2144].setExpr(
	    new jlib.ExprOrBool(
		new jlib.ExprNot(
		    new jlib.VariableAttr(attr[2129], false)),
		new jlib.VariableAttr(attr[2134], false)));
	attr[2144].EndlessParent = (jlib.Endless)formRoot.node[2121];
	// 2146 copies 2149 and is shown with zero decimals. 2149 in turn lists 2146 among its
	// dependents, so edits to either refresh the row.
	attr[2146].setExpr(
	    new jlib.VariableAttr(attr[2149], false));
	attr[2146].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2146].Decimals = 0;
	attr[2146].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(110, 119, 2, OP.OpEq),
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow),
		attr[2242]
	    });
	attr[2147].setExpr(
	    new jlib.ExprOrBool(
		new jlib.ExprNot(
		    new jlib.VariableAttr(attr[2129], false)),
		new jlib.VariableAttr(attr[2134], false)));
	attr[2147].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2149].setExpr(jlib.ValueNothing.valueNothing);
	attr[2149].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2149].Decimals = 0;
	// The dependents of 2149 include the outside attribute 2240 and 2129. This is how the flag
	// chain above is re-evaluated.
	attr[2149].setObserver(
	    new jlib.AttrRef[]
	    {
		new jlib.AttrRefWithSelection(131, 3037, 2, OP.OpEq),
		attr[2240],
		new jlib.EndlessInfo(attr[2155], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2153], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2129], jlib.EndlessInfo.CurrRow),
		new jlib.EndlessInfo(attr[2146], jlib.EndlessInfo.CurrRow)
	    });
	attr[2151].setExpr(jlib.ValueNothing.valueNothing);
	attr[2151].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2151].Decimals = 0;
	attr[2153].setExpr(
	    new jlib.ExprLocBind(
		new jlib.LocBind[]
		{
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2140], false)),
			    new jlib.ExprAddString(
				new jlib.VariableAttr(attr[2140], false),
				Cache.c1.s376),
			    jlib.ValueNothing.valueNothing)),
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprAndBool(
				new jlib.ExprNotEmpty(
				    new jlib.VariableAttr(attr[2143], false)),
				new jlib.VariableAttr(attr[639])),
			    Cache.c2.s803,
			    new jlib.ExprIf(
				new jlib.ExprNotEmpty(
				    new jlib.VariableAttr(attr[2143], false)),
				new jlib.ExprAddString(
				    new jlib.ExprFun(
					FunUserDef.SSNToString_133, new jlib.Expr[]{new jlib.VariableAttr(attr[2143], false)}),
				    Cache.c1.s376),
				jlib.ValueNothing.valueNothing))),
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2137], false)),
			    new jlib.ExprAddString(
				new jlib.VariableAttr(attr[2137], false),
				Cache.c1.s376),
			    jlib.ValueNothing.valueNothing)),
		    new jlib.LocBind(0, 
			new jlib.ExprIf(
			    new jlib.VariableAttr(attr[191]),
			    Cache.c3.s1001,
			    new jlib.ExprIf(
				new jlib.VariableAttr(attr[189]),
				Cache.c3.s1002,
				Cache.c3.s1003))),
		    new jlib.LocBind(0,
			new jlib.ExprAddString(
			    new jlib.ExprAddString(
				new jlib.ExprAddString(
				    new jlib.VariableLocal(3),
				    new jlib.VariableLocal(0)),
				new jlib.VariableLocal(1)),
			    new jlib.VariableLocal(2))),
		    new jlib.LocBind(0,
			new jlib.ExprSubstring(
			    new jlib.VariableLocal(4),
			    jlib.ValueInt.valueInt1,
			    new jlib.ExprSubInt(
				new jlib.ExprStringLength(
				    new jlib.VariableLocal(4)),
				jlib.ValueInt.valueInt2)))
		},
		new jlib.ExprIf(
		    new jlib.ExprOrBool(
			new jlib.ExprNotEmpty(
			    new jlib.VariableAttr(attr[2146], false)),
			new jlib.ExprOrBool(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2149], false)),
			    new jlib.VariableAttr(attr[2129], false))),
		    new jlib.ExprExtFun(
			"GetLine",
			jlib.Type.typeString,
			new jlib.Expr[]{
			new jlib.VariableLocal(5),
			jlib.ValueInt.valueInt1,
			Cache.c2.i794},
			Cache.c2.ta795),
		    jlib.ValueNothing.valueNothing)));
	attr[2153].EndlessParent = (jlib.Endless)formRoot.node[2121];
	attr[2155].setExpr(
	    new jlib.ExprLocBind(
		new jlib.LocBind[]
		{
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2140], false)),
			    new jlib.ExprAddString(
				new jlib.VariableAttr(attr[2140], false),
				Cache.c1.s376),
			    jlib.ValueNothing.valueNothing)),
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprAndBool(
				new jlib.ExprNotEmpty(
				    new jlib.VariableAttr(attr[2143], false)),
				new jlib.VariableAttr(attr[639])),
			    Cache.c2.s803,
			    new jlib.ExprIf(
				new jlib.ExprNotEmpty(
				    new jlib.VariableAttr(attr[2143], false)),
				new jlib.ExprAddString(
				    new jlib.ExprFun(
					FunUserDef.SSNToString_133, new jlib.Expr[]{new jlib.VariableAttr(attr[2143], false)}),
				    Cache.c1.s376),
				jlib.ValueNothing.valueNothing))),
		    new jlib.LocBind(0,
			new jlib.ExprIf(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2137], false)),
			    new jlib.ExprAddString(
				new jlib.VariableAttr(attr[2137], false),
				Cache.c1.s376),
			    jlib.ValueNothing.valueNothing)),
		    new jlib.LocBind(0, 
			new jlib.ExprIf(
			    new jlib.VariableAttr(attr[191]),
			    Cache.c3.s1001,
			    new jlib.ExprIf(
				new jlib.VariableAttr(attr[189]),
				Cache.c3.s1002,
				Cache.c3.s1003))),
		    new jlib.LocBind(0,
			new jlib.ExprAddString(
			    new jlib.ExprAddString(
				new jlib.ExprAddString(
				    new jlib.VariableLocal(3),
				    new jlib.VariableLocal(0)),
				new jlib.VariableLocal(1)),
			    new jlib.VariableLocal(2))),
		    new jlib.LocBind(0,
			new jlib.ExprSubstring(
			    new jlib.VariableLocal(4),
			    jlib.ValueInt.valueInt1,
			    new jlib.ExprSubInt(
				new jlib.ExprStringLength(
				    new jlib.VariableLocal(4)),
				jlib.ValueInt.valueInt2)))
		},
		new jlib.ExprIf(
		    new jlib.ExprOrBool(
			new jlib.ExprNotEmpty(
			    new jlib.VariableAttr(attr[2146], false)),
			new jlib.ExprOrBool(
			    new jlib.ExprNotEmpty(
				new jlib.VariableAttr(attr[2149], false)),
			    new jlib.VariableAttr(attr[2129], false))),
		    new jlib.ExprExtFun(
			"GetLine",
			jlib.Type.typeString,
			new jlib.Expr[]{
			new jlib.VariableLocal(5),
			jlib.ValueInt.valueInt2,
			Cache.c2.i794},
			Cache.c2.ta795),
		    jlib.ValueNothing.valueNothing)));
	attr[2155].EndlessParent = (jlib.Endless)formRoot.node[2121];
    }
    /// <summary>
    /// Re-evaluates the current row by waking the observers of the RowCount attribute. Callers must
    /// supply the evaluation environment.
    /// </summary>
    public void reEvalOneRow(jlib.Env env)
    {
	((jlib.Attr)subNode[0]).wakeObservers(env);
    }
}
