/*
 * Builds a form group with three child nodes, then wires formulas, restrictions and observers
 * between the form's attributes 139 and 157–162. A Button event or a change to attribute 159 or
 * 160 raises flag 158. Attribute 161 then asks GetAccountsAndValueOnRowManager for rows and keeps
 * its result in 162. From those rows, 139 derives the filtered rows that fill the table columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR111__sid1__EndlGroup4 : Group {

    public Group__BPR111__sid1__EndlGroup4() {
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BPR111__sid1__EndlGroup4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) {
	this.name = new string[1]{name};
    }

    /// <summary>
    /// Children get node numbers 139, 140 and 156; 139 matches the attribute configured in
    /// buildRef.
    /// </summary>
    public Group__BPR111__sid1__EndlGroup4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3]{
	    new Attr(formRoot, this, "ValueRows", 139, Cache.c1.t173),
	    new Endless__BPR111__sid1__EndlGroup4__Endless4(formRoot, this, "Endless4", 140),
	    new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f124, 156)
	    };
    }
    /// <summary>
    /// Child buildRef calls run before this group's handlers and formulas are attached.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// The flag makes sure the base setup runs only once, even if buildRef is called again.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	int i = 0;
	for (; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// Locals 0–2 receive the result of BKFieldConnectToRowManager. When local 0 is true, locals 1
	// and 2 replace attributes 159 and 160. Otherwise the shared action list ea18 runs.
	eventHandler = new EventHandler[1]{
	    /* EventHandler when Button */ new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[159]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),  new ActionList( new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList( new Expr[2] { new ActionAssign(attr[159], new VariableLocal(1), false),new ActionAssign(attr[160], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}) 
	    };
	// If 159 is empty, the value is an empty list. Otherwise each element of 161 (local 0) is
	// tested for a nonzero second or third part. An element whose second part is zero becomes
	// nothing when an indexed flag equals 1.
	attr[139].setExpr( new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[161]), false), 
	    new ExprList(new Expr[0])));
	// Example: with three rows, 141 becomes 3. Columns 146, 149 and 152 get each row's first,
	// second and third part, and 147, 150 and 153 get Makelist_406(3, 0). When 159 is empty, those
	// three columns get Makelist_406 of the old 141 and 1.
	attr[139].setRestriction(
		new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1)} , Cache.c1.ta14),new Expr[1] { new ExprIf( new ExprGtInt(new ExprLength(new VariableAttr(attr[159])), ValueInt.valueInt0), new ActionList(new Expr[7] { new ActionAssign(attr[141], new ExprLength(new VariableAttr(attr[139])), false),	new ActionAssignColumn(attr[146], new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[139])), false),	new ActionAssignColumn(attr[147], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)}), false),	new ActionAssignColumn(attr[149], new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[139])), false),	new ActionAssignColumn(attr[150], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)}), false),	new ActionAssignColumn(attr[152], new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[139])), false),	new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)}), false)}), new ActionList(new Expr[3] { new ActionAssignColumn(attr[147], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141]), ValueInt.New(1)}), false),new ActionAssignColumn(attr[150], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141]), ValueInt.New(1)}), false),new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141]), ValueInt.New(1)}), false)}))})
		);
	// Attribute 157 starts as nothing.
	attr[157].setExpr( ValueNothing.valueNothing); 
	attr[158].setExpr( 0);
	attr[158].setObserver(new AttrRef[1]{attr[161]});
	attr[159].setExpr( new ExprList(new Expr[1] { Cache.c10.s4677}));
	// Any change to 159 or 160 sets flag 158, which makes 161 fetch again.
	attr[159].setRestriction(
		new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1)} , Cache.c1.ta14),new Expr[1] { new ActionAssign(attr[158], ValueInt.New(1), false)})
		);
	attr[159].setObserver(new AttrRef[3]{attr[161], attr[139], attr[50]});
	attr[160].setExpr( 1);
	attr[160].setRestriction(
		new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1)} , Cache.c1.ta14),new Expr[1] { new ActionAssign(attr[158], ValueInt.New(1), false)})
		);
	attr[160].setObserver(attr[161]);
	// Without the flag and the indexed condition, 161 keeps the cached value in 162, so no new
	// fetch happens.
	attr[161].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[159]), new VariableAttr(attr[160]), ValueInt.New(0), ValueInt.New(0)} , Cache.c1.ta174), new VariableAttr(attr[162])));
	// After a fetch, the flag is cleared and the result is copied into 162. This stops repeated
	// external calls until 159 or 160 changes again.
	attr[161].setRestriction(
		new Restriction(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[158], ValueInt.New(0), false),new ActionAssign(attr[162], new VariableAttr(attr[161]), false)})
		);
	attr[161].setObserver(attr[139]);
	// The cache starts as nothing, so 161 stays nothing until the first fetch.
	attr[162].setExpr( ValueNothing.valueNothing);
	attr[162].setObserver(attr[161]);
    }
}
