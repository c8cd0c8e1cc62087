/*
 * Defines a group holding one button field whose "Button" event moves the position held in
 * attr[77] one step further and swaps two rows of the columns attr[79], attr[84] and attr[87],
 * lock flags included. Construction creates the child field, and buildRef then links the base, the
 * child and the handler in that order. When the position is already at the last row, the handler
 * runs the shared action list Cache.c1.ea18 instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1008__sid1__endless2MoveDown : Group {

    public Group__BPR1008__sid1__endless2MoveDown() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array only after that.
    /// </summary>
    public Group__BPR1008__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BPR1008__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
	// The only child is the button field, node number 66, which raises the "Button" event handled
	// below.
	subNode = new Section[] {
	    new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66)
	};
    }		

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base linking from running twice when buildRef is called again; the hash
	// setup above still runs on every call.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	// Children are linked before the handler is built, so the handler is not installed until every
	// child is ready.
	for(int j=0; j<subNode.Length; j++) 
	    subNode[j].buildRef();
	// ----------------------------------------
	EventHandler[] handler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
		new Expr[] {
		    new ExprIf(
			new ExprLtInt(new VariableAttr(attr[77]), new ExprSubInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt1)),
			new ActionList(new Expr[] { 
			    new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
				new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[79]), new ExprIsLocked(new VariableAttr(attr[79])), new VariableAttr(attr[90]) })),
				new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
				new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[84]), new ExprIsLocked(new VariableAttr(attr[84])), new VariableAttr(attr[90]) })),
				new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
				new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[87]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[90]) })),
				new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
				}, new ActionList(new Expr[] {
				    new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
				    new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
				    new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
				    new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
				    new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
				    new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
				    new ActionAssign(attr[77], new VariableLocal(0), false) }))
				}), new ActionList(Cache.c1.ea18))
		} 
            )
	};
	// Each call replaces the whole handler list rather than adding to it.
	eventHandler = handler;
	attr[67].setExpr(ValueNothing.valueNothing);
    }
    
}
