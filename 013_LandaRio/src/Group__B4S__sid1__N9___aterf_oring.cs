/*
 * Builds a group with two currency fields and sets up attr[175] as the sum of attr[251] and
 * attr[259]. attr[176] and attr[180] compare attr[175] against attr[178], split on whether
 * attr[175] is locked. attr[177] turns the match flag into a number. As in the sibling groups,
 * buildRef must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

    public class Group__B4S__sid1__N9___aterf_oring : Group {
	public Group__B4S__sid1__N9___aterf_oring() : base() {}
	public Group__B4S__sid1__N9___aterf_oring(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	    this.name = new String[] {name};
	}

	public Group__B4S__sid1__N9___aterf_oring(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[2];
	    subNode[0] = new Field__SieCurrency(formRoot, this, new String[] {"F31","","7653"}, 174);
	    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 181);

	}

	public override void  buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();

	    if(!buildRef_hasBeenCalled)
		base.buildRef();
	    for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	    // Pressing "PF8" takes no arguments and assigns 0 to attr[175].
	    eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[175],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)})};

	    attr[175].setExpr(new ExprAddDouble(
new VariableAttr(attr[251]),
new VariableAttr(attr[259])));
	    attr[175].Decimals = 0;
	    // When attr[179] is set, IsEvalOn(1) holds, and the indexed attribute (1, 136, 7, 1) has a
	    // value, attr[175] is assigned 0. attr[176] is then assigned 1 and afterwards 0.
	    attr[175].setRestriction(new Restriction[] {new Restriction(
new ExprAndBool(
new ExprAndBool(
new VariableAttr(attr[179]),
new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
LandaRio.Delf.Base.ValueInt.New(1)}, 
Cache.c1.ta127)),
new ExprAnythingIn(
new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1)))),
new Expr[] {new ActionAssign(attr[175],  
LandaRio.Delf.Base.ValueInt.New(0),
 true), new ActionAssign(attr[176],  
LandaRio.Delf.Base.ValueInt.New(1),
 true), new ActionAssign(attr[176],  
LandaRio.Delf.Base.ValueInt.New(0),
 true)})});
	    attr[175].setObserver(new AttrRef[] {attr[180], attr[176], attr[43], attr[319], attr[317]});
	    // attr[176] is true only for an unlocked, filled attr[175] equal to attr[178]. For
	    // example, with attr[251] = 100 and attr[259] = 50, attr[175] is 150, and attr[176] is
	    // true when attr[178] is 150.
	    attr[176].setExpr(new ExprAndBool(
new ExprAndBool(
new ExprNot(
new ExprIsLocked(
new VariableAttr(attr[175]))),
new ExprAnythingIn(
new VariableAttr(attr[175]))),
new ExprEqqDouble(
new VariableAttr(attr[175]),
new VariableAttr(attr[178]))));
	    attr[176].setObserver(attr[177]);
	    // attr[177] takes Cache.c1.i139 while attr[176] is true, and 0 otherwise.
	    attr[177].setExpr(new ExprIf(
new VariableAttr(attr[176]),
Cache.c1.i139,
LandaRio.Delf.Base.ValueInt.valueInt0));
	    attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[178].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3896, 2, 7), attr[180], attr[176]});
	    attr[179].setExpr(LandaRio.Delf.Base.ValueEnum.valueBool0);
	    // Toggling attr[179] re-triggers attr[175], so its restriction is rechecked.
	    attr[179].setObserver(attr[175]);
	    // attr[180] flags a locked attr[175] that differs from a filled attr[178]. For example, a
	    // locked 150 against 120 gives true.
	    attr[180].setExpr(new ExprAndBool(
new ExprAndBool(
new ExprIsLocked(
new VariableAttr(attr[175])),
new ExprAnythingIn(
new VariableAttr(attr[178]))),
new ExprNeqDouble(
new VariableAttr(attr[175]),
new VariableAttr(attr[178]))));
	    // attr[182] is attr[317] minus attr[319]; both of these are observers of attr[175].
	    attr[182].setExpr(new ExprSubDouble(
new VariableAttr(attr[317]),
new VariableAttr(attr[319])));
	    attr[182].Decimals = 0;
	}

    }
