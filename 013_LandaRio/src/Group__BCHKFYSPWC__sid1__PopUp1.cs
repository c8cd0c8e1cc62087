/*
 * Defines a form group that creates one boolean attr at index 55 and two radio-boolean fields at
 * node numbers 56 and 65, then wires formulas into the form's shared attr array in buildRef.
 * buildRef prepares the subnode hash, runs the base setup when buildRef_hasBeenCalled is false,
 * builds every subnode, and only then sets expressions, restrictions and observers on attrs 55 and
 * 57–73. Those attrs form two mirrored blocks, 57–64 and 66–73, and each block reads the other's
 * tuple attr, 72 or 63.
 */
using System;

using LandaRio;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYSPWC__sid1__PopUp1 : Group
{
    public Group__BCHKFYSPWC__sid1__PopUp1()
	{
	}
    
    /// <summary>
    /// Chains with null names, so the base constructor sees no name; the single name is wrapped
    /// into an array only afterwards.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
    	String[] nameArray = {name};
    	this.name = nameArray;
    }
    
    public Group__BCHKFYSPWC__sid1__PopUp1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    	// All three slots must be filled, because buildRef calls buildRef on every element without
    	// a null check.
    	subNode = new Section[3];
    	subNode[0] = new Attr(formRoot, this, "PopUp1", 55, Type.typeBool);
    	subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f48, 56);
    	subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 65);
    }
    
    public override void buildRef()
    {
        // These are the form-wide arrays; every index used below, up to 73, must exist in
        // formRoot.attr.
        Attr[] myAttr = formRoot.attr;
        Section[] myNode = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Subnodes are built before the attr wiring below.
        for (int nodeCount = 0; nodeCount < subNode.Length; nodeCount++)
        {
            subNode[nodeCount].buildRef();
        }

        // Attr 55 mirrors attr 58, and its restriction fires the external "Msg" function with
        // cached arguments.
        myAttr[55].setExpr(new VariableAttr(myAttr[58]));
        myAttr[55].setRestriction(new Restriction(new VariableAttr(myAttr[55]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
        myAttr[57].setExpr(0);
        // Attr 57 starts at 0, and 64, 63, 60 and 58 are registered as its observers.
        myAttr[57].setObserver(new AttrRef[] { myAttr[64], myAttr[63], myAttr[60], myAttr[58] });
        myAttr[58].setExpr(new VariableAttr(myAttr[57]));
        // While 58 is locked, 57 becomes not-locked(57) or 58 or 59. For example, if 57 is
        // unlocked the first term is true, so 57 becomes true whatever 58 and 59 hold. Then 58 is
        // reset to 0.
        myAttr[58].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[58])), new Expr[] { new ActionAssign(myAttr[57], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[57]))), new ExprOrBool(new VariableAttr(myAttr[58]), new ExprOrBool(new VariableAttr(myAttr[59]), ValueInt.New(0)))), false), new ActionAssign(myAttr[58], ValueInt.New(0), true) }));
        myAttr[58].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6320, 2, 7), myAttr[63], myAttr[55] });
        // Attrs 59 and 60 test the first and second element, bound as local 0, across a list
        // holding only the other block's tuple attr 72.
        myAttr[59].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(myAttr[72]) }), false))));
        myAttr[59].setObserver(new AttrRef[] { myAttr[64], myAttr[61] });
        myAttr[60].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(myAttr[72]) }), false))));
        // When 60 holds and 57 is unlocked, 57 is cleared to 0.
        myAttr[60].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(myAttr[60]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[57])))), new Expr[] { new ActionAssign(myAttr[57], ValueInt.New(0), false) }));
        myAttr[61].setExpr(new VariableAttr(myAttr[59]));
        myAttr[61].setObserver(myAttr[62]);
        myAttr[62].setExpr(new VariableAttr(myAttr[61]));
        // Attr 62 copies 59 through 61. When it holds, 57 is cleared if locked, and otherwise the
        // cached action list ea33 runs.
        myAttr[62].setRestriction(new Restriction(new VariableAttr(myAttr[62]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[57])), new ActionList(new Expr[] { new ActionAssign(myAttr[57], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // Pairs 58 with the lock state of 57, and is read by the second block's attrs 68 and 69.
        myAttr[63].setExpr(new ExprTuple(new Expr[] { new VariableAttr(myAttr[58]), new ExprIsLocked(new VariableAttr(myAttr[57])) }));
        myAttr[63].setObserver(new AttrRef[] { myAttr[69], myAttr[68] });
        myAttr[64].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[57])), new ExprIsLocked(new VariableAttr(myAttr[59]))));
        // The second block repeats the wiring of 57–64 with every index shifted by nine. Only the
        // selection reference on 67 and the observer lists differ.
        myAttr[66].setExpr(0);
        myAttr[66].setObserver(new AttrRef[] { myAttr[73], myAttr[69], myAttr[67], myAttr[72] });
        myAttr[67].setExpr(new VariableAttr(myAttr[66]));
        myAttr[67].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[67])), new Expr[] { new ActionAssign(myAttr[66], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[66]))), new ExprOrBool(new VariableAttr(myAttr[67]), new ExprOrBool(new VariableAttr(myAttr[68]), ValueInt.New(0)))), false), new ActionAssign(myAttr[67], ValueInt.New(0), true) }));
        myAttr[67].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6332, 2, 7), myAttr[72] });
        // This mirror reads tuple attr 63 from the first block, which closes the cross-coupling
        // between the two fields.
        myAttr[68].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(myAttr[63]) }), false))));
        myAttr[68].setObserver(new AttrRef[] { myAttr[73], myAttr[70] });
        myAttr[69].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(myAttr[63]) }), false))));
        myAttr[69].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(myAttr[69]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[66])))), new Expr[] { new ActionAssign(myAttr[66], ValueInt.New(0), false) }));
        myAttr[70].setExpr(new VariableAttr(myAttr[68]));
        myAttr[70].setObserver(myAttr[71]);
        myAttr[71].setExpr(new VariableAttr(myAttr[70]));
        myAttr[71].setRestriction(new Restriction(new VariableAttr(myAttr[71]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[66])), new ActionList(new Expr[] { new ActionAssign(myAttr[66], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // The observers 60 and 59 make the first block re-evaluate when this tuple changes.
        myAttr[72].setExpr(new ExprTuple(new Expr[] { new VariableAttr(myAttr[67]), new ExprIsLocked(new VariableAttr(myAttr[66])) }));
        myAttr[72].setObserver(new AttrRef[] { myAttr[60], myAttr[59] });
        // Attr 73 is true when either 66 or 68 is locked, matching 64 in the first block.
        myAttr[73].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[66])), new ExprIsLocked(new VariableAttr(myAttr[68]))));

    }
}
