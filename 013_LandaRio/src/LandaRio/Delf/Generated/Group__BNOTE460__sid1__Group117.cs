/*
 * Sets up a form group with two currency account-row-list fields and a button, then wires two
 * matching attribute blocks, 134–142 and 144–152, that each compute a currency amount from a row
 * list. In each block, a change to the row list (138/148) sets a refresh flag (136/146). That flag
 * reloads the account list (137/147) through GetAccountsOnRowManager and lets the balance
 * attribute (139/149) call GetSaldoFromAccountRowList once, caching the result in 140/150. The
 * shown amount (134/144) reads that cache, negated when 141/151 is set, or reads the stored entry
 * 142/152 while 135/145 holds. The button handler fills both blocks' row lists and sign flags from
 * BKFieldConnectToRowManager and zeroes both amounts.
 */
using System;

namespace LandaRio.Delf.Generated
{

using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group117 : Group
{
    public Group__BNOTE460__sid1__Group117()
    {
   
    }

    public Group__BNOTE460__sid1__Group117(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo){
        // The chained constructor passes null names to the base, so the single name is wrapped
        // into an array only after the base has run.
        this.name = new String[]{name};
    }

    public Group__BNOTE460__sid1__Group117(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names,nodeNo)
    {
   
    // buildRef builds these three sub nodes in array order.
    subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f124, 133, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f80, 143, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f134, 153);
    }

    /// <summary>
    /// Builds sub nodes first, then installs the Button handler and wires every attribute's
    /// expression, restriction and observers. The handler binds the result of
    /// BKFieldConnectToRowManager into locals. When local 0 holds, it writes local 1 to both row
    /// lists (148, 138) and local 2 to both sign flags (151, 141), and assigns 0 to both amounts
    /// (144, 134).
    /// </summary>
    public override void buildRef()
    {
     	   Attr[] attr = formRoot.attr;
    	   Section[] node = formRoot.node;
    	   
        // Runs on every call, before the one-time base step below.
        initSubNodeHash();

        // The base part runs only once, but sub nodes and attributes below are rebuilt on each
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Build sub nodes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Local member initialization.
        // Initialize attributes.
        eventHandler = new EventHandler[1] { 
			new EventHandler("Button", null, 0, 
				 new Expr[1] {
new ExprLocBind(
new LocBind(3, 
new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2] {new VariableAttr(attr[148]),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[1] {new ExprIf(
new VariableLocal(0),
new ActionList(new Expr[6] {new ActionAssign(attr[151],new VariableLocal(2),false),
new ActionAssign(attr[148],new VariableLocal(1),false),
new ActionAssign(attr[144],
		ValueInt.New(0),true),
new ActionAssign(attr[141],new VariableLocal(2),false),
new ActionAssign(attr[138],new VariableLocal(1),false),
new ActionAssign(attr[134],
		ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea18))}))                }
			)
		}; 

            // The amount is the stored entry 142 while 135 holds. Otherwise it is nothing if 137
            // is empty, or 139 with its sign flipped when 141 is set. For example, a balance of
            // 250 with 141 set shows -250.
            attr[134].setExpr(
new ExprIf(
	new VariableAttr(attr[135]),
	new VariableAttr(attr[142]),
	new ExprIf(
		new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
				new VariableAttr(attr[137]))),
		ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr(attr[141]),
			new ExprUminusDouble(
				new VariableAttr(attr[139])),
			new VariableAttr(attr[139])))));
		// No decimal places are kept on this amount.
		attr[134].Decimals = 0;
		// When 134 is locked, both lists (137, 138) are cleared and 140 and 141 are reset to 0.
		// The second action copies 134 into 142 while 135 holds or 137 is empty, and clears 142
		// otherwise. This means the branch of 134's expression that reads 142 returns the value
		// last written to 134.
		attr[134].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[134])),
				new ActionList(new Expr[4] {new ActionAssign(attr[137],
									new ExprList(new Expr[0] { }),false),
new ActionAssign(attr[138],
									new ExprList(new Expr[0] { }),false),
new ActionAssign(attr[140],
		ValueInt.New(0),true),
new ActionAssign(attr[141],
		ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18)),new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[135]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[137])))),
					new ActionList(new Expr[1] {new ActionAssign(attr[142], 
		new VariableAttr(attr[134]),false)}),
					new ActionList(new Expr[1] {new ActionAssign(attr[142], 
		ValueNothing.valueNothing,false)}))}	
		));
		// Changes to 134 go to seven observers. Block 144 uses the same list, except for selection
		// target 951 and attr[821] in place of attr[823].
		attr[134].setObserver(new AttrRef[7] {attr[947],attr[917],attr[915],
new AttrRefWithSelection(134,
		 949, 2, 7),
attr[913],attr[823],attr[1378]});
		attr[135].setExpr(
new ExprNot(
	new ExprNotEmpty(
		new VariableAttr(attr[137]))));
		// Whenever 135 is false, 134 is assigned 0.
		attr[135].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {new ExprIf(
				new ExprNot(
					new VariableAttr(attr[135])),
				new ActionList(new Expr[1] {new ActionAssign(attr[134],
		ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18))}	
		));
		attr[135].setObserver(attr[134]);
		// The refresh flag starts at 0.
		attr[136].setExpr(
 0);
		// Guarded by the flag itself, so this runs only while a refresh is pending. It reloads 137
		// from the row list in 138. If that yields no accounts while 138 has rows and 134 is
		// unlocked, 137 becomes a one-element list holding nothing, so it is no longer empty. For
		// example, 2 rows in 138 with no accounts found give 137 a length of 1.
		attr[136].setRestriction(new Restriction(
			new VariableAttr(attr[136]),
			new Expr[2] {new ActionAssign(attr[137],
		new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[138]),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta170)   , false),new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[137])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[138])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[134])),
						ValueInt.New(0))),
				new ActionList(new Expr[1] {new ActionAssign(attr[137],
		new ExprList(new Expr[1] {ValueNothing.valueNothing})     , false)}     ),
				new ActionList(Cache.c1.ea18))}	
		));
		// Setting or clearing the flag makes 139 recompute.
		attr[136].setObserver(attr[139]);
		// The account list starts empty. Each change to it re-evaluates 135 and 134.
		attr[137].setExpr(
new ExprList(new Expr[0] { }));
		attr[137].setObserver(new AttrRef[2] {attr[135],attr[134]});
		// The row list starts as a one-element list of a cached constant.
		attr[138].setExpr(
new ExprList(new Expr[1] {Cache.c8.s3790}));
		// Runs on every change to 138. If a refresh is already pending, the account list is
		// reloaded at once. The flag is then set to 1 either way, so 139 will fetch a new balance.
		attr[138].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {new ExprIf(
				new VariableAttr(attr[136]),
				new ActionList(new Expr[2] {new ActionAssign(attr[137],
		new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[138]),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta170)   , false),
new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[137])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[138])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[134])),
							ValueInt.New(0))),
					new ActionList(new Expr[1] {new ActionAssign(attr[137],
		new ExprList(new Expr[1] {ValueNothing.valueNothing})     , false)}     ),
					new ActionList(Cache.c1.ea18))}	),
				new ActionList(Cache.c1.ea18)),new ActionAssign(attr[136],
		ValueInt.New(1),false)}	
		));
		attr[138].setObserver(attr[139]);
		// The balance is looked up only while the refresh flag and the indexed attribute both
		// hold. Otherwise the cached 140 is returned. This block passes -1 as the second argument,
		// while block 149 passes 0.
		attr[139].setExpr(
new ExprIf(
	new ExprAndBool(
		new VariableAttr(attr[136]),
		new VariableAttr(
			new AttrRefWithIndex(2, 
			40, 
			7,
			ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromAccountRowList",
		Type.typeCurrency,new Expr[3] {new VariableAttr(attr[138]),
new ExprUminusInt(
	ValueInt.valueInt1),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta185),
	new VariableAttr(attr[140])));
		// Under the same guard, the flag is cleared and the fresh balance is cached in 140. Later
		// evaluations then take the else branch and reuse the cache instead of calling the lookup
		// again.
		attr[139].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[136]),
				new VariableAttr(
					new AttrRefWithIndex(2, 
					40, 
					7,
					ValueInt.valueInt1))),
			new Expr[2] {new ActionAssign(attr[136],
		ValueInt.New(0),false),
new ActionAssign(attr[140],
		new VariableAttr(attr[139]),false)}	
		));
		attr[139].setObserver(attr[134]);
		// The cached balance starts as nothing and is filled by 139's restriction.
		attr[140].setExpr(
ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		// Sign flag, 0 by default. The Button handler writes it from BKFieldConnectToRowManager.
		attr[141].setExpr(
 0);
		attr[141].setObserver(attr[134]);
		// Stored entry that 134 shows while 135 holds. It is written by 134's restriction.
		attr[142].setExpr(
ValueNothing.valueNothing);
		attr[142].setObserver(attr[134]);
		// Second block: the same rules as 134–142, shifted by ten. It is driven by row list 148,
		// which the Button handler also passes to BKFieldConnectToRowManager.
		attr[144].setExpr(
new ExprIf(
	new VariableAttr(attr[145]),
	new VariableAttr(attr[152]),
	new ExprIf(
		new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
				new VariableAttr(attr[147]))),
		ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr(attr[151]),
			new ExprUminusDouble(
				new VariableAttr(attr[149])),
			new VariableAttr(attr[149])))));
		attr[144].Decimals = 0;
		// This mirrors 134's restriction: a lock clears 147, 148, 150 and 151, and 152 tracks 144
		// while 145 holds or 147 is empty.
		attr[144].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[144])),
				new ActionList(new Expr[4] {new ActionAssign(attr[147],
									new ExprList(new Expr[0] { }),false),
new ActionAssign(attr[148],
									new ExprList(new Expr[0] { }),false),
new ActionAssign(attr[150],
		ValueInt.New(0),true),
new ActionAssign(attr[151],
		ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18)),new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[145]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[147])))),
					new ActionList(new Expr[1] {new ActionAssign(attr[152], 
		new VariableAttr(attr[144]),false)}),
					new ActionList(new Expr[1] {new ActionAssign(attr[152], 
		ValueNothing.valueNothing,false)}))}	
		));
		attr[144].setObserver(new AttrRef[7] {attr[947],attr[917],attr[915],
new AttrRefWithSelection(134,
		 951, 2, 7),
attr[913],attr[821],attr[1378]});
		attr[145].setExpr(
new ExprNot(
	new ExprNotEmpty(
		new VariableAttr(attr[147]))));
		attr[145].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {new ExprIf(
				new ExprNot(
					new VariableAttr(attr[145])),
				new ActionList(new Expr[1] {new ActionAssign(attr[144],
		ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18))}	
		));
		attr[145].setObserver(attr[144]);
		attr[146].setExpr(
 0);
		// Pending-refresh reload of 147 from 148, with the same one-nothing fallback as 136.
		attr[146].setRestriction(new Restriction(
			new VariableAttr(attr[146]),
			new Expr[2] {new ActionAssign(attr[147],
		new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[148]),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta170)   , false),new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[147])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[148])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[144])),
						ValueInt.New(0))),
				new ActionList(new Expr[1] {new ActionAssign(attr[147],
		new ExprList(new Expr[1] {ValueNothing.valueNothing})     , false)}     ),
				new ActionList(Cache.c1.ea18))}	
		));
		attr[146].setObserver(attr[149]);
		attr[147].setExpr(
new ExprList(new Expr[0] { }));
		attr[147].setObserver(new AttrRef[2] {attr[145],attr[144]});
		attr[148].setExpr(
new ExprList(new Expr[1] {Cache.c8.s3790}));
		// Every change to 148 leaves flag 146 set. A reload happens only if the flag was already
		// set.
		attr[148].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {new ExprIf(
				new VariableAttr(attr[146]),
				new ActionList(new Expr[2] {new ActionAssign(attr[147],
		new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[148]),
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta170)   , false),
new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[147])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[148])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[144])),
							ValueInt.New(0))),
					new ActionList(new Expr[1] {new ActionAssign(attr[147],
		new ExprList(new Expr[1] {ValueNothing.valueNothing})     , false)}     ),
					new ActionList(Cache.c1.ea18))}	),
				new ActionList(Cache.c1.ea18)),new ActionAssign(attr[146],
		ValueInt.New(1),false)}	
		));
		attr[148].setObserver(attr[149]);
		// The only difference from 139 is the second lookup argument, 0 instead of -1.
		attr[149].setExpr(
new ExprIf(
	new ExprAndBool(
		new VariableAttr(attr[146]),
		new VariableAttr(
			new AttrRefWithIndex(2, 
			40, 
			7,
			ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromAccountRowList",
		Type.typeCurrency,new Expr[3] {new VariableAttr(attr[148]),
	ValueInt.valueInt0,
new ExprAndBool(
	new VariableAttr(attr[24]),
	new ExprNot(
		new VariableAttr(attr[26])))},Cache.c1.ta185),
	new VariableAttr(attr[150])));
		// This clears flag 146 and caches the balance in 150, so the lookup runs once per row list
		// change.
		attr[149].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[146]),
				new VariableAttr(
					new AttrRefWithIndex(2, 
					40, 
					7,
					ValueInt.valueInt1))),
			new Expr[2] {new ActionAssign(attr[146],
		ValueInt.New(0),false),
new ActionAssign(attr[150],
		new VariableAttr(attr[149]),false)}	
		));
		attr[149].setObserver(attr[144]);
		attr[150].setExpr(
ValueNothing.valueNothing);
		attr[150].setObserver(attr[149]);
		attr[151].setExpr(
 0);
		attr[151].setObserver(attr[144]);
		attr[152].setExpr(
ValueNothing.valueNothing);
		attr[152].setObserver(attr[144]);
		// 154 only gets an initial value of nothing here. It has no restriction or observers.
		attr[154].setExpr(
ValueNothing.valueNothing);
    }
}
}

#pragma warning restore 109
