/*
 * Builds the same yes/no logic as the pair above, here on slots 63 to 71 of formRoot.attr:
 * booleans at 63 and 64, a flag at 65 true when they differ, values at 67 and 69 gated by that
 * flag, and a string at 71 chosen from them. The constructors create six sub nodes, and buildRef
 * must run afterwards because it looks slots up by fixed index to attach expressions. The observer
 * lists carry changes from 63/64 to 65, then to 67/69, then to 71.
 */
using LandaRio.Delf.Base;

// this is generated code


// Begin base group

public class Group__BNO1S__sid1__Tjenestepensjon2 : Group {
    public Group__BNO1S__sid1__Tjenestepensjon2() : base() {}
    
    /// <summary>
    /// Goes through the array constructor with null names so all six sub nodes exist, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BNO1S__sid1__Tjenestepensjon2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	this.name = new string[]{name};
    }

    public Group__BNO1S__sid1__Tjenestepensjon2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            // Group Tjenestepensjon
            // \Htmlt:ValgTjenestepensjon1\BT2:SvarJa1
            new Attr(formRoot, this, "Yes", 63, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon1\BT2:Nei2
            new Attr(formRoot, this, "No", 64, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon1\FL2:RhJaNeiJourFlagg1
            new Attr(formRoot, this, "YesNo", 65, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon1\OnClick2
            new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 66),
            // \Htmlt:ValgTjenestepensjon1\OnClick3
            new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 68),
            // \Htmlt:ValgTjenestepensjon1\EF2[0]
            new Field__StandardString(formRoot, this, new string[] {"F27", "", "27429"}, 70)
       };
    }

	/// <summary>
	/// Runs in order: sub node hash first, the base pass at most once (guarded by
	/// buildRef_hasBeenCalled), then each sub node's own buildRef, and only then the expressions
	/// below.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr_lcl = formRoot.attr;
		Section[] node_lcl = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
    	for(int i=0; i < subNode.Length; ++i)
    		subNode[i].buildRef();

		// \Htmlt:ValgTjenestepensjon1\BT2:SvarJa1
		attr_lcl[63].setExpr(
			new ExprNot(
			new ExprEmpty(
			new ExprForall(
			new ExprAndBool(
			new ExprOrBool(
			new ExprSecond(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprThird(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprFourth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprFifth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprSixth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprSeventh(
			new VariableLocal(0)),
			new ExprEighth(
			new VariableLocal(0)))))))),
			new ExprFirst(
			new VariableLocal(0))),
			new ExprFirst(
			new VariableLocal(0)),
			new ExprZip(
			new Expr[] {
			new VariableAttr(
			new AttrRefWithIndex(70,64,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,77,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,81,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,252,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,85,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,96,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,92,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,100,1))}),
			false))));
		// Slot 63 is true when the Forall over eight zipped indexed columns gives a non-empty
		// result; its condition needs a tuple's first element together with any of elements two to
		// eight. Because 67 and 65 read 63, they are its observers.
		attr_lcl[63].setObserver(new AttrRef[] { attr_lcl[67], attr_lcl[65] });

		// \Htmlt:ValgTjenestepensjon1\BT2:Nei2
		attr_lcl[64].setExpr(
			new ExprNot(
			new ExprEmpty(
			new ExprForall(
			new ExprAndBool(
			new ExprOrBool(
			new ExprSecond(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprThird(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprFourth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprFifth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprSixth(
			new VariableLocal(0)),
			new ExprOrBool(
			new ExprSeventh(
			new VariableLocal(0)),
			new ExprEighth(
			new VariableLocal(0)))))))),
			new ExprFirst(
			new VariableLocal(0))),
			new ExprFirst(
			new VariableLocal(0)),
			new ExprZip(
			new Expr[] {
			new VariableAttr(
			new AttrRefWithIndex(70,67,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,77,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,81,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,252,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,85,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,96,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,92,1)),
			new VariableAttr(
			new AttrRefWithIndex(70,100,1))}),
			false))));
		// The test matches slot 63's, except that the first zipped column refers to 67 rather than
		// 64.
		attr_lcl[64].setObserver(new AttrRef[] { attr_lcl[69], attr_lcl[65] });

		// \Htmlt:ValgTjenestepensjon1\FL2:RhJaNeiJourFlagg1
		attr_lcl[65].setExpr(
			new ExprNeqInt(
			new VariableAttr(attr_lcl[63]),
			new VariableAttr(attr_lcl[64])));
		// Compares 63 and 64 as integers, so both set or both clear gives false.
		attr_lcl[65].setObserver(new AttrRef[] { attr_lcl[69], attr_lcl[67] });

		// \Htmlt:ValgTjenestepensjon1\OnClick2
		attr_lcl[67].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[65]),
			new VariableAttr(attr_lcl[63]),
			ValueInt.New(0)));
		// Slot 67 yields 63 only while 65 holds, otherwise 0.
		attr_lcl[67].setObserver(attr_lcl[71]);

		// \Htmlt:ValgTjenestepensjon1\OnClick3
		attr_lcl[69].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[65]),
			new VariableAttr(attr_lcl[64]),
			ValueInt.New(0)));
		// Slot 71 picks s171 when 67 is true, else s172 when 69 is, else no value. Example: 63
		// false and 64 true give 65 true, 67 0, 69 true, so 71 is s172; both false give 71 empty.
		attr_lcl[69].setObserver(attr_lcl[71]);

		// \Htmlt:ValgTjenestepensjon1\EF2[0]
		attr_lcl[71].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[67]),
			Cache.c1.s171,
			new ExprIf(
			new VariableAttr(attr_lcl[69]),
			Cache.c1.s172,
			ValueNothing.valueNothing)));
	}
};

// End base group


// Begin concrete group

// End concrete group
