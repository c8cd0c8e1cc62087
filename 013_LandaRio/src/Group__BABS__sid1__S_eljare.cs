/*
 * Builds a group of two radio boolean fields, created with the numbers 34 and 43, and wires two
 * mirrored blocks of form attributes, 35–42 and 44–51. The constructor creates the fields.
 * buildRef then builds the base and the fields, and attaches expressions, restrictions and
 * observer lists. Each block packs one boolean's value and lock state into a tuple (attr 41 or
 * 50), and each block's derived flags read the other block's tuple, so the two halves stay
 * cross-linked.
 */
using LandaRio.Delf.Base;

public class Group__BABS__sid1__S_eljare : Group
{
    public Group__BABS__sid1__S_eljare() : base()
    {
    }

    /// <summary>
    /// The base runs with null names, and only afterwards is name replaced by a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BABS__sid1__S_eljare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BABS__sid1__S_eljare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length of 2 sets how many fields the loop in buildRef builds.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 34);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 43);
    }

    public override void buildRef()
    {
        #pragma warning disable 168,219,162
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // When the flag is already set, base.buildRef is skipped, but the fields and the attribute
        // wiring below are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Fields are built before any attribute wiring, and the wiring reads shared formRoot.attr
        // slots.
        for (int i = 0; i < subNode.Length; i++)
            subNode [i].buildRef();
        // This is the first block's boolean, and it starts false; attr 44 mirrors it at an offset
        // of 9.
        attr[35].setExpr(ValueBool.valueBoolFalse);
        attr[35].setObserver(new AttrRef[] { attr[42], attr[41], attr[38], attr[36] });
        attr[36].setExpr(new VariableAttr(attr[35]));
        // The restriction fires when attr 36 is locked. It sets attr 35 to (not locked 35) or 36
        // or 37 or 0, then resets 36 to 0. For example, if 35 is locked and 36 and 37 are both
        // false, 35 gets a false value.
        attr[36].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[36])),
				new Expr[] { 
					new ActionAssign(attr[35], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[35]))), new ExprOrBool(new VariableAttr(attr[36]),new ExprOrBool(new VariableAttr(attr[37]),ValueInt.New(0)))), false),
					new ActionAssign(attr[36],ValueInt.valueInt0, true)
				})
		);
        attr[36].setObserver(new AttrRef[] { attr[55], attr[41] });

        // The cross-link: the flag is computed over the first elements of the other block's tuple,
        // attr 50.
        attr[37].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1, new ExprList(new VariableAttr(attr[50])), false))));
        attr[37].setObserver(new AttrRef[] { attr[42], attr[39] });

        attr[38].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt1, new ExprList(new VariableAttr(attr[50])), false))));
        // Once attr 38 is true while 35 is unlocked, 35 is forced to 0.
        attr[38].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[35])))),
				new Expr[] { 
					new ActionAssign(attr[35], ValueInt.valueInt0, false)
				})
		);

        attr[39].setExpr(new VariableAttr(attr[37]));
        attr[39].setObserver(attr[40]);
        attr[40].setExpr(new VariableAttr(attr[39]));
        // If attr 35 is locked, 35 is set to 0; otherwise the shared action list Cache.c1.ea33
        // runs instead.
        attr[40].setRestriction(
			new Restriction(new VariableAttr(attr[40]),
				new Expr[] { 
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[35])),new ActionList(new Expr[]{ new ActionAssign(attr[35], ValueInt.valueInt0, false) } ), new ActionList(Cache.c1.ea33))
				})
		);

        // The tuple pairs attr 36 with the lock state of 35, and 46 and 47 of the other block read
        // it.
        attr[41].setExpr(new ExprTuple(new VariableAttr(attr[36]), new ExprIsLocked(new VariableAttr(attr[35]))));
        attr[41].setObserver(new AttrRef[] { attr[47], attr[46] });

        // Attr 42 is true if either 35 or 37 is locked.
        attr[42].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[35])), new ExprIsLocked(new VariableAttr(attr[37]))));

        attr[44].setExpr(ValueBool.valueBoolFalse);
        attr[44].setObserver(new AttrRef[] { attr[51], attr[47], attr[45], attr[50] });
        attr[45].setExpr(new VariableAttr(attr[44]));
        // This mirrors the restriction on 36, with 44, 45 and 46 taking the places of 35, 36 and
        // 37.
        attr[45].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[45])),
				new Expr[] { 
					new ActionAssign(attr[44], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[44]))), new ExprOrBool(new VariableAttr(attr[45]), new ExprOrBool(new VariableAttr(attr[46]),ValueInt.New(0)))), false),
					new ActionAssign(attr[45],ValueInt.valueInt0, true)
				})
		);
        attr[45].setObserver(new AttrRef[] { attr[59], attr[55], attr[50] });
        attr[46].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1, new ExprList(new VariableAttr(attr[41])), false))));
        attr[46].setObserver(new AttrRef[] { attr[51], attr[48] });

        attr[47].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt1, new ExprList(new VariableAttr(attr[41])), false))));
        attr[47].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[47]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[44])))),
				new Expr[] { 
					new ActionAssign(attr[44], ValueInt.valueInt0, false)
				})
		);

        attr[48].setExpr(new VariableAttr(attr[46]));
        attr[48].setObserver(attr[49]);
        attr[49].setExpr(new VariableAttr(attr[48]));
        attr[49].setRestriction(
			new Restriction(new VariableAttr(attr[49]),
				new Expr[] { 
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[44])),new ActionList(new Expr[]{ new ActionAssign(attr[44], ValueInt.valueInt0, false) } ), new ActionList(Cache.c1.ea33))
				})
		);

        // This tuple closes the loop, feeding 37 and 38 of the first block.
        attr[50].setExpr(new ExprTuple(new VariableAttr(attr[45]), new ExprIsLocked(new VariableAttr(attr[44]))));
        attr[50].setObserver(new AttrRef[] { attr[38], attr[37] });

        attr[51].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[44])), new ExprIsLocked(new VariableAttr(attr[46]))));
    }
}
