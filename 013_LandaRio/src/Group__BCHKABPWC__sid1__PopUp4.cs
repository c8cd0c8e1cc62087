/*
 * Declares a form group named PopUp4 that holds a boolean attribute and two radio-style fields,
 * then wires the form's shared attribute table so that these controls depend on each other. The
 * constructors build the three child nodes. buildRef runs the base wiring once, then each child's
 * wiring, then sets the expressions, restrictions and observers for attributes 327 and 329–347.
 * Slots 329–337 and 339–347 form two matching blocks, one per radio field. Each block reads the
 * other's tuple attribute (336 or 346), so changing one field can alter the other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKABPWC__sid1__PopUp4 : Group
{
    //
    // konstruktory
    //
    public Group__BCHKABPWC__sid1__PopUp4()
    {
    }
    /// <summary>
    /// The array constructor runs first with null names, so the base sees no name. The one-element
    /// array is assigned only afterwards.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
	string[] b = {name};
	this.name = b;
    }
    public Group__BCHKABPWC__sid1__PopUp4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// The numbers 327, 328 and 338 are node indexes into the form. Index 327 is the same slot that
	// buildRef gives an expression below.
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "PopUp4", 327, Type.typeBool);
	subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f487, 328, 0);
	subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f488, 338, 0);
    }

    //
    // spravuje referencie
    //
    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base wiring from running twice on a repeated call. The child and
	// attribute wiring below still runs on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// PopUp4 copies attribute 331. Its restriction calls the external function Msg whenever the
	// value is true.
	attr[327].setExpr(new VariableAttr(attr[331]));
	attr[327].setRestriction(new Restriction(new VariableAttr(attr[327]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
	attr[329].setExpr(new VariableAttr(attr[1518]));
	attr[330].setExpr(0);
	attr[330].setObserver(new AttrRef[]{attr[337], attr[336], attr[333], attr[331]});
	attr[331].setExpr(new VariableAttr(attr[330]));
	// While 331 is locked, 330 is set to (not locked 330) or 331 or 332. Then 331 is set back to
	// 0. For example, if 330 is unlocked, the first operand is true, so 330 becomes true whatever
	// 331 holds.
	attr[331].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[331])), new Expr[]{new ActionAssign(attr[330], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[330]))), new ExprOrBool(new VariableAttr(attr[331]), new ExprOrBool(new VariableAttr(attr[332]), ValueInt.New(0)))), false), new ActionAssign(attr[331], ValueInt.New(0), true)}));
	attr[331].setObserver(new AttrRef[]{attr[336], attr[327]});
	// 332 and 333 take the first and second components of tuple 346 from the other block. This
	// cross link is how the two radio fields affect each other.
	attr[332].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[346])}), false))));
	attr[332].setObserver(new AttrRef[]{attr[337], attr[334]});
	attr[333].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[346])}), false))));
	attr[333].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[333]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[330])))), new Expr[]{new ActionAssign(attr[330], ValueInt.New(0), false)}));
	attr[334].setExpr(new VariableAttr(attr[332]));
	attr[334].setObserver(attr[335]);
	attr[335].setExpr(new VariableAttr(attr[334]));
	// When 335 is true, it either clears 330 if 330 is locked or runs the cached action list ea33.
	attr[335].setRestriction(new Restriction(new VariableAttr(attr[335]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[330])), new ActionList(new Expr[]{new ActionAssign(attr[330], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
	// 336 pairs value 331 with the lock state of 330. The second block reads it in 342 and 343.
	attr[336].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[331]), new ExprIsLocked(new VariableAttr(attr[330]))}));
	attr[336].setObserver(new AttrRef[]{attr[343], attr[342]});
	attr[337].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[330])), new ExprIsLocked(new VariableAttr(attr[332]))));
	// The second block matches the first with every index shifted by 10, except that it reads 336
	// where the first block reads 346.
	attr[339].setExpr(new VariableAttr(attr[1518]));
	attr[340].setExpr(0);
	attr[340].setObserver(new AttrRef[]{attr[347], attr[343], attr[341], attr[346]});
	attr[341].setExpr(new VariableAttr(attr[340]));
	attr[341].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[341])), new Expr[]{new ActionAssign(attr[340], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[340]))), new ExprOrBool(new VariableAttr(attr[341]), new ExprOrBool(new VariableAttr(attr[342]), ValueInt.New(0)))), false), new ActionAssign(attr[341], ValueInt.New(0), true)}));
	// Unlike 331, which notifies 336 and 327, 341 notifies only 346. No PopUp-style attribute
	// follows this block.
	attr[341].setObserver(attr[346]);
	attr[342].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[336])}), false))));
	attr[342].setObserver(new AttrRef[]{attr[347], attr[344]});
	attr[343].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[336])}), false))));
	attr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[340])))), new Expr[]{new ActionAssign(attr[340], ValueInt.New(0), false)}));
	attr[344].setExpr(new VariableAttr(attr[342]));
	attr[344].setObserver(attr[345]);
	attr[345].setExpr(new VariableAttr(attr[344]));
	attr[345].setRestriction(new Restriction(new VariableAttr(attr[345]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[340])), new ActionList(new Expr[]{new ActionAssign(attr[340], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
	attr[346].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[341]), new ExprIsLocked(new VariableAttr(attr[340]))}));
	attr[346].setObserver(new AttrRef[]{attr[333], attr[332]});
	// 347 is true when either 340 or 342 is locked, matching 337 in the first block.
	attr[347].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[340])), new ExprIsLocked(new VariableAttr(attr[342]))));
    }
}
