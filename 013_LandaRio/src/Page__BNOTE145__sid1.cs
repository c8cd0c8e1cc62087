/*
 * Declares one page of a form as a node tree and then wires its behaviour into the form-wide
 * attribute table. The constructors create fourteen child nodes, each tagged with an attribute
 * number from 40 to 75. buildRef must run after construction. It prepares the child hash, runs the
 * base setup once, recurses into the children, and then attaches expressions, restrictions and
 * observers to formRoot.attr entries by index. Several attributes derive from others, such as a
 * string's length plus one, or pick between two sources based on an indexed attribute reference.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE145__sid1 : Page {

	/// <summary>
	/// Only logs, so subNode stays unset and buildRef cannot run on an instance made this way.
	/// </summary>
	public Page__BNOTE145__sid1() { System.Console.WriteLine("Loading Page__BNOTE145__sid1"); }

	// constructors
	public Page__BNOTE145__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)  
	{
		// Runs after the chained constructor has received a null names array, so the single name
		// replaces it here.
		this.name = new string[]{name};
		// These bounds match the lowest and highest attr indices that buildRef configures.
		firstAttrNo = 40; 	lastAttrNo = 75; 
	}

	// constructors
	public Page__BNOTE145__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Every number passed below lies between 40 and 75, the same span as firstAttrNo and
		// lastAttrNo.
		this.subNode = new Section[14];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Group__BNOTE145__sid1__VelraRo(formRoot, this, "VelraRo", 46);
		this.subNode[7] = new Endless__BNOTE145__sid1__Endless1(formRoot, this, "Endless1", 49);
		this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
		this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
		this.subNode[10] = new Field__EngStandardString(formRoot, this, new string[] {"F5","NoteCaption",""}, 60, 0);
		this.subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
		this.subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] {"F7","EnableEdit",""}, 69);
		this.subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps base setup from running twice when buildRef is called again.
		if (! buildRef_hasBeenCalled)  base.buildRef();
		for (int i = 0; i < subNode.Length; i++)   subNode[i].buildRef();
		// default handling of all parameters in all sections in this and subsections
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[59].setExpr(new VariableAttr(attr[21]));
		// attr[61] reads attr[64] when the indexed reference (2, 41, 7, 1) is true, otherwise
		// attr[63].
		attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),new VariableAttr(attr[64]),new VariableAttr(attr[63])));
		// When IsEvalOn(1) holds and attr[61] is locked, its value is copied into attr[64] or
		// attr[63] under the same condition, then attr[61] is assigned 0.
		attr[61].setRestriction(new Restriction( 
			new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			                 new ExprIsLocked(new VariableAttr( attr[61] ))),
				 new Expr[] {
					  new ExprIf(
					   new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
					   new ActionList(new Expr[] { new ActionAssign(attr[64],new VariableAttr(attr[61]),false) }),
					   new ActionList(new Expr[] { new ActionAssign(attr[63],new VariableAttr(attr[61]),false) })
					  ),
					 new ActionAssign(attr[61], ValueInt.New(0), true)}
			)
		);
		attr[61].setObserver( new AttrRef[] { attr[62],attr[23] } );
		// True when attr[70] is true or attr[61] is empty; it is false only when attr[70] is false
		// and attr[61] has content.
		attr[62].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[70] )),new ExprNotEmpty( new VariableAttr( attr[61] ))) ));
		attr[63].setExpr(Cache.c7.s3260);
		attr[63].setObserver( attr[61] );
		attr[64].setExpr(Cache.c7.s3261);
		attr[64].setObserver( attr[61] );
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].setObserver( new AttrRef[] { attr[68],attr[67] } );
		attr[67].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[70] )),new ExprNotEmpty( new VariableAttr( attr[66] ))) ));
		// Length of attr[66] plus one, so "abc" gives 4.
		attr[68].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attr[66] )),ValueInt.valueInt1 ) );
		attr[70].setExpr(new VariableAttr(attr[36]));
		attr[70].setObserver( new AttrRef[] { attr[67],attr[62] } );
		// Mirrors attr[61]: the same indexed reference chooses attr[74] or attr[73], and the
		// restriction below writes back the same way.
		attr[72].setExpr(new ExprIf(
                    new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),new VariableAttr(attr[74]),new VariableAttr(attr[73])
		)); 
		attr[72].setRestriction(new Restriction( 
			 new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			                 new ExprIsLocked(new VariableAttr( attr[72] ))),
				 new Expr[] {
					  new ExprIf(
					   new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ),
					   new ActionList(new Expr[] { new ActionAssign(attr[74],new VariableAttr(attr[72]),false) }),
					   new ActionList(new Expr[] { new ActionAssign(attr[73],new VariableAttr(attr[72]),false) })
					  ),
					 new ActionAssign(attr[72], ValueInt.New(0), true)}
			)
		);
		attr[72].setObserver(attr[75]);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[72]);
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].setObserver(attr[72]);
		// Same length-plus-one rule as attr[68], applied to attr[72].
		attr[75].setExpr(new ExprAddInt( new ExprStringLength( new VariableAttr( attr[72] ) ),ValueInt.valueInt1 ) );

		((Attr) subNode[0]).setExpr( 40 ); 
		((Attr) subNode[1]).setExpr( 75 ); 
	} // end of buildRef

}
