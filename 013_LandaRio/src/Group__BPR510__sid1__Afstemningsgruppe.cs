/*
 * Builds four fields, and its buildRef wires a cached lookup: attribute 56 holds a list of tuples
 * from GetAccountsAndValueOnRowManager over attributes 54 and 55, and attributes 50, 59 and 60
 * summarise that list. Restrictions on 54 and 55 raise the flag in 53. The next evaluation of 56
 * then fetches afresh, clears the flag and copies the list into 57, which 56 returns until the
 * flag rises again.
 */
using LandaRio.Delf.Base;

public class Group__BPR510__sid1__Afstemningsgruppe : Group {
    public Group__BPR510__sid1__Afstemningsgruppe() {
	}
	public Group__BPR510__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
    string[] name0;
    name0 = new string[] {name};
    this.name = name0;
	}
	public Group__BPR510__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
	}
    public override void buildRef() {
    	Attr[] attr0;
    	Section[] node0;
    	attr0 = formRoot.attr;
    	node0 = formRoot.node;
    	initSubNodeHash();
    	if (!buildRef_hasBeenCalled) {
		    base.buildRef();
    	}
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    // On "Button", the external call receives attribute 54 and a boolean that is 24 and not 26,
    // and its result is bound to locals. Local 0 decides whether locals 1 and 2 become the new 54
    // and 55; otherwise the shared actions Cache.c1.ea18 run.
    eventHandler = new EventHandler[] {
    	  new EventHandler("Button", (Type[]) null, 0, new Expr[] {
    		  new ExprLocBind(new LocBind(3, 
    		    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
    		      new VariableAttr((AttrRef)attr0[54]), new ExprAndBool(new VariableAttr((AttrRef)attr0[24]), new ExprNot(new VariableAttr((AttrRef)attr0[26])))}, Cache.c1.ta170)), 
    		    new ActionList(new Expr[] {
    		      new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
    		      new ActionAssign((AttrRef)attr0[54], new VariableLocal(1), false),
    		      new ActionAssign((AttrRef)attr0[55], new VariableLocal(2), false)
    		      }), new ActionList(Cache.c1.ea18))}))
    	  })
    	};
    	// Sums the third component of each tuple in 56, shown with no decimals; for example,
    	// entries whose third parts are 2 and 3 give 5.
    	attr0[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal((int)0)), new VariableAttr((AttrRef)attr0[56])))));
    	attr0[50].Decimals = (int)0;
    	attr0[50].setObserver((AttrRef)attr0[146]);
    	attr0[52].setExpr(ValueNothing.valueNothing);
    	// Attribute 53 is the refetch flag: at 0, attribute 56 returns the copy held in 57, and at
    	// 1 its next evaluation calls the external lookup.
    	attr0[53].setExpr(0);
    	attr0[53].setObserver(new AttrRef[] {(AttrRef)attr0[56]});
    	attr0[54].setExpr(new VariableAttr((AttrRef)attr0[17]));
    	attr0[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
    	    new ActionAssign((AttrRef)attr0[53], ValueInt.New(1), false)
    	}));
    	attr0[54].setObserver(new AttrRef[] {(AttrRef)attr0[62], 
    		(AttrRef)attr0[56]});
    	attr0[55].setExpr(0);
    	attr0[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
    	    new ActionAssign((AttrRef)attr0[53], ValueInt.New(1), false)
    	}));
    	attr0[55].setObserver((AttrRef)attr0[56]);
    	// Fetches only when the flag and the indexed attribute (2, 38, 7, 1) are both true, and
    	// otherwise returns 57. For example, after 55 changes, 53 is 1, so 56 calls the lookup
    	// with 54, 55, 0 and 0; the restriction then sets 53 to 0 and stores the list in 57.
    	attr0[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr0[53]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
    		      new VariableAttr((AttrRef)attr0[54]), new VariableAttr((AttrRef)attr0[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr((AttrRef)attr0[57])));
    	attr0[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr0[53]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
    	  new ActionAssign((AttrRef)attr0[53], ValueInt.New(0), false),
    	  new ActionAssign((AttrRef)attr0[57], new VariableAttr((AttrRef)attr0[56]), false)
    	}));
    	attr0[56].setObserver(new AttrRef[] {(AttrRef)attr0[60], (AttrRef)attr0[59], (AttrRef)attr0[50]});
    	attr0[57].setExpr(ValueNothing.valueNothing);
    	attr0[57].setObserver((AttrRef)attr0[56]);
    	attr0[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal((int)0)), new VariableAttr((AttrRef)attr0[56])))));
    	attr0[59].Decimals = (int)0;
    	attr0[59].setObserver((AttrRef)attr0[144]);
    	attr0[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr0[56]))));
    	// If 17 has exactly one entry, the label is the row name of 54's single entry, or nothing
    	// when 54 does not hold exactly one. Otherwise the label is the constant s2278. In every
    	// case s2279 is appended.
    	attr0[62].setExpr(new ExprLocBind(new LocBind(0, 
    		  new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr0[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr0[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef)attr0[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), 
    		    new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    	attr0[62].setObserver((AttrRef)attr0[63]);
    	// True when attribute 164 is set or the label in 62 is empty.
    	attr0[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr0[164])), new ExprNotEmpty(new VariableAttr((AttrRef)attr0[62])))));
	}
}
