/*
 * Sets up a form group holding one boolean attribute (607) and two radio boolean fields (608,
 * 618), then wires rules into the root form's shared attr table. The constructors only create the
 * three sub-sections. buildRef must run afterwards to attach expressions, restrictions and
 * observers. The rules form two mirrored blocks, 609–617 and 619–627, and the blocks are
 * cross-linked: each block's check attributes read the other block's tuple (626 or 616). Attribute
 * 607 follows 611.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp9 : Group
{
	public Group__BCHKAB__sid1__PopUp9()
	{
	}

	/// <summary>
	/// Chains with a null names array, so the base constructor receives null, and then stores the
	/// single name as a one-element array.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
	    this.name = new string[] { name };
	}

	public Group__BCHKAB__sid1__PopUp9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	    // The node numbers 607, 608 and 618 set here must stay in step with buildRef. It addresses
	    // attr[607] directly, and its two rule blocks start right after 608 and 618.
	    this.subNode = new Section[3];
	    this.subNode[0] = new Attr(formRoot, this, "PopUp8", 607, Type.typeBool);
	    this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f507, 608, (int)0);
	    this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 618, (int)0);
	}

	public override void buildRef()
	{
	    Attr[] attr = this.formRoot.attr;
	    Section[] node = this.formRoot.node;
	    this.initSubNodeHash();
	    // The flag stops base.buildRef from running again on a repeated call, but the subnodes
	    // below are rebuilt on every call.
	    if (!this.buildRef_hasBeenCalled)
	    {
	        base.buildRef();
	    }
	    for (int i = 0; i < this.subNode.Length; i++)
	    {
	        this.subNode[i].buildRef();
	    }
	    // Attribute 607 copies 611. Its restriction calls the external Msg function with cached
	    // arguments whenever 607 is true.
	    attr[607].setExpr(new VariableAttr(attr[611]));
	    attr[607].setRestriction(new Restriction(new VariableAttr(attr[607]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 }, Cache.c1.ta29) }));
	    attr[609].setExpr(new VariableAttr(attr[660]));
	    attr[610].setExpr(ValueInt.valueInt0);
	    // 610 starts at 0. Attributes 617, 616, 613 and 611, which each refer to 610 in an
	    // expression or restriction, are registered as its observers.
	    attr[610].setObserver(new AttrRef[] { attr[617], attr[616], attr[613], attr[611] });
	    attr[611].setExpr(new VariableAttr(attr[610]));
	    // When 611 is locked, 610 is assigned the OR of (610 not locked), 611, 612 and 0, and then
	    // 611 is reset to 0 with the flag true. Example: with 610 locked, 611 = 0 and 612 = 1, 610
	    // becomes 1.
	    attr[611].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[611])), new Expr[] { new ActionAssign(attr[610], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[610]))), new ExprOrBool(new VariableAttr(attr[611]), new ExprOrBool(new VariableAttr(attr[612]), ValueInt.New(0)))), false), new ActionAssign(attr[611], ValueInt.New(0), true) }));
	    attr[611].setObserver(new AttrRef[] { attr[616], attr[607] });
	    // 612 and 613 test the first and second components of the other block's tuple attr[626].
	    // This is how this field's rules react to the other field.
	    attr[612].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[626]) }), false))));
	    attr[612].setObserver(new AttrRef[] { attr[617], attr[614] });
	    attr[613].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[626]) }), false))));
	    // When 613 is true and 610 is unlocked, 610 is forced back to 0.
	    attr[613].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[613]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[610])))), new Expr[] { new ActionAssign(attr[610], ValueInt.New(0), false) }));
	    attr[614].setExpr(new VariableAttr(attr[612]));
	    attr[614].setObserver(attr[615]);
	    attr[615].setExpr(new VariableAttr(attr[614]));
	    // When 615 is true, a locked 610 is reset to 0; otherwise the cached action list ea33
	    // runs.
	    attr[615].setRestriction(new Restriction(new VariableAttr(attr[615]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[610])), new ActionList(new Expr[] { new ActionAssign(attr[610], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
	    // Pairs 611's value with 610's lock state. The second block's 622 and 623 read this pair.
	    attr[616].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[611]), new ExprIsLocked(new VariableAttr(attr[610])) }));
	    attr[616].setObserver(new AttrRef[] { attr[623], attr[622] });
	    // True when either 610 or 612 is locked.
	    attr[617].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[610])), new ExprIsLocked(new VariableAttr(attr[612]))));
	    attr[619].setExpr(new VariableAttr(attr[660]));
	    attr[620].setExpr(ValueInt.valueInt0);
	    // The second block repeats 610–617 with an offset of 10. Its check attributes 622 and 623
	    // read tuple 616 from the first block.
	    attr[620].setObserver(new AttrRef[] { attr[627], attr[623], attr[621], attr[626] });
	    attr[621].setExpr(new VariableAttr(attr[620]));
	    attr[621].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[621])), new Expr[] { new ActionAssign(attr[620], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[620]))), new ExprOrBool(new VariableAttr(attr[621]), new ExprOrBool(new VariableAttr(attr[622]), ValueInt.New(0)))), false), new ActionAssign(attr[621], ValueInt.New(0), true) }));
	    attr[621].setObserver(attr[626]);
	    attr[622].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[616]) }), false))));
	    attr[622].setObserver(new AttrRef[] { attr[627], attr[624] });
	    attr[623].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[616]) }), false))));
	    attr[623].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[623]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[620])))), new Expr[] { new ActionAssign(attr[620], ValueInt.New(0), false) }));
	    attr[624].setExpr(new VariableAttr(attr[622]));
	    attr[624].setObserver(attr[625]);
	    attr[625].setExpr(new VariableAttr(attr[624]));
	    attr[625].setRestriction(new Restriction(new VariableAttr(attr[625]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[620])), new ActionList(new Expr[] { new ActionAssign(attr[620], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
	    attr[626].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[621]), new ExprIsLocked(new VariableAttr(attr[620])) }));
	    attr[626].setObserver(new AttrRef[] { attr[613], attr[612] });
	    // Mirrors 617 for the second block: true when 620 or 622 is locked.
	    attr[627].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[620])), new ExprIsLocked(new VariableAttr(attr[622]))));
	}
}
