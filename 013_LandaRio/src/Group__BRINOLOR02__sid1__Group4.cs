/*
 * Builds a group of two currency fields with account lists and a button, and in buildRef wires the
 * formulas that link them. Each currency field has its own block of form attributes: an account
 * list, a flag for an empty list, a recompute flag, a balance, a cached balance, a sign flag and a
 * kept value. A change to the list sets the recompute flag. The balance is then looked up through
 * GetSaldoFromKontoList once, cached, and shown as the field's amount. The button fetches a new
 * list and a new sign for the first field through GetSaldobalansList.
 */
using LandaRio.Delf.Base;


public class Group__BRINOLOR02__sid1__Group4 : Group
{

    public Group__BRINOLOR02__sid1__Group4(){}

    /// <summary>
    /// Chains to the array constructor with null names so the subnodes get built, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BRINOLOR02__sid1__Group4(
			Form formRoot, 
                	Section parent, 
                	string   name,
                	int      nodeNo
                       )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    
    public Group__BRINOLOR02__sid1__Group4(
			Form formRoot, 
                	Section parent, 
                	string[] names,
                	int      nodeNo
                       )
    : base(
           formRoot, 
           parent, 
           names, 
           nodeNo
          )
    
    {

	// Three subnodes: two currency fields, built with 94 and 103, and a button. buildRef visits
	// exactly this array.
	this.subNode = new Section[3]; 
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f33, 94, 0);
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f151, 103, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f53, 112);
    }

    public override void buildRef()
    {
	// attr is the form-wide attribute table, and every index below addresses that shared table.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, while the subnode hash is rebuilt on every
        // call. After the subnodes wire themselves, the button handler binds three locals from
        // GetSaldobalansList on list 98. When the first local is true, the second becomes the
        // list, the third becomes sign flag 101, and amount 95 is set to 0.
        if(!buildRef_hasBeenCalled) base.buildRef();

      // First pass: Build subnodes
      for(int i = 0;  i < subNode.Length;  ++i) subNode[i].buildRef();

	//==========================================EventHandler
	eventHandler = new EventHandler[1] { 
        // on('Button') {...
	new EventHandler("Button", null, 0, new Expr[1] { 
        // local {...
	new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { 
new VariableAttr(attr[98]), 
ValueInt.New(1), 
ValueInt.New(1), 
ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1] { 
	new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { 
        new ActionAssign(attr[98], new VariableLocal(1), false), 
        new ActionAssign(attr[95], ValueInt.New(0), true), 
        new ActionAssign(attr[101], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

	//==========================================Attributes
	attr[95].setExpr(new ExprIf(
new VariableAttr(attr[96]),
new VariableAttr(attr[102]),
new ExprIf(new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[98]))),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[101]),
new ExprUminusDouble(
new VariableAttr(attr[99])),
new VariableAttr(attr[99])))));

	// The amount expression above shows kept value 102 while the list is empty, and otherwise
	// balance 99, negated when 101 is set. For example, 99 = 250 with 101 set gives -250. The
	// amount is shown with no decimals.
	attr[95].Decimals = 0;

	// Runs with condition 1, so on every apply. A locked amount clears the list and zeroes cache
	// 100 and sign 101. The amount is then copied into 102 while the list is empty, and 102 is
	// cleared otherwise.
	attr[95].setRestriction(new Restriction(

	ValueInt.New(1),

	new Expr[2] { 
			new ExprIf(new ExprIsLocked(
new VariableAttr(attr[95])), new ActionList(new Expr[3] { 
			new ActionAssign(attr[98],
new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[100], 
ValueInt.New(0), true), 
			new ActionAssign(attr[101], 
ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 

			new ExprIf(new ExprOrBool(
new VariableAttr(attr[96]), 
new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[98])))), new ActionList(new Expr[1] { 
			new ActionAssign(attr[102], 
new VariableAttr(attr[95]), false)}), new ActionList(new Expr[1] { 
			new ActionAssign(attr[102], 
ValueNothing.valueNothing, false)})) }));

	// Amount changes are passed on to attr 214.
	attr[95].setObserver(
	attr[214]
	);

	// 96 is true exactly when list 98 has no entries.
	attr[96].setExpr(new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[98]))));

	// Once the list gains entries, the amount is reset to 0.
	attr[96].setRestriction(new Restriction(
ValueInt.New(1),

new Expr[1] { 
		new ExprIf(new ExprNot(
new VariableAttr(attr[96])), new ActionList(new Expr[1] { 
		new ActionAssign(attr[95], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

	attr[96].setObserver(
	attr[95]
	);

	// 97 is the recompute flag. It starts at 0, the list's restriction sets it to 1, and the
	// balance restriction clears it.
	attr[97].setExpr(0);

	attr[97].setObserver(new AttrRef[] {
	attr[99]});

	attr[98].setExpr(
new ExprList(new Expr[0]));

	attr[98].setRestriction(new Restriction(
ValueInt.New(1),

new Expr[1] { 
		new ActionAssign(attr[97],
ValueInt.New(1), false)}));

	// A list change reaches the balance, the empty flag and the amount.
	attr[98].setObserver(new AttrRef[] {
	attr[99], 
	attr[96], 
	attr[95]});

	// The balance is looked up with list 98 and 0 only while 97 and the indexed attribute are both
	// true. Otherwise it returns cache 100, so no new lookup happens until 97 is set again.
	attr[99].setExpr(new ExprIf(
new ExprAndBool(
new VariableAttr(attr[97]), 
new VariableAttr(
new AttrRefWithIndex(2, 39, 7,
ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { 
new VariableAttr(attr[98]), 
ValueInt.valueInt0}, Cache.c5.ta2282), 
new VariableAttr(attr[100])));

	// Under the same condition, this clears 97 and stores the fresh balance in 100.
	attr[99].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[97]), 
new VariableAttr(
new AttrRefWithIndex(2, 39, 7,
ValueInt.valueInt1))),

new Expr[2] { 
		new ActionAssign(attr[97],
ValueInt.New(0), false), 
		new ActionAssign(attr[100],
new VariableAttr(attr[99]), false)}));

	attr[99].setObserver(new AttrRef[] {
	attr[95]});

	// Cached balance, starting as nothing.
	attr[100].setExpr(
ValueNothing.valueNothing);


	attr[100].setObserver(
	attr[99]
	);

	// Sign flag; 0 leaves the balance unnegated.
	attr[101].setExpr(0);

	attr[101].setObserver(
	attr[95]
	);

	// Amount kept while the list is empty.
	attr[102].setExpr(
ValueNothing.valueNothing);

	attr[102].setObserver(
	attr[95]
	);

	//==========================================
	attr[104].setExpr(new ExprIf(
new VariableAttr(attr[105]),
new VariableAttr(attr[111]),
new ExprIf(new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[107]))),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[110]),
new ExprUminusDouble(
new VariableAttr(attr[108])),
new VariableAttr(attr[108])))));

	// The second field's block, 104 to 111, mirrors 95 to 102 one for one. No button handler
	// writes to it.
	attr[104].Decimals = 0;

	attr[104].setRestriction(new Restriction(

	ValueInt.New(1),

	new Expr[2] { 
			new ExprIf(new ExprIsLocked(
new VariableAttr(attr[104])), new ActionList(new Expr[3] { 
			new ActionAssign(attr[107],
new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[109], 
ValueInt.New(0), true), 
			new ActionAssign(attr[110], 
ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 

			new ExprIf(new ExprOrBool(
new VariableAttr(attr[105]), 
new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[1] { 
			new ActionAssign(attr[111], 
new VariableAttr(attr[104]), false)}), new ActionList(new Expr[1] { 
			new ActionAssign(attr[111], 
ValueNothing.valueNothing, false)})) }));

	attr[104].setObserver(
	attr[214]
	);

	attr[105].setExpr(new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[107]))));

	attr[105].setRestriction(new Restriction(
ValueInt.New(1),

new Expr[1] { 
		new ExprIf(new ExprNot(
new VariableAttr(attr[105])), new ActionList(new Expr[1] { 
		new ActionAssign(attr[104], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

	attr[105].setObserver(
	attr[104]
	);

	attr[106].setExpr(0);

	attr[106].setObserver(new AttrRef[] {
	attr[108]});

	attr[107].setExpr(
new ExprList(new Expr[0]));

	// Any change to list 107 marks the second balance for recompute.
	attr[107].setRestriction(new Restriction(
ValueInt.New(1),

new Expr[1] { 
		new ActionAssign(attr[106],
ValueInt.New(1), false)}));

	attr[107].setObserver(new AttrRef[] {
	attr[108], 
	attr[105], 
	attr[104]});

	// Differs from 99 only in passing -1 instead of 0 to GetSaldoFromKontoList.
	attr[108].setExpr(new ExprIf(
new ExprAndBool(
new VariableAttr(attr[106]), 
new VariableAttr(
new AttrRefWithIndex(2, 39, 7,
ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { 
new VariableAttr(attr[107]), 
new ExprUminusInt(
ValueInt.valueInt1)}, Cache.c5.ta2282), 
new VariableAttr(attr[109])));

	// Clears 106 and caches the looked-up balance in 109.
	attr[108].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[106]), 
new VariableAttr(
new AttrRefWithIndex(2, 39, 7,
ValueInt.valueInt1))),

new Expr[2] { 
		new ActionAssign(attr[106],
ValueInt.New(0), false), 
		new ActionAssign(attr[109],
new VariableAttr(attr[108]), false)}));

	attr[108].setObserver(new AttrRef[] {
	attr[104]});

	attr[109].setExpr(
ValueNothing.valueNothing);


	attr[109].setObserver(
	attr[108]
	);

	attr[110].setExpr(0);

	attr[110].setObserver(
	attr[104]
	);

	attr[111].setExpr(
ValueNothing.valueNothing);

	attr[111].setObserver(
	attr[104]
	);

	// 113 starts as nothing.
	attr[113].setExpr(
ValueNothing.valueNothing);
    }


}
