/*
 * Builds one form group holding a button and two currency fields, then wires the rules that tie
 * each currency field to an account list and a balance. Construction only creates the three
 * sub-sections; buildRef must run afterwards, because every rule reads and writes the form's
 * shared attribute table by index. Attributes 183 to 191 serve the first currency field and 193 to
 * 201 the second, in the same shape: a key list feeds an account lookup, a flag triggers a balance
 * fetch, and the shown amount picks a manual value, nothing, or the balance, possibly negated. The
 * button handler calls an external connector and, when it succeeds, writes the connector's results
 * into both fields' key lists and sign flags.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE225__sid1__Group4 : Group
{
	public Group__BNOTE225__sid1__Group4() : base()
	{
	}
	// Normal constructor
	public Group__BNOTE225__sid1__Group4( Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null,  nodeNo)
	{
		 // The chained constructor passed null names to the base, so this assignment is what sets
		 // the name, as a one-element array.
		 string[] copyName;
		 string[] nameX=new string[]{name} ;
		 copyName=nameX;
	 	 this.name=copyName;
	}
	
	// Normal constructor
	public Group__BNOTE225__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names,  nodeNo)
	{
 		// Slot 0 is the button (node 180); slots 1 and 2 are the currency fields at nodes 182 and
 		// 192, whose attributes buildRef configures.
 		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 180);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f83, 182, 0);
		subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f85, 192, 0);
	}

	public override void buildRef()
	{
		// N is the form-wide attribute table, and N[611] is read below, so it must hold at least
		// 612 entries.
		Attr[] N=formRoot.attr;
		Section[] B=formRoot.node;
		base.initSubNodeHash();
		// Base wiring runs only on the first call; sub-node hashing, each sub-node's buildRef and
		// every rule below are redone on each call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		int i=0;
		while(i<subNode.Length)
		{
			subNode[i].buildRef();
			i=i+1;
		}
		// The Button handler passes key list N[197] and the flag N[24] && !N[26] to
		// BKFieldConnectToRowManager and binds its result to locals. If local 0 is true, local 1
		// becomes both key lists (N[197], N[187]), local 2 both sign flags (N[200], N[190]), and
		// both amounts are reset to 0.
		eventHandler= new EventHandler[1]{new EventHandler("Button",(Type[])null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(N[197]),new ExprAndBool(new VariableAttr(N[24]),new ExprNot(new VariableAttr(N[26])))} ,Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[6]{new ActionAssign(N[200],new VariableLocal(2),false),new ActionAssign(N[197],new VariableLocal(1),false),new ActionAssign(N[193],ValueInt.New(0),true),new ActionAssign(N[190],new VariableLocal(2),false),new ActionAssign(N[187],new VariableLocal(1),false),new ActionAssign(N[183],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
		N[181].setExpr(ValueNothing.valueNothing);
		// With accounts, N[186] non-empty, sign flag N[190] = 1 and balance N[188] = 250, this
		// yields -250. With no accounts (N[184]), the manual value in N[191] is shown.
		N[183].setExpr(new ExprIf(new VariableAttr(N[184]),new VariableAttr(N[191]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(N[186]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(N[190]),new ExprUminusDouble(new VariableAttr(N[188])),new VariableAttr(N[188])))));
		N[183].Decimals=0;
		// If the amount is locked, the account list, cached balance and sign flag are cleared. The
		// amount is then copied to N[191] only while there are no accounts, so a manual entry
		// survives later recomputation.
		N[183].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(N[183])),new ActionList(new Expr[3]{new ActionAssign(N[186],new ExprList(new Expr[0]
		),false),new ActionAssign(N[189],ValueInt.New(0),true),new ActionAssign(N[190],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(N[184]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(N[186])))),new ActionList(new Expr[1]{new ActionAssign(N[191],new VariableAttr(N[183]),false)}),new ActionList(new Expr[1]{new ActionAssign(N[191],ValueNothing.valueNothing,false)}))}));
		N[183].setObserver(new AttrRef[4]{N[611],N[591],N[552],N[515]});
		// True when the account list is empty; when accounts exist, the restriction forces the
		// amount back to 0.
		N[184].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(N[186]))));
		N[184].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(N[184])),new ActionList(new Expr[1]{new ActionAssign(N[183],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		N[184].setObserver(N[183]);
		N[185].setExpr(0);
		// N[185] flags a pending refresh. While it is set, accounts are looked up from the key
		// list. If none are found for a non-empty key list and the amount is not locked, a
		// one-element list is stored instead, so the length is no longer zero.
		N[185].setRestriction(new Restriction(new VariableAttr(N[185]),new Expr[2]{new ActionAssign(N[186],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(N[187]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(N[186])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(N[187])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(N[183])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(N[186],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		N[185].setObserver(new AttrRef[1]{N[188]});
		N[186].setExpr(new ExprList(new Expr[0]
		));
		N[186].setObserver(new AttrRef[2]{N[184],N[183]});
		// The default key list holds two cached strings.
		N[187].setExpr(new ExprList(new Expr[2]{Cache.c4.s1985,Cache.c7.s3333}));
		// Any key-list change repeats the lookup when the flag is already set, then sets the flag
		// to 1, so the next balance evaluation fetches afresh.
		N[187].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(N[185]),new ActionList(new Expr[2]{new ActionAssign(N[186],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(N[187]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(N[186])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(N[187])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(N[183])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(N[186],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(N[185],ValueInt.New(1),false)}));
		N[187].setObserver(N[188]);
		// While the flag is set and the indexed attribute (2,38,7,1) is true, the balance is
		// fetched with -1 as second argument. Otherwise the cached N[189] is used.
		N[188].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(N[185]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(N[187]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)} ,Cache.c1.ta185),new VariableAttr(N[189])));
		// After a fetch, the flag is cleared and the result cached in N[189], so later evaluations
		// reuse it until the key list changes.
		N[188].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(N[185]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(N[185],ValueInt.New(0),false),new ActionAssign(N[189],new VariableAttr(N[188]),false)}));
		N[188].setObserver(new AttrRef[1]{N[183]});
		N[189].setExpr(ValueNothing.valueNothing);
		N[189].setObserver(N[188]);
		// Defaulting to 1 means the first field shows the negated balance until the connector or a
		// lock changes it.
		N[190].setExpr(1);
		N[190].setObserver(N[183]);
		N[191].setExpr(ValueNothing.valueNothing);
		N[191].setObserver(N[183]);
		// Same rules as N[183] for the second field, over N[194] to N[201].
		N[193].setExpr(new ExprIf(new VariableAttr(N[194]),new VariableAttr(N[201]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(N[196]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(N[200]),new ExprUminusDouble(new VariableAttr(N[198])),new VariableAttr(N[198])))));
		N[193].Decimals=0;
		N[193].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(N[193])),new ActionList(new Expr[3]{new ActionAssign(N[196],new ExprList(new Expr[0]
		),false),new ActionAssign(N[199],ValueInt.New(0),true),new ActionAssign(N[200],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(N[194]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(N[196])))),new ActionList(new Expr[1]{new ActionAssign(N[201],new VariableAttr(N[193]),false)}),new ActionList(new Expr[1]{new ActionAssign(N[201],ValueNothing.valueNothing,false)}))}));
		N[193].setObserver(new AttrRef[5]{N[611],N[591],N[567],N[552],N[513]});
		N[194].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(N[196]))));
		N[194].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(N[194])),new ActionList(new Expr[1]{new ActionAssign(N[193],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		N[194].setObserver(N[193]);
		N[195].setExpr(0);
		N[195].setRestriction(new Restriction(new VariableAttr(N[195]),new Expr[2]{new ActionAssign(N[196],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(N[197]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(N[196])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(N[197])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(N[193])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(N[196],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		N[195].setObserver(new AttrRef[1]{N[198]});
		N[196].setExpr(new ExprList(new Expr[0]
		));
		N[196].setObserver(new AttrRef[2]{N[194],N[193]});
		N[197].setExpr(new ExprList(new Expr[2]{Cache.c4.s1985,Cache.c7.s3333}));
		N[197].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(N[195]),new ActionList(new Expr[2]{new ActionAssign(N[196],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(N[197]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(N[196])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(N[197])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(N[193])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(N[196],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(N[195],ValueInt.New(1),false)}));
		N[197].setObserver(N[198]);
		// Differs from N[188] only in passing 0 instead of -1 as the balance function's second
		// argument.
		N[198].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(N[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(N[197]),ValueInt.valueInt0,ValueInt.New(0)} ,Cache.c1.ta185),new VariableAttr(N[199])));
		N[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(N[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(N[195],ValueInt.New(0),false),new ActionAssign(N[199],new VariableAttr(N[198]),false)}));
		N[198].setObserver(new AttrRef[1]{N[193]});
		N[199].setExpr(ValueNothing.valueNothing);
		N[199].setObserver(N[198]);
		// As with N[190], this default of 1 negates the second field's balance.
		N[200].setExpr(1);
		N[200].setObserver(N[193]);
		// Holds the second field's manual amount, kept while it has no accounts.
		N[201].setExpr(ValueNothing.valueNothing);
		N[201].setObserver(N[193]);
	}

}
