/*
 * Wires one group of a form: the constructors attach two child fields, and buildRef installs
 * formulas, a restriction, observer lists and a PF8 event handler on attributes 228 to 236 of the
 * form's shared attr array. attr[234] looks up a value indexed by attr[24], attr[231] derives from
 * attr[234] and attr[416], and attr[232], attr[233], attr[235] and attr[236] compare attr[231]
 * with attr[234] and test its lock state.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2S__sid1__Alvevan__JAU__mm : Group {
    public Group__B2S__sid1__Alvevan__JAU__mm() : base() {
    }
    public Group__B2S__sid1__Alvevan__JAU__mm(Form formRoot, Section parent, String name, int nodeNo) :
       this(formRoot, parent, (String[])null, nodeNo) {
    // The one-name overload delegates with null names and then wraps the single name in a
    // one-element array.
    String[] tmpName = {name};
    this.name = tmpName;
    }
    public Group__B2S__sid1__Alvevan__JAU__mm(Form formRoot, Section parent, String[] names, int nodeNo) :
           base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f489, 227, 'a');
	subNode[1] = new Field__SieCurrency(formRoot, this, new String[]{"F83", "", "7665"}, 230);
    }
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps a repeated buildRef from rerunning the base wiring; child sections are wired
	// before this group's own formulas.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The PF8 event assigns 0 to attr[231].
	eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[231], ValueInt.New(0), true)})};
	attr[228].setExpr(ValueNothing.valueNothing);
	attr[229].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), new ExprLitString(Cache.c2.s722)));
	// Example: attr[234] = 100 and attr[416] = 50 give 150; with attr[234] empty the result is
	// just 50.
	attr[231].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[234])), new ExprAddDouble(new VariableAttr(attr[234]), new VariableAttr(attr[416])), new VariableAttr(attr[416])));
	attr[231].Decimals = 0;
	// Only when attr[235], IsEvalOn(1) and the indexed attribute all hold do the actions set
	// attr[231] to 0 and then set attr[232] to 1 and back to 0.
	attr[231].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[235]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[231], ValueInt.New(0), true), new ActionAssign(attr[232], ValueInt.New(1), true), new ActionAssign(attr[232], ValueInt.New(0), true)}));
	attr[231].setObserver(new AttrRef[]{attr[236], attr[232], attr[64], attr[31], attr[427]});
	attr[232].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[231]))), new ExprAnythingIn(new VariableAttr(attr[231]))), new ExprEqqDouble(new VariableAttr(attr[231]), new VariableAttr(attr[234]))));
	attr[232].setObserver(attr[233]);
	attr[233].setExpr(new ExprIf(new VariableAttr(attr[232]), Cache.c1.i139, ValueInt.valueInt0));
	attr[234].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1010, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
	attr[234].setObserver(new AttrRef[]{attr[236], attr[232], attr[235], attr[231]});
	attr[235].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[234]))));
	attr[235].setObserver(attr[231]);
	attr[236].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[231])), new ExprAnythingIn(new VariableAttr(attr[234]))), new ExprNeqDouble(new VariableAttr(attr[231]), new VariableAttr(attr[234]))));
    }
}
