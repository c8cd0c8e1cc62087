/*
 * Builds a form group holding two currency fields backed by account row lists plus a button, and
 * wires the rule network behind both fields. Each field owns a parallel block of attributes
 * (226–234 and 236–244): a row list, the accounts looked up from it, a refresh flag, a cached
 * balance, a negation flag and a kept value, from which the field's shown value is derived.
 * Changing a row list raises the refresh flag, which reloads the accounts and lets the balance be
 * fetched once and then cached. The button connects both fields to the same row-list result in one
 * step. buildRef must run after construction, because it visits the children the constructor
 * creates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group169:Group {
	public Group__BNOTE490__sid1__Group169() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children already exist when the
	/// single name is wrapped into the name array afterwards.
	/// </summary>
	public Group__BNOTE490__sid1__Group169(Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[] { name };
	}

	public Group__BNOTE490__sid1__Group169(Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo) 
	{
		// Three children: two currency row-list fields with node numbers 225 and 235, and a button
		// with node number 245.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f409,225,0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f420,235,0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f455,245);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but the flag below lets base.buildRef run
		// only once however often this method is called.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this group's rules are attached. The button
		// handler then binds the result of BKFieldConnectToRowManager(row list 230, attr 24 and
		// not attr 26) to locals. When local 0 is true, both fields get local 2 as their negation
		// flag and local 1 as their row list, and both values are set to 0. Otherwise the shared
		// action list runs.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// EventHandler
		eventHandler = new EventHandler[]
		{
	(new EventHandler("Button",
						null,
						0,

		new Expr[]
		{
	  new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
			new Expr[]{
			    new VariableAttr(attr[230]),
			    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
			
		new ActionList(
	  new ExprIf(new VariableLocal(0)				
		
		,
		new ActionList(
			new ActionAssign(attr[233],new VariableLocal(2),false),
					new ActionAssign(attr[230],new VariableLocal(1),false),
					new ActionAssign(attr[226],(Expr) ValueInt.New(0),true),
					new ActionAssign(attr[243],new VariableLocal(2),false),
					new ActionAssign(attr[240],new VariableLocal(1),false),
					new ActionAssign(attr[236],(Expr) ValueInt.New(0),true)),
			new ActionList(Cache.c1.ea18))
		)
		)
		}))
		};
		// Shown value: the kept value 234 while there are no accounts, nothing if the account list
		// is empty, else the cached balance 231, negated when 233 is set. Example: 227 false, 229
		// non-empty, 231 = 500 and 233 = 1 give -500; with 233 = 0 they give 500.
		attr[226].setExpr(
			new ExprIf(new VariableAttr(attr[227]),new VariableAttr(attr[234]),
	new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[229]))),ValueNothing.valueNothing,
	new ExprIf(new VariableAttr(attr[233]),new ExprUminusDouble(new VariableAttr(attr[231])),new VariableAttr(attr[231])))
	));
		attr[226].Decimals=0;
		// Runs on every change. A locked value clears both lists and resets the cache and negation
		// flag. The value is then copied into 234 when the field has no accounts, otherwise 234 is
		// cleared. This lets a typed value survive through the first branch of the formula above.
		attr[226].setRestriction(new Restriction(
			ValueInt.New(1),
		new Expr[]
		{
	  new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])),
	new ActionList(new ActionAssign(attr[229],new ExprList(),false),
		new ActionAssign(attr[230],new ExprList(),false),
		new ActionAssign(attr[232],(Expr) ValueInt.New(0),true),
		new ActionAssign(attr[233],(Expr) ValueInt.New(0),true)),
	new ActionList(Cache.c1.ea18)),

	new ExprIf(new ExprOrBool(new VariableAttr(attr[227]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[229])))),
	new ActionList(new ActionAssign(attr[234],new VariableAttr(attr[226]),false)),new ActionList(new ActionAssign(attr[234],ValueNothing.valueNothing,false)))
		}
		));
		// These attributes are notified whenever the value changes.
		attr[226].setObserver(new AttrRef[]
		{
	  attr[1097],
	  attr[1090],
	  attr[1088],
	  new AttrRefWithSelection(137,1101,2,7),
	  attr[1086],
	  attr[1395],
	  attr[1070]
		});
		// True exactly when the account list is empty. Its restriction resets the value to 0 once
		// accounts appear.
		attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
		attr[227].setRestriction(new Restriction(
			ValueInt.New(1)
	,
	new Expr[]
	{
		new ExprIf(new ExprNot(new VariableAttr(attr[227])),
			new ActionList(new ActionAssign(attr[226],(Expr) ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))
	}));
		attr[227].setObserver(attr[226]);
		// Refresh flag, starting at 0. While it is true, its restriction reloads the accounts from
		// row list 230. If the lookup returns none although the row list has entries and the value
		// is unlocked, one nothing entry is stored. Example: a lookup giving 0 accounts for a
		// 2-row list leaves 229 with length 1.
		attr[228].setExpr(0);
		attr[228].setRestriction(new Restriction(
		new VariableAttr(attr[228]),
		new Expr[]
		{

			 new ActionAssign(attr[229],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
		new Expr[]{
	    new VariableAttr(attr[230]),
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)

	
		,
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[230])),ValueInt.valueInt0)),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])),ValueInt.New(0))),

	new ActionList(new ActionAssign(attr[229],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))
		}
		));
		// Raising or lowering the flag makes the balance re-evaluate.
		attr[228].setObserver(new AttrRef[]
		{
	  attr[231]
		});
		// Starts empty, so 227 starts true and the value initially comes from 234.
		attr[229].setExpr(new ExprList());
		attr[229].setObserver(new AttrRef[]
		{
	  attr[227],
	  attr[226]
		});

		// Starts as a one-entry list. On each change, if the flag is already up, accounts are
		// reloaded at once with the same empty-list rule. The flag is then raised in either case,
		// so the balance refetches.
		attr[230].setExpr(new ExprList(Cache.c8.s3593));
		attr[230].setRestriction(new Restriction(
			ValueInt.New(1),
		new Expr[]
		{
	  new ExprIf(new VariableAttr(attr[228])
	,
	new ActionList(
		new ActionAssign(attr[229],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
		new Expr[]{
	    new VariableAttr(attr[230]),
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
	,
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[230])),ValueInt.valueInt0)),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])),ValueInt.New(0))),
	new ActionList(new ActionAssign(attr[229],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))
	),
	new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[228],(Expr) ValueInt.New(1),false)
		}
		));
		attr[230].setObserver(attr[231]);
		// With the flag and the indexed reference both true, the balance is fetched from the row
		// list with 0 as its second argument. Otherwise the cached 232 is returned.
		attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
		new Expr[]{
	    new VariableAttr(attr[230]),
	    ValueInt.valueInt0,
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[232])));
		// After a fetch, the flag is lowered and the balance copied into 232. Later evaluations
		// take the cached branch without calling out again until the row list changes.
		attr[231].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[228]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new Expr[]
		{
	  new ActionAssign(attr[228],(Expr) ValueInt.New(0),false),
		new ActionAssign(attr[232],new VariableAttr(attr[231]),false)
		}
		));
		attr[231].setObserver(new AttrRef[]
		{
	  attr[226]
		});
		// The cache starts as nothing, and a negation flag of 0 leaves the balance unnegated.
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].setObserver(attr[231]);
		attr[233].setExpr(0);
		attr[233].setObserver(attr[226]);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].setObserver(attr[226]);
		// The second field repeats the first field's rules on attributes 236–244.
		attr[236].setExpr(
			new ExprIf(new VariableAttr(attr[237]),new VariableAttr(attr[244]),
	new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[239]))),ValueNothing.valueNothing,
	new ExprIf(new VariableAttr(attr[243]),new ExprUminusDouble(new VariableAttr(attr[241])),new VariableAttr(attr[241])))
	));
		attr[236].Decimals=0;
		attr[236].setRestriction(new Restriction(
			ValueInt.New(1),
		new Expr[]
		{
	  new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])),
	new ActionList(new ActionAssign(attr[239],new ExprList(),false),
		new ActionAssign(attr[240],new ExprList(),false),
		new ActionAssign(attr[242],(Expr) ValueInt.New(0),true),
		new ActionAssign(attr[243],(Expr) ValueInt.New(0),true)),
	new ActionList(Cache.c1.ea18)),

	new ExprIf(new ExprOrBool(new VariableAttr(attr[237]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[239])))),
	new ActionList(new ActionAssign(attr[244],new VariableAttr(attr[236]),false)),new ActionList(new ActionAssign(attr[244],ValueNothing.valueNothing,false)))
		}
		));
		// The observer list matches the first field's except for the selection reference and the
		// last entry.
		attr[236].setObserver(new AttrRef[]
		{
	  attr[1097],
	  attr[1090],
	  attr[1088],
	  new AttrRefWithSelection(137,1099,2,7),
	  attr[1086],
	  attr[1395],
	  attr[1074]
		});
		attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
		attr[237].setRestriction(new Restriction(
			ValueInt.New(1)
	,
	new Expr[]
	{
		new ExprIf(new ExprNot(new VariableAttr(attr[237])),
			new ActionList(new ActionAssign(attr[236],(Expr) ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))
	}));
		attr[237].setObserver(attr[236]);
		attr[238].setExpr(0);
		attr[238].setRestriction(new Restriction(
		new VariableAttr(attr[238]),
		new Expr[]
		{

			 new ActionAssign(attr[239],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
		new Expr[]{
	    new VariableAttr(attr[240]),
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)

	
		,
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[240])),ValueInt.valueInt0)),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])),ValueInt.New(0))),

	new ActionList(new ActionAssign(attr[239],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))
		}
		));
		attr[238].setObserver(new AttrRef[]
		{
	  attr[241]
		});
		attr[239].setExpr(new ExprList());
		attr[239].setObserver(new AttrRef[]
		{
	  attr[237],
	  attr[236]
		});

		attr[240].setExpr(new ExprList(Cache.c8.s3593));
		attr[240].setRestriction(new Restriction(
			ValueInt.New(1),
		new Expr[]
		{
	  new ExprIf(new VariableAttr(attr[238])
	,
	new ActionList(
		new ActionAssign(attr[239],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
		new Expr[]{
	    new VariableAttr(attr[240]),
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
	,
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[240])),ValueInt.valueInt0)),
	new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])),ValueInt.New(0))),
	new ActionList(new ActionAssign(attr[239],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))
	),
	new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[238],(Expr) ValueInt.New(1),false)
		}
		));
		attr[240].setObserver(attr[241]);
		// The only rule difference from the first field: the balance lookup passes -1 instead of 0
		// as its second argument.
		attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
		new Expr[]{
	    new VariableAttr(attr[240]),
	    new ExprUminusInt(ValueInt.valueInt1),
	    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[242])));
		attr[241].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[238]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new Expr[]
		{
	  new ActionAssign(attr[238],(Expr) ValueInt.New(0),false),
		new ActionAssign(attr[242],new VariableAttr(attr[241]),false)
		}
		));
		attr[241].setObserver(new AttrRef[]
		{
	  attr[236]
		});
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].setObserver(attr[241]);
		attr[243].setExpr(0);
		attr[243].setObserver(attr[236]);
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(attr[236]);
		// Starts as nothing; this group attaches no rules or observers to it.
		attr[246].setExpr(ValueNothing.valueNothing);

	}
}/*Group__BNOTE490__sid1__Group169*/
