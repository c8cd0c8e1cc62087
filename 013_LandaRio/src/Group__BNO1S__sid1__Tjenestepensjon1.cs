/*
 * Wires a yes/no pair into the form's shared expression graph: booleans at slots 53 and 54, a flag
 * at 55 true when they differ, values at 57 and 59 gated by that flag, and a string at 61 chosen
 * from them. The constructors build six sub nodes; buildRef must run afterwards, because it writes
 * an expression into each of these slots of formRoot.attr by fixed index. Observer lists make
 * changes flow from 53/54 to 55, then to 57/59, then to 61.
 */
using LandaRio.Delf.Base;

// this is generated code


// Begin base group

public class Group__BNO1S__sid1__Tjenestepensjon1 : Group {
    public Group__BNO1S__sid1__Tjenestepensjon1() : base() {}
    
    /// <summary>
    /// Builds all six sub nodes through the array constructor with null names, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__BNO1S__sid1__Tjenestepensjon1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	this.name = new string[]{name};
    }

    public Group__BNO1S__sid1__Tjenestepensjon1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            // Group Tjenestepensjon
            // \Htmlt:ValgTjenestepensjon\BT1:SvarJa
            new Attr(formRoot, this, "Yes", 53, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon\BT1:Nei1
            new Attr(formRoot, this, "No", 54, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon\FL1:RhJaNeiJourFlagg
            new Attr(formRoot, this, "YesNo", 55, Type.typeBool),
            // \Htmlt:ValgTjenestepensjon\OnClick0
            new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 56),
            // \Htmlt:ValgTjenestepensjon\OnClick1
            new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 58),
            // \Htmlt:ValgTjenestepensjon\EF1[0]
            new Field__StandardString(formRoot, this, new string[] {"F16", "", "27428"}, 60)
       };
    }

	/// <summary>
	/// Initialises the sub node hash, runs the base pass only once, and lets every sub node resolve
	/// its own references before the expressions below are attached.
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

		// \Htmlt:ValgTjenestepensjon\BT1:SvarJa
		attr_lcl[53].setExpr(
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
			new AttrRefWithIndex(70,57,1)),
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
		// Slot 53 is true when the Forall over eight zipped indexed columns gives a non-empty
		// result; its condition needs a tuple's first element together with any of elements two to
		// eight. Slots 57 and 55 read 53, so they are registered as its observers.
		attr_lcl[53].setObserver(new AttrRef[] { attr_lcl[57], attr_lcl[55] });

		// \Htmlt:ValgTjenestepensjon\BT1:Nei1
		attr_lcl[54].setExpr(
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
			new AttrRefWithIndex(70,59,1)),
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
		// The test matches slot 53's, except that the first zipped column refers to 59 instead of
		// 57.
		attr_lcl[54].setObserver(new AttrRef[] { attr_lcl[59], attr_lcl[55] });

		// \Htmlt:ValgTjenestepensjon\FL1:RhJaNeiJourFlagg
		attr_lcl[55].setExpr(
			new ExprNeqInt(
			new VariableAttr(attr_lcl[53]),
			new VariableAttr(attr_lcl[54])));
		// Compares 53 and 54 as integers, so both set or both clear gives false.
		attr_lcl[55].setObserver(new AttrRef[] { attr_lcl[59], attr_lcl[57] });

		// \Htmlt:ValgTjenestepensjon\OnClick0
		attr_lcl[57].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[55]),
			new VariableAttr(attr_lcl[53]),
			ValueInt.New(0)));
		// Slot 57 yields 53 only while 55 holds, otherwise 0.
		attr_lcl[57].setObserver(attr_lcl[61]);

		// \Htmlt:ValgTjenestepensjon\OnClick1
		attr_lcl[59].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[55]),
			new VariableAttr(attr_lcl[54]),
			ValueInt.New(0)));
		// Slot 61 picks s171 when 57 is true, else s172 when 59 is, else no value. Example: 53
		// true and 54 false give 55 true, 57 true, 59 0, so 61 is s171; both true give 55 false,
		// both gates 0, and 61 empty.
		attr_lcl[59].setObserver(attr_lcl[61]);

		// \Htmlt:ValgTjenestepensjon\EF1[0]
		attr_lcl[61].setExpr(
			new ExprIf(
			new VariableAttr(attr_lcl[57]),
			Cache.c1.s171,
			new ExprIf(
			new VariableAttr(attr_lcl[59]),
			Cache.c1.s172,
			ValueNothing.valueNothing)));
	}
};

// End base group


// Begin concrete group

// End concrete group
