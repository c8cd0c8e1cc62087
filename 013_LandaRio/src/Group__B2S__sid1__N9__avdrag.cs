/*
 * Wires a group with three child fields and, in buildRef, installs formulas, restrictions and
 * observer lists on attributes 193 to 208 of the form's shared attr array. attr[193] takes a
 * positive computed amount or falls back to the looked-up attr[197], attr[201] totals three sums,
 * and attr[203] adds the two. Helper attributes 195 to 199 and 204 to 208 test whether each amount
 * is locked, has a value and matches its reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B2S__sid1__N9__avdrag : Group {
    public Group__B2S__sid1__N9__avdrag() : base() {
    }
    public Group__B2S__sid1__N9__avdrag(Form formRoot, Section parent, String name, int nodeNo) :
       this(formRoot, parent, (String[])null, nodeNo) {
    // Delegates with null names, then wraps the single name in a one-element array.
    String[] tmpName = {name};
    this.name = tmpName;
    }
    public Group__B2S__sid1__N9__avdrag(Form formRoot, Section parent, String[] names, int nodeNo) :
           base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Field__SieCurrency(formRoot, this, Cache.c2.f511, 192, 0);
	subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 200);
	subNode[2] = new Field__SieCurrency(formRoot, this, new String[]{"F5", "", "7653"}, 202);
    }
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps a repeated buildRef from rerunning the base wiring; children are wired before
	// this group's own attributes.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// Local 0 holds FunUserDef.Abs_450 applied to the ExprMakeDefined sum of the indexed attribute
	// selected by attr[171]; a positive local wins, otherwise attr[197] is used. Example: a local
	// of 1200 gives 1200, a local of 0 gives attr[197].
	attr[193].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(99, 76, 4, new VariableAttr(attr[171])))))})), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[197]))));
	attr[193].Decimals = 0;
	// Only when attr[198], IsEvalOn(1) and the indexed attribute all hold is attr[193] set to 0
	// and attr[195] set to 1 and then 0.
	attr[193].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[198]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[195], ValueInt.New(1), true), new ActionAssign(attr[195], ValueInt.New(0), true)}));
	attr[193].setObserver(new AttrRef[]{new AttrRefWithSelection(formRoot.getSelectionList(3064), 2, 7), attr[199], attr[195], attr[203]});
	attr[194].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[170]))));
	// True only when attr[193] is unlocked, has a value and equals attr[197]; attr[196] turns that
	// into Cache.c1.i139 or 0.
	attr[195].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[193]))), new ExprAnythingIn(new VariableAttr(attr[193]))), new ExprEqqDouble(new VariableAttr(attr[193]), new VariableAttr(attr[197]))));
	attr[195].setObserver(attr[196]);
	attr[196].setExpr(new ExprIf(new VariableAttr(attr[195]), Cache.c1.i139, ValueInt.valueInt0));
	// Reads the indexed attribute only when attr[24] is above 0, so a zero or negative attr[24]
	// leaves attr[197] empty.
	attr[197].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1162, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
	attr[197].setObserver(new AttrRef[]{attr[199], attr[195], attr[198], attr[193]});
	attr[198].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[197]))));
	attr[198].setObserver(attr[193]);
	attr[199].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[193])), new ExprAnythingIn(new VariableAttr(attr[197]))), new ExprNeqDouble(new VariableAttr(attr[193]), new VariableAttr(attr[197]))));
	attr[201].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 411, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 515, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 488, 1)))));
	attr[201].Decimals = 0;
	attr[201].setObserver(new AttrRef[]{attr[31], attr[203]});
	// Empty only when both parts are empty; example: attr[193] = 1200 and attr[201] = 300 give
	// 1500.
	attr[203].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[193])), new ExprAnythingIn(new VariableAttr(attr[201]))), new ExprAddDouble(new VariableAttr(attr[193]), new VariableAttr(attr[201])), ValueNothing.valueNothing));
	attr[203].Decimals = 0;
	attr[203].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[207]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[204], ValueInt.New(1), true), new ActionAssign(attr[204], ValueInt.New(0), true)}));
	attr[203].setObserver(new AttrRef[]{attr[208], attr[204], attr[53], attr[427]});
	attr[204].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[203]))), new ExprAnythingIn(new VariableAttr(attr[203]))), new ExprEqqDouble(new VariableAttr(attr[203]), new VariableAttr(attr[206]))));
	attr[204].setObserver(attr[205]);
	attr[205].setExpr(new ExprIf(new VariableAttr(attr[204]), Cache.c1.i139, ValueInt.valueInt0));
	// attr[204] and attr[208] compare attr[203] with attr[206], whose expression is set to
	// ValueNothing.
	attr[206].setExpr(ValueNothing.valueNothing);
	attr[206].setObserver(new AttrRef[]{new AttrRefWithSelection(formRoot.getSelectionList(2812), 2, 7), attr[208], attr[204]});
	// The restriction on attr[203] is gated by attr[207], whose expression is the constant
	// ValueInt.intValues[0].
	attr[207].setExpr(ValueInt.intValues[0]);
	attr[207].setObserver(attr[203]);
	// True when attr[203] is locked, attr[206] has a value and the two differ.
	attr[208].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[203])), new ExprAnythingIn(new VariableAttr(attr[206]))), new ExprNeqDouble(new VariableAttr(attr[203]), new VariableAttr(attr[206]))));
    }
}
