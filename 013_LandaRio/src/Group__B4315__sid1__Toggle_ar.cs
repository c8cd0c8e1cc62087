/*
 * Builds a form group of five radio-style sub-fields and, in buildRef, attaches computed
 * expressions, validation restrictions and observer links to form attributes 39 through 49. Most
 * derived values depend on attr[39], which is true when the dates at index 1 of attributes 57 and
 * 58 match either of two cached date pairs. attr[43] holds the negation of that test. buildRef
 * reads subNode, formRoot.attr and formRoot.node, so it relies on the array constructor having
 * created the sub-fields. When a watched value is present or true, the code sends "Set" to the
 * field whose node number is one below that attribute.
 */
using LandaRio.Delf.Base;

public class Group__B4315__sid1__Toggle_ar : Group
{
    public Group__B4315__sid1__Toggle_ar() { }
    /// <summary>
    /// Runs the array constructor with null names, then replaces name with a one-element array, so
    /// the base constructor never sees this name.
    /// </summary>
    public Group__B4315__sid1__Toggle_ar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
        this.name = new string[]{ name };
    }
    public Group__B4315__sid1__Toggle_ar(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo){
        // Node numbers 38, 40, 42, 44 and 47 given below are the same indices buildRef uses in
        // formRoot.node.
        subNode = new Section[5];
        subNode[0] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f14, 38);
        subNode[1] = new Field__Radio_ArsAmount(formRoot, (Section) this, Cache.c1.f22, 40);
        subNode[2] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f23, 42);
        subNode[3] = new Field__RadioVillkoradDate(formRoot, (Section) this, Cache.c1.f24, 44, 'a');
        subNode[4] = new Field__RadioDate(formRoot, (Section) this, Cache.c1.f25, 47, 'a');
    }
    
    public override void buildRef() {
    	Attr[] attr = formRoot.attr;
    	LandaRio.Delf.Base.Section[] node = formRoot.node;
    	initSubNodeHash();
    	// The flag keeps the base wiring from running twice when buildRef is called again; the
    	// sub-fields' buildRef calls that follow are not guarded.
    	if (!buildRef_hasBeenCalled) {base.buildRef();}
    	for (int i=0; i<subNode.Length; i++){ subNode[i].buildRef(); }
    	// True if (attr57[1] == f99 and attr58[1] == f100), or if (attr57[1] == f1030 and
    	// attr58[1] == f1007).
    	attr[39].setExpr( new ExprOrBool( new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f99), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f100)), new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1030), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1007))));
    	attr[39].setRestriction( new Restriction(new VariableAttr(attr[39]), new ActionSend(node[38], "Set", ValueInt.valueInt1)));
    	// These four attributes are exactly the ones below whose expressions branch on attr[39].
    	attr[39].setObserver(new AttrRef[] {attr[49], attr[46], attr[48], attr[45]});
    	// Same two date-pair tests as attr[39]: the first pair gives c1.i163, the second gives
    	// c3.i1047, and if neither matches the value is nothing.
    	attr[41].setExpr( new ExprIf( new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f99), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f100)), Cache.c1.i163, new ExprIf( new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1030), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1007)), Cache.c3.i1047, ValueNothing.valueNothing )));
    	// Checked in order. A value in [i39, i40] gets i41 added, a value in [0, i39) gets
    	// valueInt2000 added, and both send Set 2. A value between i40 and i41 (exclusive), a
    	// negative value or one above 2000+i39 shows a message and is cleared. Any other present
    	// value also sends Set 2.
    	attr[41].setRestriction( new Restriction[]{
    		   	new Restriction( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[41])), new ExprAndBool( new ExprGeInt(new VariableAttr(attr[41]), Cache.c1.i39), new ExprLeInt(new VariableAttr(attr[41]), Cache.c1.i40))),
    		   		new ActionAssign(attr[41], new ExprAddInt(new VariableAttr(attr[41]), Cache.c1.i41), false),
    		   		 new ActionSend(node[40], "Set", ValueInt.valueInt2)
    		   	),
    		   	new Restriction( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[41])), new ExprAndBool( new ExprGeInt(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[41]), Cache.c1.i39))),
    		   		new ActionAssign(attr[41], new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt2000), false),
    		   		 new ActionSend(node[40], "Set", ValueInt.valueInt2)
    		   	),
    		   	new Restriction( new ExprOrBool( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[41])), new ExprOrBool( new ExprAndBool( new ExprLtInt(new VariableAttr(attr[41]), Cache.c1.i41), new ExprGtInt(new VariableAttr(attr[41]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(attr[41]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[41]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i39))),
    		   		new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s42, Cache.c1.s43, ValueString.valueString0 }, Cache.c1.ta34),
    		   		new ActionAssign( attr[41], ValueNothing.valueNothing, false)
    		   	),
    		   	new Restriction( new ExprAnythingIn(new VariableAttr(attr[41])), new ActionSend(node[40], "Set", ValueInt.valueInt2))
    	 });
    	attr[41].setObserver(attr[72]);
    	// Exact complement of attr[39], so node[42] is set only when neither date pair matches.
    	attr[43].setExpr( new ExprNot( new ExprOrBool( new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f99), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c1.f100)), new ExprAndBool( new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1030), new ExprEqqDate( new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), Cache.c3.f1007)))));
    	attr[43].setRestriction( new Restriction(new VariableAttr(attr[43]), new ActionSend(node[42], "Set", ValueInt.valueInt3)));
    	// Copies attr57[1] only while attr[39] holds; otherwise it is nothing.
    	attr[45].setExpr( new ExprIf( new VariableAttr(attr[39]), new VariableAttr( new AttrRefWithIndex(this, 57, Type.typeDate, ValueInt.valueInt1)), ValueNothing.valueNothing ));
    	// An invalid date shows a message and is cleared. Any present value sends Set 4. A valid
    	// date that fails ExprRYear against attr[48] is rejected with a different message and
    	// cleared.
    	attr[45].setRestriction( new Restriction[] {
    						new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[45]) }, Cache.c1.ta30)), new ExprAnythingIn( new VariableAttr(attr[45]))),
    							 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),   new ActionAssign(attr[45], ValueNothing.valueNothing, false)),
    						new Restriction( new ExprAnythingIn( new VariableAttr(attr[45])), new ActionSend(node[44], "Set", ValueInt.valueInt4)),
    						new Restriction( new ExprAndBool( new ExprAndBool( new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[45]) }, Cache.c1.ta30), new ExprAnythingIn( new VariableAttr(attr[45]))), new ExprNot( new ExprRYear( new VariableAttr(attr[45]), new VariableAttr(attr[48])))),
    							 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s42, Cache.c3.s1103, new ExprAddString( new ExprAddString( Cache.c3.s1104, Cache.c3.s1105), Cache.c3.s1106) }, Cache.c1.ta34),   new ActionAssign(attr[45], ValueNothing.valueNothing, false))
                                      });
    	// Constant 1 while attr[39] holds, else nothing; attr[49] follows the same rule.
    	attr[46].setExpr( new ExprIf( new VariableAttr(attr[39]), ValueInt.New(1), ValueNothing.valueNothing ));
    	attr[48].setExpr( new ExprIf( new VariableAttr(attr[39]), new VariableAttr( new AttrRefWithIndex(this, 58, Type.typeDate, ValueInt.valueInt1)), ValueNothing.valueNothing ));
    	// Same DateOk check as attr[45]; a present value sends Set 5 to node[47].
    	attr[48].setRestriction(  new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[48]) }, Cache.c1.ta30)), new ExprAnythingIn( new VariableAttr(attr[48]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),   new ActionAssign(attr[48], ValueNothing.valueNothing, false)), new Restriction( new ExprAnythingIn( new VariableAttr(attr[48])), new ActionSend(node[47], "Set", ValueInt.valueInt5)));
    	// attr[45]'s last restriction compares against attr[48], so a change here must re-trigger
    	// that check.
    	attr[48].setObserver(new AttrRef[] {attr[45]});
    	attr[49].setExpr( new ExprIf( new VariableAttr(attr[39]), ValueInt.New(1), ValueNothing.valueNothing ));
    }
}
