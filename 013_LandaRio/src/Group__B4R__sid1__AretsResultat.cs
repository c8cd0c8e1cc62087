/*
 * Defines a form group that holds two currency fields and a bit-button, and its buildRef attaches
 * formulas to two parallel sets of attributes: attr[111]–attr[117] and attr[119]–attr[125]. Both
 * sets use one pattern. A main value comes from a lookup indexed by attr[24], or from a fallback
 * attr when the lookup is empty, and flags record whether that value matches or differs from the
 * lookup and whether it is locked. The attrs are read from formRoot.attr, so the formulas act on
 * state shared across the form. buildRef needs subNode, which the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4R__sid1__AretsResultat : Group {
	public Group__B4R__sid1__AretsResultat() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so the base constructor never sees the single name.
	/// </summary>
	public Group__B4R__sid1__AretsResultat(Form formRoot, Section parent, String name, int nodeNo) 
			: this(formRoot,parent,(String[])null,nodeNo) {
		String[] names = new String[]{name};
		this.name = names;
	}
	public Group__B4R__sid1__AretsResultat(Form formRoot, Section parent, String[] names, int nodeNo) 
			: base(formRoot,parent,names,nodeNo) {
		// Child sections get node numbers 110, 118 and 126, and this group's attrs start just
		// after the first two (111 and 119).
		subNode = new Section[3];
		subNode[0] = new Field__SieCurrency( formRoot, this, new String[]{ "F25", "", "7312" }, 110, 0);
		subNode[1] = new Field__SieCurrency( formRoot, this, new String[]{ "F26", "", "7313" }, 118, 0);
		subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f335, 126);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base setup to one run if buildRef is called again, while the child and
		// attribute wiring below runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "PF8" handler writes 0 into both main values, attr[111] and attr[119], in that
		// order.
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0, new Expr[]{ new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true)})
		};
		// If attr[115] holds a value, attr[111] takes it. Otherwise it takes attr[543]. For
		// example, when attr[24] is 0, attr[115] is nothing, so attr[111] shows attr[543].
		attr[111].setExpr(new ExprIf((new ExprAnythingIn(new VariableAttr(attr[115]))), new VariableAttr(attr[115]), new VariableAttr(attr[543])));
		attr[111].Decimals = 0;
		// The restriction's condition requires three things: attr[116] is true, IsEvalOn(1) is
		// true, and the indexed reference (1,136,7,1) holds a value. Its actions set attr[111] to
		// 0 and then write 1 followed by 0 into attr[113].
		attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[116]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[113], ValueInt.New(1), true), new ActionAssign(attr[113], ValueInt.New(0), true)}));
		attr[111].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 3800, 2, 7), attr[251], attr[120], attr[117], attr[113], attr[362], attr[58]});
		attr[112].setExpr(new ExprNot((new ExprAnythingIn(new VariableAttr(attr[119])))));
		// attr[113] is true only when attr[111] is unlocked, non-empty, and numerically equal to
		// the lookup value attr[115]. attr[114] turns it into Cache.c1.i139 or 0.
		attr[113].setExpr(new ExprAndBool((new ExprAndBool((new ExprNot(new ExprIsLocked(new VariableAttr(attr[111])))), (new ExprAnythingIn(new VariableAttr(attr[111]))))), (new ExprEqqDouble(new VariableAttr(attr[111]), new VariableAttr(attr[115])))));
		attr[113].setObserver(attr[114]);
		attr[114].setExpr(new ExprIf(new VariableAttr(attr[113]), Cache.c1.i139, ValueInt.valueInt0));
		// The lookup runs only for a positive attr[24], which is used as the row index. For
		// example, attr[24] = 3 reads (223,1186,7,3), while 0 or a negative value yields nothing.
		attr[115].setExpr(new ExprIf((new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(223, 1186, 7, (new VariableAttr(attr[24])))), ValueNothing.valueNothing));
		attr[115].setObserver(new AttrRef[]{ attr[117], attr[113], attr[111]});
		attr[116].setExpr(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		attr[116].setObserver(attr[111]);
		// attr[117] is the opposite case to attr[113]: attr[111] is locked and differs from a
		// non-empty lookup value.
		attr[117].setExpr(new ExprAndBool((new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[111])), (new ExprAnythingIn(new VariableAttr(attr[115]))))), (new ExprNeqDouble(new VariableAttr(attr[111]), new VariableAttr(attr[115])))));
		// attr[119]–attr[125] mirror attr[111]–attr[117] with an offset of 8. Only the lookup
		// column (1188 instead of 1186) and the fallback (attr[552] instead of attr[543]) differ.
		attr[119].setExpr(new ExprIf((new ExprAnythingIn(new VariableAttr(attr[123]))), new VariableAttr(attr[123]), new VariableAttr(attr[552])));
		attr[119].Decimals = 0;
		attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[124]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[121], ValueInt.New(1), true), new ActionAssign(attr[121], ValueInt.New(0), true)}));
		attr[119].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 3800, 2, 7), attr[251], attr[125], attr[121], attr[112], attr[362], attr[59]});
		// attr[120] and attr[112] are the cross flags: each is true when the other set's main
		// value (attr[111] or attr[119]) is empty.
		attr[120].setExpr(new ExprNot((new ExprAnythingIn(new VariableAttr(attr[111])))));
		attr[121].setExpr(new ExprAndBool((new ExprAndBool((new ExprNot(new ExprIsLocked(new VariableAttr(attr[119])))), (new ExprAnythingIn(new VariableAttr(attr[119]))))), (new ExprEqqDouble(new VariableAttr(attr[119]), new VariableAttr(attr[123])))));
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[121]), Cache.c1.i139, ValueInt.valueInt0));
		attr[123].setExpr(new ExprIf((new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(223, 1188, 7, (new VariableAttr(attr[24])))), ValueNothing.valueNothing));
		attr[123].setObserver(new AttrRef[]{ attr[125], attr[121], attr[119]});
		attr[124].setExpr(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		attr[124].setObserver(attr[119]);
		attr[125].setExpr(new ExprAndBool((new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[119])), (new ExprAnythingIn(new VariableAttr(attr[123]))))), (new ExprNeqDouble(new VariableAttr(attr[119]), new VariableAttr(attr[123])))));
		attr[127].setExpr(ValueNothing.valueNothing);
	}
}
