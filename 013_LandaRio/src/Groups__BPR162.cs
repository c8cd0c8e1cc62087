/*
 * Builds three form groups and wires their attribute logic. Each group's constructor creates its
 * child sections, and buildRef later links the group into the tree. buildRef then attaches a
 * "Button" event handler and sets expressions, restrictions and observers on slots of
 * formRoot.attr. The node numbers passed to the constructors match the attribute indices used
 * later: "ValueRows", created as 66, is configured as a[66], and "Test", created as 101, is
 * configured as a[101]. The constructors must therefore run before buildRef, because buildRef
 * iterates subNode.
 */
using LandaRio.Delf.Base;

public class Group__BPR162__sid1__EndlessGruppe : Group {
    public Group__BPR162__sid1__EndlessGruppe() {}
    public Group__BPR162__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array only after the base constructor has run.
    string[] names_ = {name};
	this.name = names_;
    }
    public Group__BPR162__sid1__EndlessGruppe(Form formRoot, Section parent,
				       string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
	// The order of subNode decides the order in which the children's buildRef calls run below.
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 66,
                      Cache.c1.t173);
	subNode[1] = new Endless__BPR162__sid1__EndlessGruppe__Endless2(
			 formRoot, this, "Endless2", 67);
	subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }
    public override void buildRef() {
	Attr[] a = formRoot.attr;
	Section[] nodeArr = formRoot.node;
	initSubNodeHash();
	// This guard stops the base linking from running twice when buildRef is called again. Each
	// call still rebuilds the children's references and replaces the handlers and expressions.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	int i;
	for (i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The button calls the external function with a[86] and (a[24] and not a[26]). The result is
	// bound and then read as locals 0 to 2. If local 0 is true, local 1 goes into a[86] and local
	// 2 into a[87]. Otherwise the actions Cache.c1.ea18 run instead.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[] { new VariableAttr(a[86]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {   new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {    new ActionAssign(a[86], new VariableLocal(1), false),    new ActionAssign(a[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
	};
	// ValueRows is empty while a[86] has no elements. Otherwise it keeps the rows of a[88] whose
	// second or third element is nonzero. When the AttrRefWithIndex conditions hold, a kept row
	// with second equal to 0 becomes nothing. For example, a row with second 0 and third 5
	// survives the filter, but it is blanked if either flag equals 1.
	a[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[86])),ValueInt.valueInt0),  new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)))),  new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,  new VariableLocal(0)), new VariableLocal(0)),  new VariableAttr(a[88]), false), new ExprList(new Expr[0])));
	// When a[86] is non-empty, a[68] is set to the row count. The first, second and third elements
	// of the rows are spread into columns a[73], a[76] and a[79]. Their companion columns are
	// filled by Makelist_406 with that count and 0. When a[86] is empty, the companion columns use
	// the stored a[68] and 1 instead.
	a[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[86])),ValueInt.valueInt0),  new ActionList(new Expr[]  {  new ActionAssign(a[68], new ExprLength(new VariableAttr(a[66])), false),  new ActionAssignColumn(a[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[66])), false),  new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0)}), false),  new ActionAssignColumn(a[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[66])), false),  new ActionAssignColumn(a[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0)}), false),  new ActionAssignColumn(a[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[66])), false),  new ActionAssignColumn(a[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0)}), false)}),  new ActionList(new Expr[]  {  new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new VariableAttr(a[68]), ValueInt.New(1)}), false),  new ActionAssignColumn(a[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new VariableAttr(a[68]), ValueInt.New(1)}), false),  new ActionAssignColumn(a[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]  { new VariableAttr(a[68]), ValueInt.New(1)}), false)})) }));
	a[84].setExpr(ValueNothing.valueNothing);
	a[85].setExpr(0);
	a[85].setObserver(new AttrRef[] { a[88]});
	a[86].setExpr(new ExprList(new Expr[]  { Cache.c10.s4712}));
	// Changing a[86] sets the flag a[85] to 1. This makes a[88] fetch again on its next
	// evaluation.
	a[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {  new ActionAssign(a[85], ValueInt.New(1), false)}));
	a[86].setObserver(new AttrRef[] { a[88], a[66], a[48]});
	a[87].setExpr(1);
	// Changing a[87] raises the same a[85] flag as a[86].
	a[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {  new ActionAssign(a[85], ValueInt.New(1), false)}));
	a[87].setObserver(a[88]);
	// a[88] calls the external fetch only while a[85] is set and the indexed condition holds.
	// Otherwise it returns the copy kept in a[89].
	a[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,new Expr[] { new VariableAttr(a[86]), new VariableAttr(a[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),  new VariableAttr(a[89])));
	// After a fetch, this restriction clears a[85] and copies the result into a[89]. Later
	// evaluations then reuse that copy instead of calling the external function again, until a[86]
	// or a[87] changes.
	a[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {  new ActionAssign(a[85], ValueInt.New(0), false),  new ActionAssign(a[89], new VariableAttr(a[88]), false)}));
	a[88].setObserver(a[66]);
	a[89].setExpr(ValueNothing.valueNothing);
	a[89].setObserver(a[88]);
    }
}
public class Group__BPR162__sid1__VelraRo : Group {
    public Group__BPR162__sid1__VelraRo() {}
    public Group__BPR162__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo) {
    string[] names_ = {name};
	this.name = names_;
    }
    public Group__BPR162__sid1__VelraRo(Form formRoot, Section parent,
				       string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Endless__BPR162__sid1__VelraRo__Endless1(
			 formRoot, this, "Endless1", 91);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }
    public override void buildRef() {
	Attr[] a = formRoot.attr;
	Section[] nodeArr = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	int i;
	for (i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The button passes a[17] to the external function and writes the return value back into
	// a[17].
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {    new ActionAssign(a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,new Expr[] { new VariableAttr(a[17])}, Cache.c3.ta1038), false)})
	};
	a[99].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BPR162__sid1__udskrivBut : Group {
    public Group__BPR162__sid1__udskrivBut() {}
    public Group__BPR162__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo) {
    string[] names_ = {name};
	this.name = names_;
    }
    public Group__BPR162__sid1__udskrivBut(Form formRoot, Section parent,
				       string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	// "Test" receives the bool result of the print call made by this group's button.
	subNode[0] = new Attr(formRoot, this, "Test", 101,
                      Type.typeBool);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }
    public override void buildRef() {
	Attr[] a = formRoot.attr;
	Section[] nodeArr = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	int i;
	for (i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The print call gets a cached string and a[9], and its result is stored in a[101].
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {    new ActionAssign(a[101], new ExprExtFun("PrintNoteLines", Type.typeBool,new Expr[] { Cache.c5.s2451,  new VariableAttr(a[9])}, Cache.c3.ta1041), false)})
	};
	a[101].setExpr(ValueNothing.valueNothing);
	a[103].setExpr(ValueNothing.valueNothing);
    }
}
